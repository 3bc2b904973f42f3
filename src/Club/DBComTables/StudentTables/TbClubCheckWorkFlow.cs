/*
 * Describes one step of an approval flow: an AuditID, the step position OrderId, the AuditType it
 * belongs to, the role and organ codes for that step, and StartValue and EndValue text. All values
 * live as strings in the ExtensibleObjectBase store. Getters turn null or empty text into null or
 * 0, and setters write numbers back with ToString.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Club
{
	#region 审核流程
	/// <summary>
	/// 审核流程
	/// </summary>
	[Serializable]
	public class TbClubCheckWorkFlow : ExtensibleObjectBase
	{
		#region 构造方法

		/// <summary>
		/// 构造方法
		/// </summary>
		public TbClubCheckWorkFlow()
		{
		}

		/// <summary>
		/// 构造方法（反序列化方法）
		/// </summary>
		public TbClubCheckWorkFlow(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}

		#endregion
        /// <summary>
        /// 流程标识
        /// </summary>
		public long AuditID
		{
			// AuditID is parsed as a long, so text beyond the long range throws OverflowException
			// and unset text reads as 0.
			get
			{
				if (GetValue("AuditID") != null && GetValue("AuditID") != "")
					return Convert.ToInt64(GetValue("AuditID").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("AuditID", value.ToString());
			}
		}
        /// <summary>
        /// 流程顺序
        /// </summary>
        public int OrderId
        {
            get
            {
                // OrderId is parsed as an int here, while TbClubCheckWorkFlowInfo keeps its
                // OrderId as raw text, so matching the two needs a conversion; an unset order
                // reads as 0.
                if (GetValue("OrderId") != null && GetValue("OrderId") != "")
                    return Convert.ToInt32(GetValue("OrderId").ToString());
                else
                    return 0;
            }

            set
            {
                SetValue("OrderId", value.ToString());
            }
        }
        /// <summary>
        /// 审核类型(1.系统选项2，转账凭单3.折扣审批4、赠送审批)
        /// </summary>
		public string AuditType
		{
			get
			{
				// AuditType is kept as text, so its codes compare as strings, for example "3"
				// rather than 3.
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
        /// 机构代码
        /// </summary>
		public string OrganCode
		{
			get
			{
				if (GetValue("OrganCode") != null && GetValue("OrganCode") != "")
					return GetValue("OrganCode");
				else
					return null;
			}

			set
			{
				SetValue("OrganCode", value);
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
        /// <summary>
        /// 开始值
        /// </summary>
        [ExtensibleFieldAttribute(true)]
        public string StartValue
        {
            get
            {
                // StartValue is returned as raw text with no parsing, so callers convert it
                // themselves; text of only spaces reads as null.
                if (GetValue("StartValue") != null && GetValue("StartValue").Trim() != "")
                    return GetValue("StartValue");
                else
                    return null;
            }

            set
            {
                SetValue("StartValue", value);
            }
        }
        /// <summary>
        /// 结束值
        /// </summary>
        [ExtensibleFieldAttribute(true)]
        public string EndValue
        {
            get
            {
                // As with StartValue, a value that trims to empty reads as null, and nothing in
                // this class compares EndValue with StartValue.
                if (GetValue("EndValue") != null && GetValue("EndValue").Trim() != "")
                    return GetValue("EndValue");
                else
                    return null;
            }

            set
            {
                SetValue("EndValue", value);
            }
        }
	}
	#endregion
}
