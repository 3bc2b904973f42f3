/*
 * Holds one record as string values kept by the ExtensibleObjectBase base class, under keys
 * spelled the same as the property names, and exposes them as typed properties. Numeric getters
 * parse the stored text each time they are read and fall back to 0 when it is null or empty.
 * String getters fall back to null in the same case. Setters turn numbers into text with ToString
 * before storing, so every value reaches the base as a string.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Hostel
{
    [Serializable]
    public class TbHostelCostStanSetting : ExtensibleObjectBase
    {
        public TbHostelCostStanSetting()
        {
        }
        /// <summary>
        /// Serialization constructor: it passes the SerializationInfo and StreamingContext to the
        /// base class's Deserialize and sets no property itself, so values arrive only through that
        /// call.
        /// </summary>
        public TbHostelCostStanSetting(SerializationInfo info, StreamingContext context)
        {
            this.Deserialize(info, context);
        }


        public long IID
        {
            get
            {
                // GetValue is called up to three times per read. A stored "0" and a missing value
                // both read as 0, so 0 cannot tell an unset IID from one set to zero.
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
        /// <summary>
        /// Unlike the other classes in this namespace, CommID here is a long, so a stored
        /// "3000000000" reads back intact instead of overflowing.
        /// </summary>
        public long CommID
        {
            get
            {
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                    return Convert.ToInt64(this.GetValue("CommID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("CommID", value.ToString());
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
        public long StanID
        {
            get
            {
                if (this.GetValue("StanID") != null && this.GetValue("StanID") != "")
                    return Convert.ToInt64(this.GetValue("StanID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("StanID", value.ToString());
            }
        }
        public int IsDelete
        {
            get
            {
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                    return Convert.ToInt32(this.GetValue("IsDelete").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("IsDelete", value.ToString());
            }
        }
        public string ChangeDate
        {
            get
            {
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
        public string SQLEx
        {
            get
            {
                // Only this getter trims before its empty test, so "   " reads as null here, while
                // a non-blank value is returned with its spaces.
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
