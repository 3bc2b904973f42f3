/*
 * Wraps one record of five fields as typed properties over string values held by key in the
 * inherited ExtensibleObjectBase. IID and CorpID convert the stored text with Convert and read 0
 * when it is null or empty. MessAge, SendDate and SQLEx return the stored string or null, and
 * SQLEx also treats blank text as empty. Setters write through SetValue, the numbers as ToString()
 * text.
 */
using System;
using System.Data;
using KernelDev.DataAccess;
using System.Xml.Serialization;

namespace DBComTables.Corp
{
    /// <summary>
    /// LeaveMessage 的摘要说明
    /// </summary>
    [Serializable]
    public class TbCorpLeaveMessage : ExtensibleObjectBase
    {
        #region Constructors


        public TbCorpLeaveMessage() { }


        public TbCorpLeaveMessage(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        #endregion

        #region Properties
        /// <summary>
        /// 0 公司留言编号 
        /// </summary>
        public Int64 IID
        {
            get
            {
                if (base.GetValue("IID") != null && base.GetValue("IID") != "")
                {
                    // "17" gives 17; non-numeric text throws FormatException, and values outside
                    // Int64 throw OverflowException.
                    return Convert.ToInt64(base.GetValue("IID").ToString());
                }
                return 0;
            }
            set
            {
                base.SetValue("IID", value.ToString());
            }
        }
        /// <summary>
        /// 0 公司编号 
        /// </summary>
        public int CorpID
        {
            get
            {
                if (base.GetValue("CorpID") != null && base.GetValue("CorpID") != "")
                {
                    // CorpID uses Int32, so it accepts values up to 2147483647, while IID takes
                    // Int64 values.
                    return Convert.ToInt32(base.GetValue("CorpID").ToString());
                }
                return 0;
            }
            set
            {
                base.SetValue("CorpID", value.ToString());
            }
        }
        /// <summary>
        /// 33 留言 
        /// </summary>
        public string MessAge
        {
            get
            {
                if (base.GetValue("MessAge") != null && base.GetValue("MessAge") != "")
                {
                    // The key is spelled "MessAge" with a capital A, and the getter and setter
                    // both use that exact spelling.
                    return (base.GetValue("MessAge"));
                }
                return null;
            }
            set
            {
                base.SetValue("MessAge", value);
            }
        }
        /// <summary>
        /// 33 留言时间 
        /// </summary>
        public string SendDate
        {
            get
            {
                if (base.GetValue("SendDate") != null && base.GetValue("SendDate") != "")
                {
                    // SendDate is returned as raw text; no date parsing happens.
                    return (base.GetValue("SendDate"));
                }
                return null;
            }
            set
            {
                base.SetValue("SendDate", value);
            }
        }
        /// <summary>
        /// 33 SQL扩展字段 
        /// </summary>
        public string SQLEx
        {
            get
            {
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                {
                    // Blank text such as "  " reads as null because of the Trim in the test, yet
                    // the untrimmed value is what gets returned.
                    return (base.GetValue("SQLEx"));
                }
                return null;
            }
            set
            {
                base.SetValue("SQLEx", value);
            }
        }


        #endregion
    }
}
