/*
 * Holds one line of a stock count: the product MerchID, its book quantity, counted quantity and
 * difference, a matching sum field for each, and a note. It links to its TbClubInventory header
 * through InventoryId. Quantities are decimals parsed from the ExtensibleObjectBase text store,
 * while the three sum fields stay raw strings. Absent values read as 0 or null.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Club
{
	#region 商品盘点明细
	/// <summary>
	/// 商品盘点明细
	/// </summary>
	[Serializable]
	public class TbClubInventoryDetail : ExtensibleObjectBase
	{
		#region 构造方法

		/// <summary>
		/// 构造方法
		/// </summary>
		public TbClubInventoryDetail()
		{
		}

		/// <summary>
		/// 构造方法（反序列化方法）
		/// </summary>
		public TbClubInventoryDetail(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}

		#endregion
        /// <summary>
        /// 信息ID
        /// </summary>
		public long InfoId
		{
			get
			{
				// InfoId parses as a long, so an id beyond the long range throws OverflowException
				// and an unset one reads as 0.
				if (GetValue("InfoId") != null && GetValue("InfoId") != "")
					return Convert.ToInt64(GetValue("InfoId").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("InfoId", value.ToString());
			}
		}
        /// <summary>
        /// 商品盘点流水ID
        /// </summary>
		public long InventoryId
		{
			get
			{
				if (GetValue("InventoryId") != null && GetValue("InventoryId") != "")
					return Convert.ToInt64(GetValue("InventoryId").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("InventoryId", value.ToString());
			}
		}
        /// <summary>
        /// 商品ID
        /// </summary>
		public long MerchID
		{
			get
			{
				if (GetValue("MerchID") != null && GetValue("MerchID") != "")
					return Convert.ToInt64(GetValue("MerchID").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("MerchID", value.ToString());
			}
		}
        /// <summary>
        /// 账面数量
        /// </summary>
		public decimal Account
		{
			get
			{
				// Account goes through ToString in the setter and Convert.ToDecimal here, both
				// under the current culture, so 3.5 written as "3.5" reads back as 3.5.
				if (GetValue("Account") != null && GetValue("Account") != "")
					return Convert.ToDecimal(GetValue("Account").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("Account", value.ToString());
			}
		}
        /// <summary>
        /// 账面数量之和
        /// </summary>
		public string AccountMoney
		{
			get
			{
				// AccountMoney is text, not decimal, so it is neither parsed nor checked against
				// Account, and an unset sum reads as null rather than 0.
				if (GetValue("AccountMoney") != null && GetValue("AccountMoney") != "")
					return GetValue("AccountMoney");
				else
					return null;
			}

			set
			{
				SetValue("AccountMoney", value);
			}
		}
        /// <summary>
        /// 盘点数量
        /// </summary>
		public decimal CtAccount
		{
			get
			{
				if (GetValue("CtAccount") != null && GetValue("CtAccount") != "")
					return Convert.ToDecimal(GetValue("CtAccount").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("CtAccount", value.ToString());
			}
		}
        /// <summary>
        /// 盘点数量之和
        /// </summary>
		public string CtAccountMoney
		{
			get
			{
				if (GetValue("CtAccountMoney") != null && GetValue("CtAccountMoney") != "")
					return GetValue("CtAccountMoney");
				else
					return null;
			}

			set
			{
				SetValue("CtAccountMoney", value);
			}
		}
        /// <summary>
        /// 差异数量
        /// </summary>
		public decimal DifferenceAccount
		{
			get
			{
				// DifferenceAccount is stored, not computed: with Account 10 and CtAccount 8,
				// reading it returns whatever was written, not a value derived from those two.
				if (GetValue("DifferenceAccount") != null && GetValue("DifferenceAccount") != "")
					return Convert.ToDecimal(GetValue("DifferenceAccount").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("DifferenceAccount", value.ToString());
			}
		}
        /// <summary>
        /// 差异数量之和
        /// </summary>
		public string DifferenceMoney
		{
			get
			{
				if (GetValue("DifferenceMoney") != null && GetValue("DifferenceMoney") != "")
					return GetValue("DifferenceMoney");
				else
					return null;
			}

			set
			{
				SetValue("DifferenceMoney", value);
			}
		}
        /// <summary>
        /// 备注
        /// </summary>
		public string Mark
		{
			get
			{
				// Unlike SQLEx and the Mark of TbClubInventory, this Mark treats only "" as unset,
				// so "  " comes back as is.
				if (GetValue("Mark") != null && GetValue("Mark") != "")
					return GetValue("Mark");
				else
					return null;
			}

			set
			{
				SetValue("Mark", value);
			}
		}
        /// <summary>
        /// 是否赠送
        /// </summary>
		public long IsPayFor
		{
			get
			{
				// IsPayFor is a long flag, and 0 comes back both for a stored 0 and for no value.
				if (GetValue("IsPayFor") != null && GetValue("IsPayFor") != "")
					return Convert.ToInt64(GetValue("IsPayFor").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("IsPayFor", value.ToString());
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
				// Whitespace-only text reads as null.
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
