///
/// TbTELTEVIAIncidentTypeWarningRule.cs
/// 本文件是该数据表相关的实体操作代码文件，该数据表事项类型预警规则表（SLDM）。
/// 本文件于2017-07-25 11:20:25由代码生成器自动生成。
///

using System;
using System.Runtime.Serialization;
using System.Data.Common;
using System.Data.SqlClient;
using KernelDev.Dynamic;
using KernelDev.DataAccess;
using KernelDev.DatabaseAccess;
using KernelDev.Security;
using System.Web;
using System.Web.UI;
namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 表 TELTEVIA_IncidentTypeWarningRule 的实体类
    /// </summary>
    [Serializable]
    public class TbTELTEVIAIncidentTypeWarningRule : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// 序列化时必须实现该构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbTELTEVIAIncidentTypeWarningRule(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base() { Deserialize(info, context); }

        /// <summary>
        /// Builds an empty rule row; numeric columns read 0 and text columns read null until
        /// assigned.
        /// </summary>
        public TbTELTEVIAIncidentTypeWarningRule() : base() { }

        /// <summary>
        /// Key of the rule row, stored as text and converted on read.
        /// </summary>
        public System.Int64 WarningRuleID
        {
            get
            {
                if (GetValue("WarningRuleID") != null && GetValue("WarningRuleID") != "")
                {
                    // "12" reads as 12; non-numeric text throws FormatException and values past
                    // Int64 throw OverflowException.
                    return System.Convert.ToInt64(GetValue("WarningRuleID").ToString());
                }
                else
                {
                    // Unset gives 0, so 0 and missing look the same.
                    return 0;
                }
            }
            set
            {
                SetValue("WarningRuleID", value.ToString());
            }
        }
        /// <summary>
        /// 预警ID（TELTEVIA_IncidentTypeWarning）
        /// </summary>
        public System.Int64 WarningID
        {
            // Links the rule to a warning row by its WarningID.
            get
            {
                if (GetValue("WarningID") != null && GetValue("WarningID") != "")
                {
                    // Parsed the same way as WarningRuleID, with the same exceptions on bad or
                    // oversized text.
                    return System.Convert.ToInt64(GetValue("WarningID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("WarningID", value.ToString());
            }
        }

        /// <summary>
        /// 小区编号，取DM_Community表里的ComID（SLDM）
        /// </summary>
        public System.Int32 CommID
        {
            get
            {
                // Community number as Int32; text above 2147483647 makes Convert.ToInt32 throw
                // OverflowException.
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return System.Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                {
                    // A missing community reads as 0.
                    return 0;
                }
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }
        /// <summary>
        /// 规则ID（SLDM）
        /// </summary>
        public string RuleID
        {
            // Rule identifier kept as text, so values like "007" keep their leading zeros.
            get
            {
                if (GetValue("RuleID") != null && GetValue("RuleID") != "")
                {
                    // Returned exactly as stored; only null and "" become null.
                    return GetValue("RuleID");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("RuleID", value);
            }
        }
        /// <summary>
        /// 删除标记，0：未删除，1；删除（SLDM）
        /// </summary>
        public System.Int32 IsDelete
        {
            // Delete flag, where 0 means kept and 1 means deleted; any Int32 parses without a
            // range check.
            get
            {
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                {
                    return System.Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else
                {
                    // Unset reads as 0, the not-deleted value.
                    return 0;
                }
            }
            set
            {
                SetValue("IsDelete", value.ToString());
            }
        }
        /// <summary>
        /// sql 条件扩展， 需要扩展时,格式： field1 = value1 and field2 = value2
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Only the test trims: "  " gives null, while other text is returned with its
                // spaces.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("SQLEx", value);
            }
        }
    }
}
