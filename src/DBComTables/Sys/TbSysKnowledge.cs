/*
 * Models one knowledge-base entry as typed properties over the key-value store inherited from
 * ExtensibleObjectBase. The integer fields KnowID, CommID, TypeCode and IsDelete are written as
 * ToString text and parsed back with Convert on each read, and missing or empty text reads as 0.
 * Text fields, KnowDate among them, pass through unchanged, except that missing or empty text
 * reads as null. KnowTypeCode is stored under the same key name that the knowledge-type record in
 * this namespace uses.
 */
using KernelDev.DataAccess;
using System;

namespace DBComTables.Sys
{
    /// <summary>
    /// 知识库表
    /// </summary>
    [Serializable]
    public class TbSysKnowledge : ExtensibleObjectBase
    {
        public TbSysKnowledge() : base() { }

        /// <summary>
        /// Runs the implicit base() constructor, then passes the serialized info and context to the
        /// base Deserialize.
        /// </summary>
        public TbSysKnowledge(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        public Int64 KnowID
        {
            get { return base.GetValue("KnowID") == null || base.GetValue("KnowID") == "" ? 0 : Convert.ToInt64(base.GetValue("KnowID").ToString()); }
            set { base.SetValue("KnowID", value.ToString()); }
        }
        public String KnowTypeCode
        {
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
            get { return base.GetValue("CommID") == null || base.GetValue("CommID") == "" ? 0 : Convert.ToInt32(base.GetValue("CommID").ToString()); }
            set { base.SetValue("CommID", value.ToString()); }
        }
        public Int32 TypeCode
        {
            // TypeCode is an integer here but text in TbSysKnowledgeType, so a value like "A1"
            // under this key makes this getter throw FormatException.
            get { return base.GetValue("TypeCode") == null || base.GetValue("TypeCode") == "" ? 0 : Convert.ToInt32(base.GetValue("TypeCode").ToString()); }
            set { base.SetValue("TypeCode", value.ToString()); }
        }
        public String KnowName
        {
            get { return base.GetValue("KnowName") == null || base.GetValue("KnowName") == "" ? null : base.GetValue("KnowName"); }
            set { base.SetValue("KnowName", value); }
        }
        public Int32 IsDelete
        {
            // An unset IsDelete and one set to 0 both read as 0; only a stored non-zero number
            // differs.
            get { return base.GetValue("IsDelete") == null || base.GetValue("IsDelete") == "" ? 0 : Convert.ToInt32(base.GetValue("IsDelete").ToString()); }
            set { base.SetValue("IsDelete", value.ToString()); }
        }
        public String UserCode
        {
            get { return base.GetValue("UserCode") == null || base.GetValue("UserCode") == "" ? null : base.GetValue("UserCode"); }
            set { base.SetValue("UserCode", value); }
        }
        public String KnowDate
        {
            // The date is text: no date parsing or format check happens, so any string that is set
            // is returned as given.
            get { return base.GetValue("KnowDate") == null || base.GetValue("KnowDate") == "" ? null : base.GetValue("KnowDate"); }
            set { base.SetValue("KnowDate", value); }
        }
        public String KnowContent
        {
            get { return base.GetValue("KnowContent") == null || base.GetValue("KnowContent") == "" ? null : base.GetValue("KnowContent"); }
            set { base.SetValue("KnowContent", value); }
        }
        /// <summary>
        /// 扩展SQL
        /// </summary>
        public String SQLEx
        {
            get { return base.GetValue("SQLEx") == null || base.GetValue("SQLEx").Trim() == "" ? null : base.GetValue("SQLEx"); }
            set { base.SetValue("SQLEx", value); }
        }
    }
}
