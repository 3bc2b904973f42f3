/*
 * Exposes an application record as typed properties over the string values held by
 * ExtensibleObjectBase. ApplyID, CommID and IsDelete are parsed from text on each read. The sign,
 * user code and date are returned as stored text. Null or empty text reads as 0 or null.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Hostel
{
    [Serializable]
    public class TbHostelExitApply : ExtensibleObjectBase
    {
        public TbHostelExitApply()
        {
        }
        /// <summary>
        /// Deserialization constructor; it leaves all loading to the base Deserialize method.
        /// </summary>
        public TbHostelExitApply(SerializationInfo info, StreamingContext context)
        {
            this.Deserialize(info, context);
        }


        public long ApplyID
        {
            get
            {
                // Nothing is cached: each read parses the stored text again, so a value written
                // through SetValue is seen on the next access.
                if (this.GetValue("ApplyID") != null && this.GetValue("ApplyID") != "")
                    return Convert.ToInt64(this.GetValue("ApplyID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("ApplyID", value.ToString());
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
        public string ApplySign
        {
            get
            {
                // ApplySign is not parsed or checked against any set of values; whatever non-empty
                // text was stored comes back unchanged.
                if (this.GetValue("ApplySign") != null && this.GetValue("ApplySign") != "")
                    return this.GetValue("ApplySign");
                else
                    return null;
            }
            set
            {
                this.SetValue("ApplySign", value);
            }
        }
        public string ApplyUserCode
        {
            get
            {
                if (this.GetValue("ApplyUserCode") != null && this.GetValue("ApplyUserCode") != "")
                    return this.GetValue("ApplyUserCode");
                else
                    return null;
            }
            set
            {
                this.SetValue("ApplyUserCode", value);
            }
        }
        public string ApplyDate
        {
            get
            {
                // Because the date is text, a value such as "abc" is accepted by the setter and
                // returned by the getter without error, unlike the numeric properties.
                if (this.GetValue("ApplyDate") != null && this.GetValue("ApplyDate") != "")
                    return this.GetValue("ApplyDate");
                else
                    return null;
            }
            set
            {
                this.SetValue("ApplyDate", value);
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
                // The int is written with value.ToString(), so -1 is stored as "-1" and read back
                // as -1.
                this.SetValue("IsDelete", value.ToString());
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
