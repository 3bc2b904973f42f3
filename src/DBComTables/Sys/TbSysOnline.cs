/*
 * Represents one online-user row as properties over the keyed string values of
 * ExtensibleObjectBase. CommID is the only field converted to a number: it is stored as ToString
 * text and parsed with Convert.ToInt32 on each read. The code, user, department, time and address
 * fields pass their text through unchanged and read as null when missing or empty. Each property
 * uses its own distinct key.
 */
using KernelDev.DataAccess;
using System;

namespace DBComTables.Sys
{
    /// <summary>
    /// 在线用户表
    /// </summary>
    [Serializable]
    public class TbSysOnline : ExtensibleObjectBase
    {
        public TbSysOnline() : base() { }

        /// <summary>
        /// The implicit base() constructor runs first, then the base Deserialize receives the info
        /// and context.
        /// </summary>
        public TbSysOnline(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        public String OnlineCode
        {
            // OnlineCode is text, so no number range limits it; setting "" here reads back as
            // null.
            get { return base.GetValue("OnlineCode") == null || base.GetValue("OnlineCode") == "" ? null : base.GetValue("OnlineCode"); }
            set { base.SetValue("OnlineCode", value); }
        }
        /// <summary>
        /// 用户编码
        /// </summary>
        public String UserCode
        {
            get { return base.GetValue("UserCode") == null || base.GetValue("UserCode") == "" ? null : base.GetValue("UserCode"); }
            set { base.SetValue("UserCode", value); }
        }
        /// <summary>
        /// 用户名称
        /// </summary>
        public String UserName
        {
            // UserName is kept under its own key, apart from UserCode, and no check ties the two.
            get { return base.GetValue("UserName") == null || base.GetValue("UserName") == "" ? null : base.GetValue("UserName"); }
            set { base.SetValue("UserName", value); }
        }
        /// <summary>
        /// 部门编码
        /// </summary>
        public String DepCode
        {
            get { return base.GetValue("DepCode") == null || base.GetValue("DepCode") == "" ? null : base.GetValue("DepCode"); }
            set { base.SetValue("DepCode", value); }
        }
        /// <summary>
        /// 部门名称
        /// </summary>
        public String DepName
        {
            get { return base.GetValue("DepName") == null || base.GetValue("DepName") == "" ? null : base.GetValue("DepName"); }
            set { base.SetValue("DepName", value); }
        }
        /// <summary>
        /// 最后刷新
        /// </summary>
        public String RefreshTime
        {
            // RefreshTime and ActiveTime are plain text, and no parsing happens here, so any
            // string that is set is returned as it is.
            get { return base.GetValue("RefreshTime") == null || base.GetValue("RefreshTime") == "" ? null : base.GetValue("RefreshTime"); }
            set { base.SetValue("RefreshTime", value); }
        }
        /// <summary>
        /// 上线时间
        /// </summary>
        public String ActiveTime
        {
            get { return base.GetValue("ActiveTime") == null || base.GetValue("ActiveTime") == "" ? null : base.GetValue("ActiveTime"); }
            set { base.SetValue("ActiveTime", value); }
        }
        /// <summary>
        /// IP地址
        /// </summary>
        public String ClientIP
        {
            // ClientIP and ActForIP are kept under separate keys, and neither is format-checked.
            get { return base.GetValue("ClientIP") == null || base.GetValue("ClientIP") == "" ? null : base.GetValue("ClientIP"); }
            set { base.SetValue("ClientIP", value); }
        }
        /// <summary>
        /// 活动IP
        /// </summary>
        public String ActForIP
        {
            get { return base.GetValue("ActForIP") == null || base.GetValue("ActForIP") == "" ? null : base.GetValue("ActForIP"); }
            set { base.SetValue("ActForIP", value); }
        }
        /// <summary>
        /// 发起单位
        /// </summary>
        public Int32 CommID
        {
            // An unset CommID reads as 0; stored text outside the Int32 range throws
            // OverflowException.
            get { return base.GetValue("CommID") == null || base.GetValue("CommID") == "" ? 0 : Convert.ToInt32(base.GetValue("CommID").ToString()); }
            set { base.SetValue("CommID", value.ToString()); }
        }
        /// <summary>
        /// 扩展SQL
        /// </summary>
        public String SQLEx
        {
            // Trimming makes whitespace-only SQLEx read as null, unlike the other text fields
            // here, which return "  " as it is.
            get { return base.GetValue("SQLEx") == null || base.GetValue("SQLEx").Trim() == "" ? null : base.GetValue("SQLEx"); }
            set { base.SetValue("SQLEx", value); }
        }
    }
}
