/*
 * Records one audit entry: the AuditType and business key KeyRpId it concerns, who checked it
 * under which role, when, at which OrderId, and its status, which is held in IsDelete. Every value
 * is text in the ExtensibleObjectBase store. The string getters return null for null or empty
 * text, and the one numeric getter, IsDelete, returns 0.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Club
{
	#region 审核信息
	/// <summary>
	/// 审核信息
	/// </summary>
	[Serializable]
	public class TbClubCheckWorkFlowInfo : ExtensibleObjectBase
	{
		#region 构造方法

		/// <summary>
		/// 构造方法
		/// </summary>
		public TbClubCheckWorkFlowInfo()
		{
		}

		/// <summary>
		/// 构造方法（反序列化方法）
		/// </summary>
		public TbClubCheckWorkFlowInfo(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}

		#endregion
        /// <summary>
        /// 审核标识
        /// </summary>
		public string InfoId
		{
			get
			{
				if (GetValue("InfoId") != null && GetValue("InfoId") != "")
					return GetValue("InfoId");
				else
					return null;
			}

			set
			{
				SetValue("InfoId", value);
			}
		}
        /// <summary>
        /// 审核类型(1.系统选项2，转账凭单3.折扣审批4、赠送审批)
        /// </summary>
		public string AuditType
		{
			get
			{
				if (GetValue("AuditType") != null && GetValue("AuditType") != "")
					return GetValue("AuditType");
				else
					return null;
			}

			set
			{
				SetValue("AuditType", value);
			}
		}
        /// <summary>
        /// 业务条件
        /// </summary>
		public string KeyRpId
		{
			get
			{
				if (GetValue("KeyRpId") != null && GetValue("KeyRpId") != "")
					return GetValue("KeyRpId");
				else
					return null;
			}

			set
			{
				SetValue("KeyRpId", value);
			}
		}
        /// <summary>
        /// 类型名称
        /// </summary>
		public string Content
		{
			get
			{
				if (GetValue("Content") != null && GetValue("Content") != "")
					return GetValue("Content");
				else
					return null;
			}

			set
			{
				SetValue("Content", value);
			}
		}
        /// <summary>
        /// 操作人代码
        /// </summary>
		public string UserCode
		{
			get
			{
				if (GetValue("UserCode") != null && GetValue("UserCode") != "")
					return GetValue("UserCode");
				else
					return null;
			}

			set
			{
				SetValue("UserCode", value);
			}
		}
        /// <summary>
        /// 审核日期
        /// </summary>
		public string CheckDate
		{
			get
			{
				// CheckDate is raw text, not a DateTime, so ordering or comparing dates depends on
				// the format the writer used.
				if (GetValue("CheckDate") != null && GetValue("CheckDate") != "")
					return GetValue("CheckDate");
				else
					return null;
			}

			set
			{
				SetValue("CheckDate", value);
			}
		}
        /// <summary>
        /// 角色代码
        /// </summary>
		public string RoleCode
		{
			get
			{
				if (GetValue("RoleCode") != null && GetValue("RoleCode") != "")
					return GetValue("RoleCode");
				else
					return null;
			}

			set
			{
				SetValue("RoleCode", value);
			}
		}
        /// <summary>
        /// 流程顺序
        /// </summary>
		public string OrderId
		{
			get
			{
				// OrderId stays text, so sorting entries by it is lexical: "10" sorts before "2".
				if (GetValue("OrderId") != null && GetValue("OrderId") != "")
					return GetValue("OrderId");
				else
					return null;
			}

			set
			{
				SetValue("OrderId", value);
			}
		}
        /// <summary>
        /// 审核状态（0.未审核1已审核2未通过3已通过）
        /// </summary>
		public int IsDelete
		{
			get
			{
				// IsDelete carries the audit status, and the getter passes any stored integer
				// through, so 2 and 3 read back unchanged; an unset status reads as 0 and cannot
				// be told apart from a stored 0.
				if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
					return Convert.ToInt32(GetValue("IsDelete").ToString());
				else
					return 0;
			}

			set
			{
				// Writes the code as its decimal text, so 3 becomes "3".
				SetValue("IsDelete", value.ToString());
			}
		}
        /// <summary>
        /// 自定义查询语句
        /// </summary>
        [ExtensibleFieldAttribute(true)]
		public string SQLEx
		{
			get
			{
				// In this class only SQLEx treats whitespace-only text as unset; the other string
				// properties treat only "" as unset.
				if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
					return GetValue("SQLEx");
				else
					return null;
			}

			set
			{
				SetValue("SQLEx", value);
			}
		}
	}
	#endregion
}
