/*
 * Holds the header of one online document: a numeric IID and text fields for department, type,
 * title, content, publisher and issue date, all stored as named strings in ExtensibleObjectBase.
 * Each getter maps null or empty stored text to 0 for IID and to null for the rest; only SQLEx
 * trims before testing. The serialization constructor restores values through the base
 * Deserialize.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.Common
{
    /// <summary>
    /// 网络公文-表头
    /// </summary>
    [Serializable]
    public class TbCommonPaper : ExtensibleObjectBase
    {
        public TbCommonPaper() : base() { }

        /// <summary>
        /// Base state is built first, then Deserialize fills the values from info.
        /// </summary>
        public TbCommonPaper(SerializationInfo info, StreamingContext context) : base()
        {
            this.Deserialize(info, context);
        }
        /// <summary>
        /// 唯一标识：I_ID
        /// </summary>
        public long IID
        {
            set
            {
                // The ID round-trips as text: 305 is stored as "305" and parsed back with
                // Convert.ToInt64, and a non-numeric stored value throws FormatException.
                base.SetValue("IID", value.ToString());
            }

            get
            {
                if (base.GetValue("IID") != null && base.GetValue("IID") != "")
                {
                    return Convert.ToInt64(base.GetValue("IID").ToString());
                }
                return 0;
            }
        }
        /// <summary>
        /// 部门代号
        /// </summary>
        public string DepCode
        {
            set
            {
                // Department code is free text; nothing here checks it against a department list.
                base.SetValue("DepCode", value);
            }

            get
            {
                if (base.GetValue("DepCode") != null && base.GetValue("DepCode") != "")
                {
                    return base.GetValue("DepCode");
                }
                return null;
            }
        }
        /// <summary>
        /// 类型标识
        /// </summary>
        public string TypeCode
        {
            set
            {
                // Type code is text only; the class does not load or validate a matching type
                // record.
                base.SetValue("TypeCode", value);
            }

            get
            {
                if (base.GetValue("TypeCode") != null && base.GetValue("TypeCode") != "")
                {
                    return base.GetValue("TypeCode");
                }
                return null;
            }
        }
        /// <summary>
        /// 标题
        /// </summary>
        public string Title
        {
            set
            {
                base.SetValue("Title", value);
            }

            get
            {
                if (base.GetValue("Title") != null && base.GetValue("Title") != "")
                {
                    return base.GetValue("Title");
                }
                return null;
            }
        }
        /// <summary>
        /// 内容
        /// </summary>
        public string Content
        {
            set
            {
                base.SetValue("Content", value);
            }

            get
            {
                if (base.GetValue("Content") != null && base.GetValue("Content") != "")
                {
                    return base.GetValue("Content");
                }
                return null;
            }
        }
        /// <summary>
        /// 发布人
        /// </summary>
        public string UserName
        {
            set
            {
                // The publisher is stored as given; an empty string reads null.
                base.SetValue("UserName", value);
            }

            get
            {
                if (base.GetValue("UserName") != null && base.GetValue("UserName") != "")
                {
                    return base.GetValue("UserName");
                }
                return null;
            }
        }
        /// <summary>
        /// 发布日期
        /// </summary>
        public string IssueDate
        {
            set
            {
                // The issue date is kept as text with no format check, so a caller must parse it
                // before ordering or comparing dates.
                base.SetValue("IssueDate", value);
            }

            get
            {
                if (base.GetValue("IssueDate") != null && base.GetValue("IssueDate") != "")
                {
                    return base.GetValue("IssueDate");
                }
                return null;
            }
        }

        /// <summary>
        /// 自定义附加条件 【后续用户自己的Where条件追加在此字段】
        /// </summary>
        public string SQLEx
        {
            set
            {
                base.SetValue("SQLEx", value);
            }

            get
            {
                // Whitespace-only text reads null because of the trim; null is tested first so
                // Trim never runs on a missing value.
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                {
                    return base.GetValue("SQLEx");
                }
                return null;
            }
        }
    }
}
