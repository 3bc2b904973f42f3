/*
 * Holds one desktop-information record as named string values kept by ExtensibleObjectBase, with
 * typed properties over them. Each setter writes a string under a fixed key through SetValue. Each
 * getter reads that key back with GetValue and turns a missing or empty value into 0 for numbers
 * and null for text. Numbers are stored as their ToString text and parsed again with Convert on
 * every read, and the class has no fields of its own, so the base store is its only state. The
 * serialization constructor hands its SerializationInfo to the base Deserialize.
 */
using KernelDev.DataAccess;
using System;

namespace DBComTables.Sys
{
    /// <summary>
    /// 桌面信息表
    /// </summary>
    [Serializable]
    public class TbSysInfoDesktop : ExtensibleObjectBase
    {
        public TbSysInfoDesktop() : base() { }

        /// <summary>
        /// Has the ISerializable deserialization constructor signature; the base parameterless
        /// constructor runs implicitly first, then the info and context go to the base Deserialize.
        /// </summary>
        public TbSysInfoDesktop(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        public Int64 InfoID
        {
            // Example: a stored "42" reads as 42, while null or "" reads as 0, so an unset InfoID
            // and one set to 0 look the same. Text that is not an integer makes Convert.ToInt64
            // throw FormatException, and text outside the Int64 range throws OverflowException.
            get { return base.GetValue("InfoID") == null || base.GetValue("InfoID") == "" ? 0 : Convert.ToInt64(base.GetValue("InfoID").ToString()); }
            set { base.SetValue("InfoID", value.ToString()); }
        }
        public Int32 CorpID
        {
            get { return base.GetValue("CorpID") == null || base.GetValue("CorpID") == "" ? 0 : Convert.ToInt32(base.GetValue("CorpID").ToString()); }
            set { base.SetValue("CorpID", value.ToString()); }
        }
        /// <summary>
        /// 支公司
        /// </summary>
        public Int32 BranchID
        {
            get { return base.GetValue("BranchID") == null || base.GetValue("BranchID") == "" ? 0 : Convert.ToInt32(base.GetValue("BranchID").ToString()); }
            set { base.SetValue("BranchID", value.ToString()); }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public Int32 CommID
        {
            get { return base.GetValue("CommID") == null || base.GetValue("CommID") == "" ? 0 : Convert.ToInt32(base.GetValue("CommID").ToString()); }
            set { base.SetValue("CommID", value.ToString()); }
        }
        /// <summary>
        /// 标题
        /// </summary>
        public String Heading
        {
            // Only null and the exact empty string become null; a value made of spaces is returned
            // as it is, unlike SQLEx. Setting "" therefore reads back as null.
            get { return base.GetValue("Heading") == null || base.GetValue("Heading") == "" ? null : base.GetValue("Heading"); }
            set { base.SetValue("Heading", value); }
        }
        public String IssueDate
        {
            get { return base.GetValue("IssueDate") == null || base.GetValue("IssueDate") == "" ? null : base.GetValue("IssueDate"); }
            set { base.SetValue("IssueDate", value); }
        }
        /// <summary>
        /// 来源
        /// </summary>
        public String InfoSource
        {
            get { return base.GetValue("InfoSource") == null || base.GetValue("InfoSource") == "" ? null : base.GetValue("InfoSource"); }
            set { base.SetValue("InfoSource", value); }
        }
        /// <summary>
        /// 类型（0.公告；1.新闻）
        /// </summary>
        public String InfoType
        {
            // InfoType is kept as text and is not parsed, so any string is accepted and returned
            // as given.
            get { return base.GetValue("InfoType") == null || base.GetValue("InfoType") == "" ? null : base.GetValue("InfoType"); }
            set { base.SetValue("InfoType", value); }
        }
        /// <summary>
        /// 是否审核（0.未审核；1.审核）
        /// </summary>
        public Int32 IsAudit
        {
            // IsAudit goes through the integer path: setting 1 stores "1", and an unset value
            // reads 0, the same as an explicit 0.
            get { return base.GetValue("IsAudit") == null || base.GetValue("IsAudit") == "" ? 0 : Convert.ToInt32(base.GetValue("IsAudit").ToString()); }
            set { base.SetValue("IsAudit", value.ToString()); }
        }
        /// <summary>
        /// 内容
        /// </summary>
        public String InfoContent
        {
            get { return base.GetValue("InfoContent") == null || base.GetValue("InfoContent") == "" ? null : base.GetValue("InfoContent"); }
            set { base.SetValue("InfoContent", value); }
        }
        /// <summary>
        /// 扩展SQL
        /// </summary>
        public String SQLEx
        {
            // Unlike the other text properties, SQLEx is trimmed before the empty test, so
            // whitespace-only text reads as null; a non-empty value is returned untrimmed, e.g. "
            // a " stays " a ".
            get { return base.GetValue("SQLEx") == null || base.GetValue("SQLEx").Trim() == "" ? null : base.GetValue("SQLEx"); }
            set { base.SetValue("SQLEx", value); }
        }
    }
}
