/*
 * Represents one system-log row as typed properties over the named string values held by
 * ExtensibleObjectBase. The integer ids and LogCode are written as ToString text and parsed on
 * each read. The operator, address, time, node, operation, URL and memo fields pass their text
 * through unchanged. A missing or empty value reads as 0 for numbers and null for text, so an
 * unset number cannot be told from a zero. Besides the log columns, begin, end and SQLEx are
 * stored under their own keys in the same store.
 */
using KernelDev.DataAccess;
using System;

namespace DBComTables.Sys
{
    /// <summary>
    /// 系统日志表
    /// </summary>
    [Serializable]
    public class TbSysLog : ExtensibleObjectBase
    {
        public TbSysLog() : base() { }

        /// <summary>
        /// Implicitly runs base() first, then passes the info and context to the base Deserialize.
        /// </summary>
        public TbSysLog(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        public Int32 CorpID
        {
            // Example: setting 5 stores "5"; a stored "" reads as 0.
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
        /// 日志编号
        /// </summary>
        public Int64 LogCode
        {
            // LogCode parses as Int64, so "20000000001" reads back as 20000000001; text beyond the
            // Int64 range throws OverflowException.
            get { return base.GetValue("LogCode") == null || base.GetValue("LogCode") == "" ? 0 : Convert.ToInt64(base.GetValue("LogCode").ToString()); }
            set { base.SetValue("LogCode", value.ToString()); }
        }
        /// <summary>
        /// 操作人
        /// </summary>
        public String ManagerCode
        {
            get { return base.GetValue("ManagerCode") == null || base.GetValue("ManagerCode") == "" ? null : base.GetValue("ManagerCode"); }
            set { base.SetValue("ManagerCode", value); }
        }
        /// <summary>
        /// IP地址
        /// </summary>
        public String LocationIP
        {
            // The address is kept as text, and its IP format is not checked.
            get { return base.GetValue("LocationIP") == null || base.GetValue("LocationIP") == "" ? null : base.GetValue("LocationIP"); }
            set { base.SetValue("LocationIP", value); }
        }
        /// <summary>
        /// 日志时间
        /// </summary>
        public String LogTime
        {
            // LogTime is plain text with no date parsing, so any value that is set is returned as
            // it is; only null and "" read as null.
            get { return base.GetValue("LogTime") == null || base.GetValue("LogTime") == "" ? null : base.GetValue("LogTime"); }
            set { base.SetValue("LogTime", value); }
        }
        /// <summary>
        /// 相对节点名
        /// </summary>
        public String PNodeName
        {
            get { return base.GetValue("PNodeName") == null || base.GetValue("PNodeName") == "" ? null : base.GetValue("PNodeName"); }
            set { base.SetValue("PNodeName", value); }
        }
        /// <summary>
        /// 操作名称
        /// </summary>
        public String OperateName
        {
            get { return base.GetValue("OperateName") == null || base.GetValue("OperateName") == "" ? null : base.GetValue("OperateName"); }
            set { base.SetValue("OperateName", value); }
        }
        /// <summary>
        /// 操作URL
        /// </summary>
        public String OperateURL
        {
            get { return base.GetValue("OperateURL") == null || base.GetValue("OperateURL") == "" ? null : base.GetValue("OperateURL"); }
            set { base.SetValue("OperateURL", value); }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public String Memo
        {
            get { return base.GetValue("Memo") == null || base.GetValue("Memo") == "" ? null : base.GetValue("Memo"); }
            set { base.SetValue("Memo", value); }
        }
        /// <summary>
        /// begin and end use lowercase keys of their own; like the other text fields, they read as
        /// null when missing or empty.
        /// </summary>
        public String begin
        {
            get { return base.GetValue("begin") == null || base.GetValue("begin") == "" ? null : base.GetValue("begin"); }
            set { base.SetValue("begin", value); }
        }
        public String end
        {
            get { return base.GetValue("end") == null || base.GetValue("end") == "" ? null : base.GetValue("end"); }
            set { base.SetValue("end", value); }
        }
        /// <summary>
        /// 扩展SQL
        /// </summary>
        public String SQLEx
        {
            // SQLEx alone trims before its empty test, so whitespace-only text reads as null while
            // " x " is returned untrimmed.
            get { return base.GetValue("SQLEx") == null || base.GetValue("SQLEx").Trim() == "" ? null : base.GetValue("SQLEx"); }
            set { base.SetValue("SQLEx", value); }
        }
    }
}
