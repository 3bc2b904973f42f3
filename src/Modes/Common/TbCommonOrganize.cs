/*
 * Holds one organization record with the same four fields as TbCommonOrganization, each stored as
 * a named string in ExtensibleObjectBase. Getters turn null or empty stored text into 0 for IID
 * and null for text, and the serialization constructor restores values through the base
 * Deserialize.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.Common
{
    /// <summary>
    /// 客户端与供应商的组织结构
    /// </summary>
    [Serializable]
    public class TbCommonOrganize : ExtensibleObjectBase
    {
        public TbCommonOrganize() : base() { }

        /// <summary>
        /// The parameterless base constructor runs before Deserialize copies the values out of
        /// info.
        /// </summary>
        public TbCommonOrganize(SerializationInfo info, StreamingContext context) : base()
        {
            this.Deserialize(info, context);
        }
        /// <summary>
        /// 自动编排：I_ID
        /// </summary>
        public long IID
        {
            set
            {
                // The ID is stored as text, e.g. 42 as "42", and parsed with Convert.ToInt64 on
                // read; unset reads 0.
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
                // Content passes through unchanged; only an empty string is turned into null on
                // read.
                if (base.GetValue("Content") != null && base.GetValue("Content") != "")
                {
                    return base.GetValue("Content");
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
                // Whitespace-only text reads as null because the test trims; null is checked first
                // so Trim never runs on a missing value.
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                {
                    return base.GetValue("SQLEx");
                }
                return null;
            }
        }
    }
}
