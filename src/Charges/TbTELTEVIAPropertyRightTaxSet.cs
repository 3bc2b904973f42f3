/*
 * Holds one set of charge parameters (rates, fixed fees, price bounds, date bounds and cost IDs)
 * as named text values in ExtensibleObjectBase, exposed through typed properties. Setters store
 * ToString output under a key equal to the property name. Getters convert that text back and give
 * 0 or null when it is null or empty. The class only stores values: it applies no rate, compares
 * no price bound and checks no date range, so any rule linking these fields belongs to the code
 * that reads them. Deserialization takes the same base.Deserialize path as
 * TbTELTEVIAPropertyRightTax.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;
using KernelDev.Data;
namespace DBComTables.Charges
{
	/// <summary>
	/// Serializable works with the SerializationInfo constructor below so a formatter can rebuild
	/// the object; the values themselves live in the base class.
	/// </summary>
	[Serializable]
	public class TbTELTEVIAPropertyRightTaxSet:ExtensibleObjectBase
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public TbTELTEVIAPropertyRightTaxSet()
		{
		}
		#region 序列化与反序列化
		/// <summary>
		/// 序列化构造函数
		/// </summary>
		public TbTELTEVIAPropertyRightTaxSet(SerializationInfo info, StreamingContext context)
		{
			// Restoring the base class's values restores the whole object, since this type keeps
			// no fields of its own.
			base.Deserialize(info,context);
		}

		#endregion

		#region 公共属性
		/// <summary>
		/// Numeric getters return 0 for null or empty text and otherwise call Convert. Convert
		/// throws FormatException on non-numeric text and OverflowException when the value is out
		/// of range, e.g. "99999999999999999999" for a long.
		/// </summary>
		public long SetID
		{
			// A stored "0" and a missing value both read as 0, so 0 cannot tell a set that was
			// never given an ID from one whose ID is 0.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("SetID")!= null && this.GetValue("SetID")!="" )
					return Convert.ToInt64(this.GetValue("SetID").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("SetID",value.ToString());
			}
		}
		/// <summary>
		/// 机构编号
		/// </summary>
		public string OrganCode
		{
			// Only null and "" become null. Whitespace text is returned as is, unlike SQLEx, which
			// trims before testing.
			get
			{
                //如果属性值为空，则返回null
				if(this.GetValue("OrganCode")!= null && this.GetValue("OrganCode")!="" )
					return this.GetValue("OrganCode");
				else
					return null;
			}
			set
			{
				this.SetValue("OrganCode",value);
			}
		}
		/// <summary>
		/// 小区编码
		/// </summary>
		public int CommID
		{
			// The stored text must fit an int. For example, "3000000000" passes the empty check
			// and then makes Convert.ToInt32 throw OverflowException.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("CommID")!= null && this.GetValue("CommID")!="" )
					return Convert.ToInt32(this.GetValue("CommID").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("CommID",value.ToString());
			}
		}
		/// <summary>
		/// 居住性质
		/// </summary>
		public int ResideType
		{
			// The value is read as a plain int with no range applied. An empty value reads as 0.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("ResideType")!= null && this.GetValue("ResideType")!="" )
					return Convert.ToInt32(this.GetValue("ResideType").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("ResideType",value.ToString());
			}
		}
		/// <summary>
		/// 维修资金，除额和倍数取较小
		/// </summary>
		public decimal MaintainFunds
		{
			// The getter returns the stored amount only. The choice of the smaller figure
			// described in the summary is not made anywhere in this class.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("MaintainFunds")!= null && this.GetValue("MaintainFunds")!="" )
					return Convert.ToDecimal(this.GetValue("MaintainFunds"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("MaintainFunds",value.ToString());
			}
		}
		/// <summary>
		/// 维修资金比率
		/// </summary>
		public decimal MaintainRate
		{
			// Rates are stored as whatever decimal was set. Nothing here fixes whether a rate is
			// held as a fraction or a percentage, so every reader must use the same convention as
			// the writer.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("MaintainRate")!= null && this.GetValue("MaintainRate")!="" )
					return Convert.ToDecimal(this.GetValue("MaintainRate"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("MaintainRate",value.ToString());
			}
		}
		/// <summary>
		/// 首次契税比例
		/// </summary>
		public decimal DeedRate
		{
			// DeedRate and DeedRate2 are separate stored values. This class does not choose
			// between them; that choice belongs to the caller.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("DeedRate")!= null && this.GetValue("DeedRate")!="" )
					return Convert.ToDecimal(this.GetValue("DeedRate"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("DeedRate",value.ToString());
			}
		}
		/// <summary>
		/// 再次契税比例
		/// </summary>
		public decimal DeedRate2
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("DeedRate2")!= null && this.GetValue("DeedRate2")!="" )
					return Convert.ToDecimal(this.GetValue("DeedRate2"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("DeedRate2",value.ToString());
			}
		}
		/// <summary>
		/// 印花税比例
		/// </summary>
		public decimal StampRate
		{
			// Convert.ToDecimal and the setter's ToString both follow the current culture. Under a
			// dot-decimal culture, 0.0005M stores "0.0005" and reads back as 0.0005. The text must
			// parse under the culture that reads it.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("StampRate")!= null && this.GetValue("StampRate")!="" )
					return Convert.ToDecimal(this.GetValue("StampRate"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("StampRate",value.ToString());
			}
		}
		/// <summary>
		/// 印花税费用
		/// </summary>
		public decimal StampFees
		{
			// A fixed fee kept next to StampRate. Neither value is derived from the other.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("StampFees")!= null && this.GetValue("StampFees")!="" )
					return Convert.ToDecimal(this.GetValue("StampFees"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("StampFees",value.ToString());
			}
		}
		/// <summary>
		/// 印花税附加费用
		/// </summary>
		public decimal StampAddFees
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("StampAddFees")!= null && this.GetValue("StampAddFees")!="" )
					return Convert.ToDecimal(this.GetValue("StampAddFees"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("StampAddFees",value.ToString());
			}
		}
		/// <summary>
		/// 权属登记费用
		/// </summary>
		public decimal RegistFees
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("RegistFees")!= null && this.GetValue("RegistFees")!="" )
					return Convert.ToDecimal(this.GetValue("RegistFees"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("RegistFees",value.ToString());
			}
		}
		/// <summary>
		/// 权属登记附加费
		/// </summary>
		public decimal RegistAddFees
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("RegistAddFees")!= null && this.GetValue("RegistAddFees")!="" )
					return Convert.ToDecimal(this.GetValue("RegistAddFees"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("RegistAddFees",value.ToString());
			}
		}
		/// <summary>
		/// 交易费用
		/// </summary>
		public decimal TransFees
		{
			// TransFees and TransRate are stored side by side. The getter does not multiply the
			// rate by any price.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("TransFees")!= null && this.GetValue("TransFees")!="" )
					return Convert.ToDecimal(this.GetValue("TransFees"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("TransFees",value.ToString());
			}
		}
		/// <summary>
		/// 交易比例
		/// </summary>
		public decimal TransRate
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("TransRate")!= null && this.GetValue("TransRate")!="" )
					return Convert.ToDecimal(this.GetValue("TransRate"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("TransRate",value.ToString());
			}
		}
		/// <summary>
		/// 抵押登记费用
		/// </summary>
		public decimal MortgageRegistFees
		{
			// The fixed fee and MortgageRegistRate are independent values. Setting one leaves the
			// other unchanged.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("MortgageRegistFees")!= null && this.GetValue("MortgageRegistFees")!="" )
					return Convert.ToDecimal(this.GetValue("MortgageRegistFees"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("MortgageRegistFees",value.ToString());
			}
		}
		/// <summary>
		/// 抵押登记收费比例
		/// </summary>
		public decimal MortgageRegistRate
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("MortgageRegistRate")!= null && this.GetValue("MortgageRegistRate")!="" )
					return Convert.ToDecimal(this.GetValue("MortgageRegistRate"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("MortgageRegistRate",value.ToString());
			}
		}
		/// <summary>
		/// 材料印制费
		/// </summary>
		public decimal MortgageFormFees
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("MortgageFormFees")!= null && this.GetValue("MortgageFormFees")!="" )
					return Convert.ToDecimal(this.GetValue("MortgageFormFees"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("MortgageFormFees",value.ToString());
			}
		}
		/// <summary>
		/// 手续费比率
		/// </summary>
		public decimal MortgageProceduresRate
		{
			// Stored as given, like the other rates, with no bounds applied.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("MortgageProceduresRate")!= null && this.GetValue("MortgageProceduresRate")!="" )
					return Convert.ToDecimal(this.GetValue("MortgageProceduresRate"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("MortgageProceduresRate",value.ToString());
			}
		}
		/// <summary>
		/// 产权证书费用
		/// </summary>
		public decimal LandCertFees
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("LandCertFees")!= null && this.GetValue("LandCertFees")!="" )
					return Convert.ToDecimal(this.GetValue("LandCertFees"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("LandCertFees",value.ToString());
			}
		}
		/// <summary>
		/// 附加费用
		/// </summary>
		public decimal LandCertAddFees
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("LandCertAddFees")!= null && this.GetValue("LandCertAddFees")!="" )
					return Convert.ToDecimal(this.GetValue("LandCertAddFees"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("LandCertAddFees",value.ToString());
			}
		}
		/// <summary>
		/// Same decimal pattern: empty text reads as 0M, and any other text must parse as a decimal
		/// or the read throws.
		/// </summary>
		public decimal LandCertCorpFees
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("LandCertCorpFees")!= null && this.GetValue("LandCertCorpFees")!="" )
					return Convert.ToDecimal(this.GetValue("LandCertCorpFees"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("LandCertCorpFees",value.ToString());
			}
		}
		public decimal LandCertCorpAddFees
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("LandCertCorpAddFees")!= null && this.GetValue("LandCertCorpAddFees")!="" )
					return Convert.ToDecimal(this.GetValue("LandCertCorpAddFees"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("LandCertCorpAddFees",value.ToString());
			}
		}
		/// <summary>
		/// 缴费建筑面积，非终止
		/// </summary>
		public decimal LimitBuildArea
		{
			// Stored as a plain decimal. Nothing here compares it with a record's area or applies
			// it as a limit.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("LimitBuildArea")!= null && this.GetValue("LimitBuildArea")!="" )
					return Convert.ToDecimal(this.GetValue("LimitBuildArea"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("LimitBuildArea",value.ToString());
			}
		}
		/// <summary>
		/// 缴费套内系数，非终止
		/// </summary>
		public decimal LimitVolumeRate
		{
			// Like LimitBuildArea, this value is only stored and read back, with no rule applied
			// to it here.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("LimitVolumeRate")!= null && this.GetValue("LimitVolumeRate")!="" )
					return Convert.ToDecimal(this.GetValue("LimitVolumeRate"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("LimitVolumeRate",value.ToString());
			}
		}
		/// <summary>
		/// 单价下限
		/// </summary>
		public decimal CondPrice1
		{
			// CondPrice1 to CondPrice4 are stored independently, and the class does not check that
			// they rise in order. For example, CondPrice2 = 500 with CondPrice3 = 300 is accepted
			// and read back as set.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("CondPrice1")!= null && this.GetValue("CondPrice1")!="" )
					return Convert.ToDecimal(this.GetValue("CondPrice1"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("CondPrice1",value.ToString());
			}
		}
		/// <summary>
		/// 单价区间下限
		/// </summary>
		public decimal CondPrice2
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("CondPrice2")!= null && this.GetValue("CondPrice2")!="" )
					return Convert.ToDecimal(this.GetValue("CondPrice2"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("CondPrice2",value.ToString());
			}
		}
		/// <summary>
		/// 单价区间上限
		/// </summary>
		public decimal CondPrice3
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("CondPrice3")!= null && this.GetValue("CondPrice3")!="" )
					return Convert.ToDecimal(this.GetValue("CondPrice3"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("CondPrice3",value.ToString());
			}
		}
		/// <summary>
		/// 单价上限
		/// </summary>
		public decimal CondPrice4
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("CondPrice4")!= null && this.GetValue("CondPrice4")!="" )
					return Convert.ToDecimal(this.GetValue("CondPrice4"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("CondPrice4",value.ToString());
			}
		}
		/// <summary>
		/// 缴费起始日
		/// </summary>
		public string CondDate1
		{
			// Date bounds are raw strings with no parsing. Any format or ordering rule between
			// CondDate1 and CondDate2 is left to the caller, and an empty bound reads as null.
			get
			{
                //如果属性值为空，则返回null
				if(this.GetValue("CondDate1")!= null && this.GetValue("CondDate1")!="" )
					return this.GetValue("CondDate1");
				else
					return null;
			}
			set
			{
				this.SetValue("CondDate1",value);
			}
		}
		/// <summary>
		/// 缴费止日
		/// </summary>
		public string CondDate2
		{
			get
			{
                //如果属性值为空，则返回null
				if(this.GetValue("CondDate2")!= null && this.GetValue("CondDate2")!="" )
					return this.GetValue("CondDate2");
				else
					return null;
			}
			set
			{
				this.SetValue("CondDate2",value);
			}
		}
		/// <summary>
		/// 第二套起始日
		/// </summary>
		public string CondDate3
		{
			// CondDate3 and CondDate4 are independent of CondDate1 and CondDate2; no date is
			// compared with another here.
			get
			{
                //如果属性值为空，则返回null
				if(this.GetValue("CondDate3")!= null && this.GetValue("CondDate3")!="" )
					return this.GetValue("CondDate3");
				else
					return null;
			}
			set
			{
				this.SetValue("CondDate3",value);
			}
		}
		/// <summary>
		/// 第二套切换日
		/// </summary>
		public string CondDate4
		{
			get
			{
                //如果属性值为空，则返回null
				if(this.GetValue("CondDate4")!= null && this.GetValue("CondDate4")!="" )
					return this.GetValue("CondDate4");
				else
					return null;
			}
			set
			{
				this.SetValue("CondDate4",value);
			}
		}
		/// <summary>
		/// CorpCostID1 to CorpCostID9 share the long pattern: 0 stands for both an empty value and
		/// a stored zero, and non-numeric text throws.
		/// </summary>
		public long CorpCostID1
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("CorpCostID1")!= null && this.GetValue("CorpCostID1")!="" )
					return Convert.ToInt64(this.GetValue("CorpCostID1").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("CorpCostID1",value.ToString());
			}
		}
		public long CorpCostID2
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("CorpCostID2")!= null && this.GetValue("CorpCostID2")!="" )
					return Convert.ToInt64(this.GetValue("CorpCostID2").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("CorpCostID2",value.ToString());
			}
		}
		public long CorpCostID3
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("CorpCostID3")!= null && this.GetValue("CorpCostID3")!="" )
					return Convert.ToInt64(this.GetValue("CorpCostID3").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("CorpCostID3",value.ToString());
			}
		}
		public long CorpCostID4
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("CorpCostID4")!= null && this.GetValue("CorpCostID4")!="" )
					return Convert.ToInt64(this.GetValue("CorpCostID4").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("CorpCostID4",value.ToString());
			}
		}
		public long CorpCostID5
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("CorpCostID5")!= null && this.GetValue("CorpCostID5")!="" )
					return Convert.ToInt64(this.GetValue("CorpCostID5").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("CorpCostID5",value.ToString());
			}
		}
		public long CorpCostID6
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("CorpCostID6")!= null && this.GetValue("CorpCostID6")!="" )
					return Convert.ToInt64(this.GetValue("CorpCostID6").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("CorpCostID6",value.ToString());
			}
		}
		public long CorpCostID7
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("CorpCostID7")!= null && this.GetValue("CorpCostID7")!="" )
					return Convert.ToInt64(this.GetValue("CorpCostID7").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("CorpCostID7",value.ToString());
			}
		}
		public long CorpCostID8
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("CorpCostID8")!= null && this.GetValue("CorpCostID8")!="" )
					return Convert.ToInt64(this.GetValue("CorpCostID8").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("CorpCostID8",value.ToString());
			}
		}
		public long CorpCostID9
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("CorpCostID9")!= null && this.GetValue("CorpCostID9")!="" )
					return Convert.ToInt64(this.GetValue("CorpCostID9").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("CorpCostID9",value.ToString());
			}
		}
        /// <summary>
        /// SQL扩展字段
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trimming before the test makes whitespace-only text read as null, while
                // non-blank text is returned untrimmed. A null value fails the first test, so Trim
                // never runs on null.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                    return this.GetValue("SQLEx");
                else
                    return null;
            }
            // The text is stored unchanged; trimming happens only in the getter.
            set { this.SetValue("SQLEx", value); }
        }
		#endregion
	}
}
