/*
 * Holds the header of one stock count: its id and number, the count type, the warehouse, organ and
 * CommID it covers, who handled, monitored and checked it, its dates, and the check, delete and
 * import flags. Values are stored as text in the ExtensibleObjectBase store. Numeric getters parse
 * on read and give 0 for absent values, and string getters give null. TbClubInventoryDetail has a
 * matching InventoryId property for its line items.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Club
{
	#region 商品盘点
	/// <summary>
	/// 商品盘点
	/// </summary>
	[Serializable]
	public class TbClubInventory : ExtensibleObjectBase
	{
		#region 构造方法

		/// <summary>
		/// 构造方法
		/// </summary>
		public TbClubInventory()
		{
		}

		/// <summary>
		/// 构造方法（反序列化方法）
		/// </summary>
		public TbClubInventory(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}

		#endregion
        /// <summary>
        /// 操作店单流水号
        /// </summary>
		public long InventoryId
		{
			get
			{
				// InventoryId parses as a long, and an unset id reads as 0, the same as a stored
				// 0.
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
        /// 盘点类型（1.全盘2.商品类别3.商品）
        /// </summary>
		public long InventoryType
		{
			get
			{
				// InventoryType is a long even though it holds small codes, and values outside the
				// listed codes pass through unchanged.
				if (GetValue("InventoryType") != null && GetValue("InventoryType") != "")
					return Convert.ToInt64(GetValue("InventoryType").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("InventoryType", value.ToString());
			}
		}
        /// <summary>
        /// 仓库ID
        /// </summary>
		public long WareHouseID
		{
			get
			{
				if (GetValue("WareHouseID") != null && GetValue("WareHouseID") != "")
					return Convert.ToInt64(GetValue("WareHouseID").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("WareHouseID", value.ToString());
			}
		}
        /// <summary>
        /// 盘点单号
        /// </summary>
		public string InventoryNum
		{
			get
			{
				// InventoryNum is text kept apart from the numeric InventoryId, and nothing here
				// keeps the two in step.
				if (GetValue("InventoryNum") != null && GetValue("InventoryNum") != "")
					return GetValue("InventoryNum");
				else
					return null;
			}

			set
			{
				SetValue("InventoryNum", value);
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
        /// 场所ID
        /// </summary>
		public int CommID
		{
			get
			{
				// CommID parses as an int, unlike the long ids around it, so text beyond the int
				// range throws OverflowException.
				if (GetValue("CommID") != null && GetValue("CommID") != "")
					return Convert.ToInt32(GetValue("CommID").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("CommID", value.ToString());
			}
		}
        /// <summary>
        /// 操作员代码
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
        /// 盘店日期
        /// </summary>
		public string InventoryDate
		{
			get
			{
				// InventoryDate and RegDate are raw strings, so date comparisons need parsing in
				// the writer's format.
				if (GetValue("InventoryDate") != null && GetValue("InventoryDate") != "")
					return GetValue("InventoryDate");
				else
					return null;
			}

			set
			{
				SetValue("InventoryDate", value);
			}
		}
        /// <summary>
        /// 登记日期
        /// </summary>
		public string RegDate
		{
			get
			{
				if (GetValue("RegDate") != null && GetValue("RegDate") != "")
					return GetValue("RegDate");
				else
					return null;
			}

			set
			{
				SetValue("RegDate", value);
			}
		}
        /// <summary>
        /// 经手人
        /// </summary>
		public string AssassinsName
		{
			get
			{
				if (GetValue("AssassinsName") != null && GetValue("AssassinsName") != "")
					return GetValue("AssassinsName");
				else
					return null;
			}

			set
			{
				SetValue("AssassinsName", value);
			}
		}
        /// <summary>
        /// 监盘人
        /// </summary>
		public string MonitorName
		{
			get
			{
				if (GetValue("MonitorName") != null && GetValue("MonitorName") != "")
					return GetValue("MonitorName");
				else
					return null;
			}

			set
			{
				SetValue("MonitorName", value);
			}
		}
        /// <summary>
        /// 审核人
        /// </summary>
		public string CheckUserCode
		{
			get
			{
				// CheckUserCode is set independently of IsCheck, and nothing here requires one
				// when the other is 1.
				if (GetValue("CheckUserCode") != null && GetValue("CheckUserCode") != "")
					return GetValue("CheckUserCode");
				else
					return null;
			}

			set
			{
				SetValue("CheckUserCode", value);
			}
		}
        /// <summary>
        /// 是否审核(0.未审核1审核)
        /// </summary>
		public int IsCheck
		{
			get
			{
				// IsCheck reads 0 both for an explicit 0 and for a missing value, so an inventory
				// with no flag looks unchecked.
				if (GetValue("IsCheck") != null && GetValue("IsCheck") != "")
					return Convert.ToInt32(GetValue("IsCheck").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("IsCheck", value.ToString());
			}
		}
        /// <summary>
        /// 是否删除（0.未删除1.删除）
        /// </summary>
		public int IsDelete
		{
			get
			{
				// IsDelete reads 0 when absent, so a header written without the flag looks not
				// deleted.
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
        /// 是否导入机构（0.未导入1已导入）
        /// </summary>
		public int IsOrgan
		{
			get
			{
				// IsOrgan follows the same rule: it is parsed with Convert.ToInt32, reads 0 when
				// absent, and throws FormatException on non-numeric text.
				if (GetValue("IsOrgan") != null && GetValue("IsOrgan") != "")
					return Convert.ToInt32(GetValue("IsOrgan").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("IsOrgan", value.ToString());
			}
		}
        /// <summary>
        /// 备注
        /// </summary>
        [ExtensibleFieldAttribute(true)]
		public string Mark
		{
			get
			{
				// Like SQLEx, Mark treats whitespace-only text as unset, unlike Mark in
				// TbClubInventoryDetail, which treats only "" as unset.
				if (GetValue("Mark") != null && GetValue("Mark").Trim() != "")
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
        /// 自定义查询语句
        /// </summary>
        [ExtensibleFieldAttribute(true)]
		public string SQLEx
		{
			get
			{
				// Text that trims to empty reads as null, and other text is returned untrimmed.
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
