/*
 * Maps one news record keyed by an integer CommID onto a serializable object. Each property wraps
 * a text value held by the inherited GetValue and SetValue under the property's own name. Numbers
 * are parsed with Convert on every read and written back as decimal text. Null or empty text reads
 * as 0 for numbers and as null for text. The serialization constructor restores values through the
 * inherited Deserialize.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Sys
{
    [Serializable]
    public class TbSysCommNews : ExtensibleObjectBase
    {
        #region Constractor

        public TbSysCommNews()
        {
        }

        #endregion

        #region Object Data Mapped

        /// <summary>
        /// 序列化构造函数
        /// </summary>
        public TbSysCommNews(SerializationInfo info, StreamingContext context)
        {
            // Hands both arguments to the inherited Deserialize, which supplies the values the
            // getters below read.
            this.Deserialize(info, context);
        }

        public Int64 InfoID
        {
            get
            {
                if (GetValue("InfoID") != null && GetValue("InfoID") != "")
                {
                    // Convert.ToInt64 turns "250" into 250. Text that is not an integer throws
                    // FormatException. Null or empty yields 0.
                    return Convert.ToInt64(GetValue("InfoID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("InfoID", value.ToString()); }
        }

        public Int32 CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    // Parsed as Int32, so stored text above 2147483647 throws OverflowException
                    // rather than wrapping.
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("CommID", value.ToString()); }
        }

        public string Heading
        {
            get
            {
                if (GetValue("Heading") != null && GetValue("Heading") != "")
                {
                    return GetValue("Heading");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("Heading", value); }
        }

        public string IssueDate
        {
            get
            {
                // The issue date stays text and is never parsed here, so any format the writer
                // used comes back unchanged.
                if (GetValue("IssueDate") != null && GetValue("IssueDate") != "")
                {
                    return GetValue("IssueDate");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("IssueDate", value); }
        }

        public string InfoSource
        {
            get
            {
                if (GetValue("InfoSource") != null && GetValue("InfoSource") != "")
                {
                    return GetValue("InfoSource");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("InfoSource", value); }
        }

        public string InfoType
        {
            get
            {
                // Returned as text, so a type code such as "02" keeps its leading zero.
                if (GetValue("InfoType") != null && GetValue("InfoType") != "")
                {
                    return GetValue("InfoType");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("InfoType", value); }
        }

        public Int32 IsAudit
        {
            get
            {
                if (GetValue("IsAudit") != null && GetValue("IsAudit") != "")
                {
                    // Not restricted to 0 and 1: a stored "3" reads as 3. An unset value reads as
                    // 0.
                    return Convert.ToInt32(GetValue("IsAudit").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("IsAudit", value.ToString()); }
        }

        public string InfoContent
        {
            get
            {
                if (GetValue("InfoContent") != null && GetValue("InfoContent") != "")
                {
                    // Only an exactly empty string becomes null. Content made of spaces or line
                    // breaks is returned as stored.
                    return GetValue("InfoContent");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("InfoContent", value); }
        }

        /// <summary>
        /// 备用字段
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims before testing, so text of only spaces reads as null, yet non-blank text
                // keeps its surrounding spaces.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("SQLEx", value); }
        }

        public Int32 BullNum
        {
            get
            {
                if (GetValue("BullNum") != null && GetValue("BullNum") != "")
                {
                    // Same Int32 parse as IsAudit: "12" gives 12, and empty gives 0.
                    return Convert.ToInt32(GetValue("BullNum").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("BullNum", value.ToString()); }
        }

        #endregion
    }
}
