/*
 * Maps one knowledge-type record onto the string store of ExtensibleObjectBase through keyed
 * properties. Only CommID is converted to and from a number. The other properties read null for
 * missing or empty text and otherwise return it unchanged.
 */
using KernelDev.DataAccess;
using System;

namespace DBComTables.Sys
{
    /// <summary>
    /// 知识库类型表
    /// </summary>
    [Serializable]
    public class TbSysKnowledgeType : ExtensibleObjectBase
    {
        public TbSysKnowledgeType() : base() { }

        public TbSysKnowledgeType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        public String KnowTypeCode
        {
            // KnowTypeCode has no number conversion, so codes with letters or leading zeros, such
            // as "007", are kept exactly.
            get { return base.GetValue("KnowTypeCode") == null || base.GetValue("KnowTypeCode") == "" ? null : base.GetValue("KnowTypeCode"); }
            set { base.SetValue("KnowTypeCode", value); }
        }
        /// <summary>
        /// 公司
        /// </summary>
        public String OrganCode
        {
            get { return base.GetValue("OrganCode") == null || base.GetValue("OrganCode") == "" ? null : base.GetValue("OrganCode"); }
            set { base.SetValue("OrganCode", value); }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public Int32 CommID
        {
            // Setting 123 stores "123"; an unset CommID reads as 0.
            get { return base.GetValue("CommID") == null || base.GetValue("CommID") == "" ? 0 : Convert.ToInt32(base.GetValue("CommID").ToString()); }
            set { base.SetValue("CommID", value.ToString()); }
        }
        public String KnowTypeName
        {
            get { return base.GetValue("KnowTypeName") == null || base.GetValue("KnowTypeName") == "" ? null : base.GetValue("KnowTypeName"); }
            set { base.SetValue("KnowTypeName", value); }
        }
        /// <summary>
        /// Unlike in TbSysKnowledge, TypeCode is text here, so setting "" reads back as null rather
        /// than 0.
        /// </summary>
        public String TypeCode
        {
            get { return base.GetValue("TypeCode") == null || base.GetValue("TypeCode") == "" ? null : base.GetValue("TypeCode"); }
            set { base.SetValue("TypeCode", value); }
        }
        /// <summary>
        /// 扩展SQL
        /// </summary>
        public String SQLEx
        {
            // Trimmed before the empty test, so "   " reads as null.
            get { return base.GetValue("SQLEx") == null || base.GetValue("SQLEx").Trim() == "" ? null : base.GetValue("SQLEx"); }
            set { base.SetValue("SQLEx", value); }
        }
    }
}
