/*
 * Ties a CommID to a RoomState under an IID. The ids and state are parsed as long or int from
 * string values kept by ExtensibleObjectBase, and SQLEx is kept as text. Null or empty values read
 * as 0 or null.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    [Serializable]
    public class TbTELTEVIARoomStateComm : ExtensibleObjectBase
    {
        public TbTELTEVIARoomStateComm()
        {
        }
        /// <summary>
        /// Deserialization constructor; values arrive only through the base Deserialize call.
        /// </summary>
        public TbTELTEVIARoomStateComm(SerializationInfo info, StreamingContext context)
        {
            this.Deserialize(info, context);
        }


        public long IID
        {
            get
            {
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
                // CommID and RoomState are both ints, so text such as "2147483648" passes the
                // empty check and then makes Convert.ToInt32 throw OverflowException.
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
                // Writes value.ToString(), so RoomState 0 is stored as "0" and reads back as 0,
                // the same as a value never set.
                this.SetValue("RoomState", value.ToString());
            }
        }
        public string SQLEx
        {
            get
            {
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
