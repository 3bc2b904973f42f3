/*
 * Wraps one internal-evaluation setting record in typed properties over the string store of
 * ExtensibleObjectBase. Only InnEstID goes through a number conversion. Every other property reads
 * and writes its text unchanged and returns null for a missing or empty value. Each property's
 * setter and getter use the same key, so what one writes is what the other reads back, subject to
 * those empty rules.
 */
using KernelDev.DataAccess;
using System;

namespace DBComTables.Sys
{
    /// <summary>
    /// 内部评估设置表
    /// </summary>
    [Serializable]
    public class TbSysInnerEstimateSet : ExtensibleObjectBase
    {
        public TbSysInnerEstimateSet() : base() { }

        /// <summary>
        /// The base() constructor runs implicitly, then the serialization info and context are
        /// passed to the base Deserialize.
        /// </summary>
        public TbSysInnerEstimateSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        public Int64 InnEstID
        {
            // Reads parse with Convert.ToInt64, so a 64-bit id such as "9000000000" round-trips;
            // null or "" gives 0, and non-numeric text throws FormatException.
            get { return base.GetValue("InnEstID") == null || base.GetValue("InnEstID") == "" ? 0 : Convert.ToInt64(base.GetValue("InnEstID").ToString()); }
            set { base.SetValue("InnEstID", value.ToString()); }
        }
        /// <summary>
        /// 部门
        /// </summary>
        public String DepCode
        {
            get { return base.GetValue("DepCode") == null || base.GetValue("DepCode") == "" ? null : base.GetValue("DepCode"); }
            set { base.SetValue("DepCode", value); }
        }
        /// <summary>
        /// 角色
        /// </summary>
        public String RoleCode
        {
            get { return base.GetValue("RoleCode") == null || base.GetValue("RoleCode") == "" ? null : base.GetValue("RoleCode"); }
            set { base.SetValue("RoleCode", value); }
        }
        /// <summary>
        /// 内容
        /// </summary>
        public String Content
        {
            get { return base.GetValue("Content") == null || base.GetValue("Content") == "" ? null : base.GetValue("Content"); }
            set { base.SetValue("Content", value); }
        }
        /// <summary>
        /// 分值名称
        /// </summary>
        public String StanName
        {
            get { return base.GetValue("StanName") == null || base.GetValue("StanName") == "" ? null : base.GetValue("StanName"); }
            set { base.SetValue("StanName", value); }
        }
        /// <summary>
        /// Estimate is plain text: a numeric score is neither parsed nor checked here.
        /// </summary>
        public String Estimate
        {
            get { return base.GetValue("Estimate") == null || base.GetValue("Estimate") == "" ? null : base.GetValue("Estimate"); }
            set { base.SetValue("Estimate", value); }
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
        /// 扩展SQL
        /// </summary>
        public String SQLEx
        {
            // Whitespace-only SQLEx reads as null because of the Trim test; any other value comes
            // back exactly as set.
            get { return base.GetValue("SQLEx") == null || base.GetValue("SQLEx").Trim() == "" ? null : base.GetValue("SQLEx"); }
            set { base.SetValue("SQLEx", value); }
        }
    }
}
