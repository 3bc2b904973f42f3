/*
 * Models one record of thirteen fields as typed properties over string values that the inherited
 * ExtensibleObjectBase keeps by key. InfoID, CorpSID and IsLook are numeric and read through
 * Convert, giving 0 when the stored text is null or empty. The ten text properties return the
 * stored string or null, with SQLEx also counting blank text as empty. Setters write through
 * SetValue, numbers as their ToString() text, so one key literal per property links reads and
 * writes.
 */
using System;
using System.Data;
using KernelDev.DataAccess;
using System.Xml.Serialization;

namespace DBComTables.Corp
{
    /// <summary>
    /// LeaveWord 的摘要说明
    /// </summary>
    [Serializable]
    public class TbCorpLeaveWord : ExtensibleObjectBase
    {
        #region Constructors


        public TbCorpLeaveWord() { }


        public TbCorpLeaveWord(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Restoring state is left to base.Deserialize; this constructor adds nothing.
            base.Deserialize(info, context);
        }

        #endregion

        #region Properties
        public Int64 InfoID
        {
            get
            {
                if (base.GetValue("InfoID") != null && base.GetValue("InfoID") != "")
                {
                    // InfoID and CorpSID both parse as Int64, so "9000000000" reads back as
                    // 9000000000.
                    return Convert.ToInt64(base.GetValue("InfoID").ToString());
                }
                return 0;
            }
            set
            {
                base.SetValue("InfoID", value.ToString());
            }
        }
        public Int64 CorpSID
        {
            get
            {
                if (base.GetValue("CorpSID") != null && base.GetValue("CorpSID") != "")
                {
                    return Convert.ToInt64(base.GetValue("CorpSID").ToString());
                }
                return 0;
            }
            set
            {
                // Stores the Int64 as text, which the getter converts again on every read.
                base.SetValue("CorpSID", value.ToString());
            }
        }
        /// <summary>
        /// 33 标题 
        /// </summary>
        public string Heading
        {
            get
            {
                if (base.GetValue("Heading") != null && base.GetValue("Heading") != "")
                {
                    return (base.GetValue("Heading"));
                }
                return null;
            }
            set
            {
                // Passes the string on unchanged; no trimming or length check happens on write.
                base.SetValue("Heading", value);
            }
        }
        /// <summary>
        /// 33 留言日期 
        /// </summary>
        public string LeaveDate
        {
            get
            {
                if (base.GetValue("LeaveDate") != null && base.GetValue("LeaveDate") != "")
                {
                    // Kept and returned as text; no date parsing or ordering check takes place.
                    return (base.GetValue("LeaveDate"));
                }
                return null;
            }
            set
            {
                base.SetValue("LeaveDate", value);
            }
        }
        /// <summary>
        /// 33 信息来源 
        /// </summary>
        public string InfoSource
        {
            get
            {
                if (base.GetValue("InfoSource") != null && base.GetValue("InfoSource") != "")
                {
                    // The getter returns the stored text itself; spaces around it are kept.
                    return (base.GetValue("InfoSource"));
                }
                return null;
            }
            set
            {
                base.SetValue("InfoSource", value);
            }
        }
        /// <summary>
        /// 33 留言单位 
        /// </summary>
        public string LUserCorp
        {
            get
            {
                if (base.GetValue("LUserCorp") != null && base.GetValue("LUserCorp") != "")
                {
                    return (base.GetValue("LUserCorp"));
                }
                return null;
            }
            set
            {
                base.SetValue("LUserCorp", value);
            }
        }
        /// <summary>
        /// 33 留言姓名 
        /// </summary>
        public string LUserName
        {
            get
            {
                if (base.GetValue("LUserName") != null && base.GetValue("LUserName") != "")
                {
                    // GetValue runs up to three times for this key on each read.
                    return (base.GetValue("LUserName"));
                }
                return null;
            }
            set
            {
                base.SetValue("LUserName", value);
            }
        }
        /// <summary>
        /// 33 留言人电话 
        /// </summary>
        public string LUserTel
        {
            get
            {
                if (base.GetValue("LUserTel") != null && base.GetValue("LUserTel") != "")
                {
                    // Returned as text, so leading zeros or separators in the stored value are
                    // kept.
                    return (base.GetValue("LUserTel"));
                }
                return null;
            }
            set
            {
                base.SetValue("LUserTel", value);
            }
        }
        /// <summary>
        /// 33 留言人邮箱 
        /// </summary>
        public string LUserEmail
        {
            get
            {
                if (base.GetValue("LUserEmail") != null && base.GetValue("LUserEmail") != "")
                {
                    // No format check is made; any non-empty text is returned.
                    return (base.GetValue("LUserEmail"));
                }
                return null;
            }
            set
            {
                base.SetValue("LUserEmail", value);
            }
        }
        /// <summary>
        /// 0 浏览量 
        /// </summary>
        public int IsLook
        {
            get
            {
                // IsLook is an Int32 count: a missing value reads as 0, and "12" reads as 12.
                if (base.GetValue("IsLook") != null && base.GetValue("IsLook") != "")
                {
                    // Text outside Int32 range, such as "3000000000", throws OverflowException
                    // here.
                    return Convert.ToInt32(base.GetValue("IsLook").ToString());
                }
                return 0;
            }
            set
            {
                // The setter replaces the stored value, so raising the count means reading it,
                // adding, then writing the sum.
                base.SetValue("IsLook", value.ToString());
            }
        }
        /// <summary>
        /// 33 留言内容 
        /// </summary>
        public string InfoContent
        {
            get
            {
                if (base.GetValue("InfoContent") != null && base.GetValue("InfoContent") != "")
                {
                    return (base.GetValue("InfoContent"));
                }
                return null;
            }
            set
            {
                base.SetValue("InfoContent", value);
            }
        }
        /// <summary>
        /// 33 回复 
        /// </summary>
        public string LeaveBack
        {
            get
            {
                if (base.GetValue("LeaveBack") != null && base.GetValue("LeaveBack") != "")
                {
                    // An unset LeaveBack reads as null, the same as one set to an empty string.
                    return (base.GetValue("LeaveBack"));
                }
                return null;
            }
            set
            {
                base.SetValue("LeaveBack", value);
            }
        }
        /// <summary>
        /// 33 SQL扩展字段 
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Only SQLEx trims before testing, so "   " is treated as empty, while other text
                // is returned untrimmed.
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                {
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
