///
/// TbTELTEVIAIncidentTypeWarning.cs
/// 本文件是该数据表相关的实体操作代码文件，该数据表事项类型预警配置表（SLDM).。
/// 本文件于2017-07-25 11:20:10由代码生成器自动生成。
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
    /// 表 TELTEVIA_IncidentTypeWarning 的实体类
    /// </summary>
    [Serializable]
    public class TbTELTEVIAIncidentTypeWarning : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// 序列化时必须实现该构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbTELTEVIAIncidentTypeWarning(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base() { Deserialize(info, context); }

        /// <summary>
        /// Builds an empty warning record; numeric columns read 0 and text columns read null until
        /// set.
        /// </summary>
        public TbTELTEVIAIncidentTypeWarning() : base() { }

        /// <summary>
        /// Key of the warning row, stored as text and converted on read.
        /// </summary>
        public System.Int64 WarningID
        {
            get
            {
                if (GetValue("WarningID") != null && GetValue("WarningID") != "")
                {
                    // "100" reads as 100; non-numeric text throws FormatException and out-of-range
                    // text throws OverflowException.
                    return System.Convert.ToInt64(GetValue("WarningID").ToString());
                }
                else
                {
                    // Unset gives 0, the same as a stored 0.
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
            // Community number, held as Int32, not Int64 like the other IDs here.
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    // Convert.ToInt32 throws OverflowException for text such as "3000000000",
                    // which is beyond the Int32 range.
                    return System.Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                {
                    // Missing CommID reads as 0.
                    return 0;
                }
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }
        /// <summary>
        /// 预警类型：事项类型（SLDM）
        /// </summary>
        public string WarningType
        {
            get
            {
                if (GetValue("WarningType") != null && GetValue("WarningType") != "")
                {
                    // Warning type is returned as raw text; only null and "" become null.
                    return GetValue("WarningType");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("WarningType", value);
            }
        }
        /// <summary>
        /// 预警超期时间(SLDM),小时计算
        /// </summary>
        public System.Decimal WarningHour
        {
            // Overdue threshold in hours, as a decimal so fractions are kept, for example "1.5"
            // gives 1.5.
            get
            {
                if (GetValue("WarningHour") != null && GetValue("WarningHour") != "")
                {
                    // Convert.ToDecimal parses with the current culture, and the setter writes
                    // with the same culture, so the value round-trips only when both run under one
                    // culture.
                    return System.Convert.ToDecimal(GetValue("WarningHour").ToString());
                }
                else
                {
                    // Unset reads as 0 hours.
                    return 0;
                }
            }
            set
            {
                // decimal.ToString keeps the scale, so 2.50 is stored as "2.50".
                SetValue("WarningHour", value.ToString());
            }
        }
        /// <summary>
        /// 预警备注(SLDM)
        /// </summary>
        public string WarningMedo
        {
            get
            {
                if (GetValue("WarningMedo") != null && GetValue("WarningMedo") != "")
                {
                    // Note text is returned as stored; whitespace is not treated as empty.
                    return GetValue("WarningMedo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("WarningMedo", value);
            }
        }
        /// <summary>
        /// 删除标记，0：未删除，1：删除（SLDM)
        /// </summary>
        public System.Int32 IsDelete
        {
            // Delete flag, where 0 means not deleted and 1 means deleted; the getter accepts any
            // Int32, not only 0 or 1.
            get
            {
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                {
                    return System.Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else
                {
                    // An unset flag reads as 0, which is the not-deleted value.
                    return 0;
                }
            }
            set
            {
                SetValue("IsDelete", value.ToString());
            }
        }
        /// <summary>
        /// 事项类型ID（TELTEVIA_IncidentType表）
        /// </summary>
        public System.Int64 CorpTypeID
        {
            // Incident type the warning applies to, stored as text.
            get
            {
                if (GetValue("CorpTypeID") != null && GetValue("CorpTypeID") != "")
                {
                    // Same conversion rules as WarningID: non-numeric text throws FormatException,
                    // oversized text throws OverflowException.
                    return System.Convert.ToInt64(GetValue("CorpTypeID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CorpTypeID", value.ToString());
            }
        }
        /// <summary>
        /// 预警名称
        /// </summary>
        public string TypeName
        {
            get
            {
                if (GetValue("TypeName") != null && GetValue("TypeName") != "")
                {
                    // Name returned as is; null and "" both read as null.
                    return GetValue("TypeName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("TypeName", value);
            }
        }
        /// <summary>
        /// 责任人 角色编码+账号
        /// </summary>
        public string Assignment
        {
            // Responsible party, held as a single text value that combines role code and account;
            // the getter does not split or check it.
            get
            {
                if (GetValue("Assignment") != null && GetValue("Assignment") != "")
                {
                    return GetValue("Assignment");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Assignment", value);
            }
        }
        /// <summary>
        /// 生成产生状态，0：未生产，1：已生产（SLDM）
        /// </summary>
        public System.Int64 AssignmentState
        {
            // Generation state, where 0 means not yet generated and 1 means generated; it is typed
            // Int64 and any number in that range is accepted.
            get
            {
                if (GetValue("AssignmentState") != null && GetValue("AssignmentState") != "")
                {
                    return System.Convert.ToInt64(GetValue("AssignmentState").ToString());
                }
                else
                {
                    // Unset reads as 0, the not-yet-generated state.
                    return 0;
                }
            }
            set
            {
                SetValue("AssignmentState", value.ToString());
            }
        }
        /// <summary>
        /// 职责：0：生成工作流，1：工作流超时，2：回复超时，3：工作流超时或则回复超时
        /// </summary>
        public string Duty
        {
            // Duty code kept as text such as "0" to "3"; it is not converted or range-checked.
            get
            {
                if (GetValue("Duty") != null && GetValue("Duty") != "")
                {
                    return GetValue("Duty");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Duty", value);
            }
        }
        /// <summary>
        /// 预警发出单位(SLDM)：0：业委会，1：物业公司
        /// </summary>
        public string WarningUnit
        {
            // Issuing-unit code, where "0" means the owners' committee and "1" means the property
            // company; it is kept as text without checking.
            get
            {
                if (GetValue("WarningUnit") != null && GetValue("WarningUnit") != "")
                {
                    return GetValue("WarningUnit");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("WarningUnit", value);
            }
        }
        /// <summary>
        /// sql 条件扩展， 需要扩展时,格式： field1 = value1 and field2 = value2
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Whitespace-only text reads as null because only the test trims; other text keeps
                // its spaces.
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
