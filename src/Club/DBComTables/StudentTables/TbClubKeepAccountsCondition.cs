/*
 * Holds one bookkeeping condition row for an organ. It records which ConsumeType, MerchTypeKind
 * and IsProperty combination the row covers, plus soft-delete details: date, user, reason and
 * flag. Values are text in the ExtensibleObjectBase store. The int and long getters parse on read
 * and return 0 when a value is absent, and the string getters return null.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Club
{
	#region 记账条件
	/// <summary>
	/// 记账条件
	/// </summary>
	[Serializable]
	public class TbClubKeepAccountsCondition : ExtensibleObjectBase
	{
		#region 构造方法

		/// <summary>
		/// 构造方法
		/// </summary>
		public TbClubKeepAccountsCondition()
		{
		}

		/// <summary>
		/// 构造方法（反序列化方法）
		/// </summary>
		public TbClubKeepAccountsCondition(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}

		#endregion
        /// <summary>
        /// 自增列
        /// </summary>
		public long IID
		{
			get
			{
				if (GetValue("IID") != null && GetValue("IID") != "")
					return Convert.ToInt64(GetValue("IID").ToString());
				else
					return 0;
			}

			set
			{
				// Writes the id as its decimal text, so 42 becomes "42".
				SetValue("IID", value.ToString());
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
        /// 消费类型（1门票2.客房3.商品）
        /// </summary>
		public int ConsumeType
		{
			get
			{
				// ConsumeType here uses its own code list, separate from
				// TbClubConsumeListReserve.ConsumeType, even though both are ints with the same
				// name.
				if (GetValue("ConsumeType") != null && GetValue("ConsumeType") != "")
					return Convert.ToInt32(GetValue("ConsumeType").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("ConsumeType", value.ToString());
			}
		}
        /// <summary>
        /// 菜类型类型
        /// </summary>
		public int MerchTypeKind
		{
			get
			{
				// MerchTypeKind and IsProperty read 0 when unset, so a condition stored without
				// them looks the same as one with an explicit 0.
				if (GetValue("MerchTypeKind") != null && GetValue("MerchTypeKind") != "")
					return Convert.ToInt32(GetValue("MerchTypeKind").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("MerchTypeKind", value.ToString());
			}
		}
        /// <summary>
        /// 是否是固定资产
        /// </summary>
		public int IsProperty
		{
			get
			{
				if (GetValue("IsProperty") != null && GetValue("IsProperty") != "")
					return Convert.ToInt32(GetValue("IsProperty").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("IsProperty", value.ToString());
			}
		}
        /// <summary>
        /// 删除日期
        /// </summary>
		public string DelDate
		{
			get
			{
				// DelDate, DelUserCode and DelReason are plain text set independently of IsDelete,
				// and the getters do not require them when IsDelete is 1.
				if (GetValue("DelDate") != null && GetValue("DelDate") != "")
					return GetValue("DelDate");
				else
					return null;
			}

			set
			{
				SetValue("DelDate", value);
			}
		}
        /// <summary>
        /// 删除操作员代码
        /// </summary>
		public string DelUserCode
		{
			get
			{
				if (GetValue("DelUserCode") != null && GetValue("DelUserCode") != "")
					return GetValue("DelUserCode");
				else
					return null;
			}

			set
			{
				SetValue("DelUserCode", value);
			}
		}
        /// <summary>
        /// 删除原因
        /// </summary>
		public string DelReason
		{
			get
			{
				if (GetValue("DelReason") != null && GetValue("DelReason") != "")
					return GetValue("DelReason");
				else
					return null;
			}

			set
			{
				SetValue("DelReason", value);
			}
		}
        /// <summary>
        /// 是否删除（0.未删除1删除）
        /// </summary>
		public int IsDelete
		{
			get
			{
				// A missing IsDelete reads as 0, the not-deleted code, and "1" reads as 1; text
				// such as "true" throws FormatException.
				if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
					return Convert.ToInt32(GetValue("IsDelete").ToString());
				else
					return 0;
			}

			set
			{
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
				// The text is trimmed only for the check, so "   " gives null and " a " comes back
				// with its spaces.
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
