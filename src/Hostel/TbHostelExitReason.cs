/*
 * Exposes a reason row as typed properties over string values in ExtensibleObjectBase. ReasonCode,
 * ReasonName and ReasonMemo are text. CommID and ResonSNum are ints parsed on each read. Null or
 * empty text reads as null or 0.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Hostel
{
    [Serializable]
    public class TbHostelExitReason : ExtensibleObjectBase
    {
        public TbHostelExitReason()
        {
        }
        /// <summary>
        /// Passes the serialization data to the base Deserialize; no property is set directly.
        /// </summary>
        public TbHostelExitReason(SerializationInfo info, StreamingContext context)
        {
            this.Deserialize(info, context);
        }


        public string ReasonCode
        {
            get
            {
                // ReasonCode is kept as text, so a stored "01" comes back as "01" and is a
                // different value from "1".
                if (this.GetValue("ReasonCode") != null && this.GetValue("ReasonCode") != "")
                    return this.GetValue("ReasonCode");
                else
                    return null;
            }
            set
            {
                this.SetValue("ReasonCode", value);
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
        public string ReasonName
        {
            get
            {
                if (this.GetValue("ReasonName") != null && this.GetValue("ReasonName") != "")
                    return this.GetValue("ReasonName");
                else
                    return null;
            }
            set
            {
                this.SetValue("ReasonName", value);
            }
        }
        public int ResonSNum
        {
            get
            {
                // ResonSNum is parsed as Int32, so a stored "12" reads as 12. An empty value reads
                // as 0, which cannot be told apart from an explicit 0.
                if (this.GetValue("ResonSNum") != null && this.GetValue("ResonSNum") != "")
                    return Convert.ToInt32(this.GetValue("ResonSNum").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("ResonSNum", value.ToString());
            }
        }
        public string ReasonMemo
        {
            get
            {
                if (this.GetValue("ReasonMemo") != null && this.GetValue("ReasonMemo") != "")
                    return this.GetValue("ReasonMemo");
                else
                    return null;
            }
            set
            {
                this.SetValue("ReasonMemo", value);
            }
        }
        public string SQLEx
        {
            get
            {
                // This check trims first, so "  " reads as null, while a non-blank value keeps its
                // spaces.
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
