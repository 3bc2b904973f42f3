/*
 * Holds a record of ids (IID, CommID, CustID, RoomID), two state ints (RoomState and
 * NewRoomState), and a user code, date and memo as text. All of these are typed views over
 * ExtensibleObjectBase string values, parsed or returned on each read. Null or empty text reads as
 * 0 or null.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    [Serializable]
    public class TbTELTEVIARoomStateHis : ExtensibleObjectBase
    {
        public TbTELTEVIARoomStateHis()
        {
        }
        /// <summary>
        /// Serialization constructor; values come only from the base Deserialize call.
        /// </summary>
        public TbTELTEVIARoomStateHis(SerializationInfo info, StreamingContext context)
        {
            this.Deserialize(info, context);
        }


        public long IID
        {
            get
            {
                // IID is parsed as a long on each read. Null or empty text gives 0, the same as a
                // stored "0".
                if (this.GetValue("IID") != null && this.GetValue("IID") != "")
                    return Convert.ToInt64(this.GetValue("IID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("IID", value.ToString());
            }
        }
        public int CommID
        {
            get
            {
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                    return Convert.ToInt32(this.GetValue("CommID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("CommID", value.ToString());
            }
        }
        public long CustID
        {
            get
            {
                // CustID and RoomID are longs while CommID here is an int, so the text
                // "3000000000" reads fine in CustID but throws OverflowException in CommID.
                if (this.GetValue("CustID") != null && this.GetValue("CustID") != "")
                    return Convert.ToInt64(this.GetValue("CustID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("CustID", value.ToString());
            }
        }
        public long RoomID
        {
            get
            {
                if (this.GetValue("RoomID") != null && this.GetValue("RoomID") != "")
                    return Convert.ToInt64(this.GetValue("RoomID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("RoomID", value.ToString());
            }
        }
        public int NewRoomState
        {
            get
            {
                // NewRoomState and RoomState use separate keys, so setting one never changes the
                // other and each must be set on its own.
                if (this.GetValue("NewRoomState") != null && this.GetValue("NewRoomState") != "")
                    return Convert.ToInt32(this.GetValue("NewRoomState").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("NewRoomState", value.ToString());
            }
        }
        public int RoomState
        {
            get
            {
                if (this.GetValue("RoomState") != null && this.GetValue("RoomState") != "")
                    return Convert.ToInt32(this.GetValue("RoomState").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("RoomState", value.ToString());
            }
        }
        public string UserCode
        {
            get
            {
                // UserCode is returned as stored text, and an empty string reads as null.
                if (this.GetValue("UserCode") != null && this.GetValue("UserCode") != "")
                    return this.GetValue("UserCode");
                else
                    return null;
            }
            set
            {
                this.SetValue("UserCode", value);
            }
        }
        public string ChangeDate
        {
            get
            {
                // ChangeDate is plain text with no date type or format imposed, so any non-empty
                // text set here comes back unchanged.
                if (this.GetValue("ChangeDate") != null && this.GetValue("ChangeDate") != "")
                    return this.GetValue("ChangeDate");
                else
                    return null;
            }
            set
            {
                this.SetValue("ChangeDate", value);
            }
        }
        public string ChangeMemo
        {
            get
            {
                // A memo of only spaces is not treated as empty here; it is returned as stored.
                if (this.GetValue("ChangeMemo") != null && this.GetValue("ChangeMemo") != "")
                    return this.GetValue("ChangeMemo");
                else
                    return null;
            }
            set
            {
                this.SetValue("ChangeMemo", value);
            }
        }
        public string SQLEx
        {
            get
            {
                // This is the one getter in the class that trims first, so a blank SQLEx reads as
                // null.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                    return this.GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                this.SetValue("SQLEx", value);
            }
        }
    }
}
