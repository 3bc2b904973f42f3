/*
 * Maps one contract audit entry onto the keyed string store inherited from ExtensibleObjectBase,
 * each property reading and writing the entry named after itself. IID, CommID and ContID are
 * parsed as integers on read and default to 0 when the entry is null or empty. The audit
 * department, person, date, opinion and memo are returned as stored text, or null when empty.
 * Several audit rows can carry the same ContID, since nothing here enforces uniqueness.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Security;
using KernelDev.DataAccess;
namespace DBComTables.TELTEVIA
{
    [Serializable()]
    public class TbTELTEVIAContractAudit : ExtensibleObjectBase
	{
        public TbTELTEVIAContractAudit()
        {
		}

        public TbTELTEVIAContractAudit(SerializationInfo info, StreamingContext context)
        {
            // Passes the serialized data to the inherited Deserialize, which repopulates the
            // entries the getters read.
            Deserialize(info, context);
        }
        #region 属性
		/// <summary>
        /// 记录id
        /// 数据系统规则:公开属性
        ///</summary>
        public Int64 IID
        {
            // Int64 like the contract ids. A record not yet given an IID reads as 0.
            get { if (GetValue("IID") != null && GetValue("IID") != "")return System.Convert.ToInt64(GetValue("IID").ToString()); else return 0; }
            set { SetValue("IID", value.ToString()); }
        }
		/// <summary>
        /// 小区id
        /// 数据系统规则:公开属性
        ///</summary>
        public Int32 CommID
        {
            get { if (GetValue("CommID") != null && GetValue("CommID") != "")return System.Convert.ToInt32(GetValue("CommID").ToString()); else return 0; }
            set { SetValue("CommID", value.ToString()); }
        }
		/// <summary>
        /// 合同id
        /// 数据系统规则:公开属性
        ///</summary>
        public Int64 ContID
        {
            // Same type as TbTELTEVIAContract.ContID, so an audit row can be matched to its
            // contract by direct comparison.
            get { if (GetValue("ContID") != null && GetValue("ContID") != "")return System.Convert.ToInt64(GetValue("ContID").ToString()); else return 0; }
            set { SetValue("ContID", value.ToString()); }
        }
		/// <summary>
        /// 审核部门
        /// 数据系统规则:公开属性
        ///</summary>
        public string AuditDep
        {
            get { if (GetValue("AuditDep") != null && GetValue("AuditDep") != "")return GetValue("AuditDep"); else return null; }
            set { SetValue("AuditDep", value); }
        }
		/// <summary>
        /// 审核人
        /// 数据系统规则:公开属性
        ///</summary>
        public string AuditMan
        {
            get { if (GetValue("AuditMan") != null && GetValue("AuditMan") != "")return GetValue("AuditMan"); else return null; }
            set { SetValue("AuditMan", value); }
        }
		/// <summary>
        /// 审核时间
        /// 数据系统规则:公开属性
        ///</summary>
        public string AuditDate
        {
            // Stored under the key AuditDate, which is a different entry from the contract class's
            // AuditData. The text is not parsed as a date.
            get { if (GetValue("AuditDate") != null && GetValue("AuditDate") != "")return GetValue("AuditDate"); else return null; }
            set { SetValue("AuditDate", value); }
        }
		/// <summary>
        /// 审核意见
        /// 数据系统规则:公开属性
        ///</summary>
        public string AuditViews
        {
            get { if (GetValue("AuditViews") != null && GetValue("AuditViews") != "")return GetValue("AuditViews"); else return null; }
            set { SetValue("AuditViews", value); }
        }
		/// <summary>
        /// 备注
        /// 数据系统规则:公开属性
        ///</summary>
        public string Memo
        {
            get { if (GetValue("Memo") != null && GetValue("Memo") != "")return GetValue("Memo"); else return null; }
            set { SetValue("Memo", value); }
        }
		/// <summary>
        /// 扩展字段
        /// 数据系统规则:公开属性
        ///</summary>
        public string SQLEx
        {
            // Trims before testing, so whitespace-only text reads as null, unlike the neighbouring
            // string properties.
            get { if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")return GetValue("SQLEx"); else return null; }
            set { SetValue("SQLEx", value); }
        }
		#endregion
	}
}
