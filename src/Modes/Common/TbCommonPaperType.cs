/*
 * Holds one document type as two text fields, a type code and its display name, plus the SQLEx
 * text, all stored as named strings in ExtensibleObjectBase. The serialization constructor
 * restores them through the base Deserialize.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.Common
{
    /// <summary>
    /// 网络公文-类型
    /// </summary>
    [Serializable]
    public class TbCommonPaperType : ExtensibleObjectBase
    {
        public TbCommonPaperType() : base() { }

        public TbCommonPaperType(SerializationInfo info, StreamingContext context) : base()
        {
            this.Deserialize(info, context);
        }
        /// <summary>
        /// 类型标识：Type_Code*
        /// </summary>
        public string TypeCode
        {
            set
            {
                // The code is stored as any text with no uniqueness or format check; an empty code
                // reads back as null.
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
        /// 类型说明
        /// 例如：计划安排，通知公告，工作报告等
        /// </summary>
        public string TypeName
        {
            set
            {
                // The display name is text; an empty name reads null.
                base.SetValue("TypeName", value);
            }

            get
            {
                if (base.GetValue("TypeName") != null && base.GetValue("TypeName") != "")
                {
                    return base.GetValue("TypeName");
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
                // Trimmed test: whitespace-only text reads null, and other text returns as stored.
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                {
                    return base.GetValue("SQLEx");
                }
                return null;
            }
        }
    }
}
