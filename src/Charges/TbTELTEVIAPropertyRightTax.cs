/*
 * Holds one property-right tax and fee record as a set of named text values kept by
 * ExtensibleObjectBase, with typed properties on top of it. Each setter turns its value into text
 * with ToString and stores it under a key equal to the property name. Each getter reads that text
 * back and converts it, returning 0 for numbers and null for strings when the text is null or
 * empty. Nothing is validated or computed here: amounts, totals, dates and codes are returned
 * exactly as they were last set or loaded.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;
using KernelDev.Data;
namespace DBComTables.Charges
{
	/// <summary>
	/// Serializable works with the SerializationInfo constructor below so a formatter can rebuild
	/// the object; the values travel through the base class, since this type declares no fields of
	/// its own.
	/// </summary>
	[Serializable]
	public class TbTELTEVIAPropertyRightTax:ExtensibleObjectBase
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public TbTELTEVIAPropertyRightTax()
		{
		}
		#region 序列化与反序列化
		/// <summary>
		/// 序列化构造函数
		/// </summary>
		public TbTELTEVIAPropertyRightTax(SerializationInfo info, StreamingContext context)
		{
			// All state lives in the base class's named values, so handing info and context to
			// base.Deserialize restores the whole object; nothing is left to fill in afterwards.
			base.Deserialize(info,context);
		}

		#endregion

		#region 公共属性
		/// <summary>
		/// Numeric getters share one pattern: null or empty text gives 0, and any other text goes
		/// through Convert. Non-numeric text such as "abc" throws FormatException, and text beyond
		/// the type's range throws OverflowException, instead of falling back to 0.
		/// </summary>
		public long TaxID
		{
			// A stored "0" and a missing value both read as 0, so callers cannot tell an unset
			// TaxID from one that is really 0.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("TaxID")!= null && this.GetValue("TaxID")!="" )
					return Convert.ToInt64(this.GetValue("TaxID").ToString());
				else
					return 0;
			}
			set
			{
				// The long is stored as its decimal text, e.g. 1024 becomes "1024", which the
				// getter parses back to the same number.
				this.SetValue("TaxID",value.ToString());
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
		/// 生成人
		/// </summary>
		public string UserCode
		{
			// String getters return the stored text unchanged. Only null and "" map to null, so
			// whitespace such as " " comes back as is, unlike SQLEx below.
			get
			{
                //如果属性值为空，则返回null
				if(this.GetValue("UserCode")!= null && this.GetValue("UserCode")!="" )
					return this.GetValue("UserCode");
				else
					return null;
			}
			set
			{
				this.SetValue("UserCode",value);
			}
		}
		/// <summary>
		/// 生成日期
		/// </summary>
		public string TaxDate
		{
			// The date is kept and returned as raw text, with no parsing or format check. Its
			// format is whatever the setter was given.
			get
			{
                //如果属性值为空，则返回null
				if(this.GetValue("TaxDate")!= null && this.GetValue("TaxDate")!="" )
					return this.GetValue("TaxDate");
				else
					return null;
			}
			set
			{
				this.SetValue("TaxDate",value);
			}
		}
		/// <summary>
		/// 居住性质
		/// </summary>
		public int ResideType
		{
			// The value is read as a plain int, and the class applies no range to it. An empty
			// value reads as 0.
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
		/// 客户编码
		/// </summary>
		public long CustID
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("CustID")!= null && this.GetValue("CustID")!="" )
					return Convert.ToInt64(this.GetValue("CustID").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("CustID",value.ToString());
			}
		}
		/// <summary>
		/// 房屋编码
		/// </summary>
		public long RoomID
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("RoomID")!= null && this.GetValue("RoomID")!="" )
					return Convert.ToInt64(this.GetValue("RoomID").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("RoomID",value.ToString());
			}
		}
		/// <summary>
		/// 经手人编码
		/// </summary>
		public long HandID
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("HandID")!= null && this.GetValue("HandID")!="" )
					return Convert.ToInt64(this.GetValue("HandID").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("HandID",value.ToString());
			}
		}
		/// <summary>
		/// 成交单价
		/// </summary>
		public decimal SellPrice
		{
			// Decimal getters pass the text straight to Convert.ToDecimal, which uses the current
			// culture, and the setter's ToString does the same. Under a dot-decimal culture,
			// 12345.60M stores "12345.60" and reads back as 12345.60, keeping its two decimal
			// places.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("SellPrice")!= null && this.GetValue("SellPrice")!="" )
					return Convert.ToDecimal(this.GetValue("SellPrice"));
				else
					return 0M;
			}
			// Writing 0M stores "0", which reads back as 0 just like an empty value.
			set
			{
				this.SetValue("SellPrice",value.ToString());
			}
		}
		/// <summary>
		/// 建筑面积
		/// </summary>
		public decimal BuildArea
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("BuildArea")!= null && this.GetValue("BuildArea")!="" )
					return Convert.ToDecimal(this.GetValue("BuildArea"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("BuildArea",value.ToString());
			}
		}
		/// <summary>
		/// 贷款比率
		/// </summary>
		public decimal MortgageRate
		{
			// The rate is stored as whatever decimal was set. Nothing here fixes whether a rate is
			// held as a fraction or a percentage, so writers and readers must agree on it.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("MortgageRate")!= null && this.GetValue("MortgageRate")!="" )
					return Convert.ToDecimal(this.GetValue("MortgageRate"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("MortgageRate",value.ToString());
			}
		}
		/// <summary>
		/// 套内系数
		/// </summary>
		public decimal VolumeRate
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("VolumeRate")!= null && this.GetValue("VolumeRate")!="" )
					return Convert.ToDecimal(this.GetValue("VolumeRate"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("VolumeRate",value.ToString());
			}
		}
		/// <summary>
		/// 房屋总价
		/// </summary>
		public decimal TotalAmount
		{
			// TotalAmount is a stored value of its own. The getter does not derive it from
			// SellPrice, BuildArea or any other property.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("TotalAmount")!= null && this.GetValue("TotalAmount")!="" )
					return Convert.ToDecimal(this.GetValue("TotalAmount"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("TotalAmount",value.ToString());
			}
		}
		/// <summary>
		/// 贷款总价
		/// </summary>
		public decimal LoanAmount
		{
			// LoanAmount is not computed from TotalAmount and MortgageRate here; whatever was last
			// set or loaded is returned.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("LoanAmount")!= null && this.GetValue("LoanAmount")!="" )
					return Convert.ToDecimal(this.GetValue("LoanAmount"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("LoanAmount",value.ToString());
			}
		}
		/// <summary>
		/// 申请人数
		/// </summary>
		public int CustNum
		{
			// Any int is accepted and read back, including 0 and negative counts.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("CustNum")!= null && this.GetValue("CustNum")!="" )
					return Convert.ToInt32(this.GetValue("CustNum").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("CustNum",value.ToString());
			}
		}
		/// <summary>
		/// 签约日期
		/// </summary>
		public string SignedDate
		{
			get
			{
                //如果属性值为空，则返回null
				if(this.GetValue("SignedDate")!= null && this.GetValue("SignedDate")!="" )
					return this.GetValue("SignedDate");
				else
					return null;
			}
			set
			{
				this.SetValue("SignedDate",value);
			}
		}
		/// <summary>
		/// 申办日期
		/// </summary>
		public string CondDate
		{
			get
			{
                //如果属性值为空，则返回null
				if(this.GetValue("CondDate")!= null && this.GetValue("CondDate")!="" )
					return this.GetValue("CondDate");
				else
					return null;
			}
			set
			{
				this.SetValue("CondDate",value);
			}
		}
		/// <summary>
		/// 是否首次登记1、是
		/// </summary>
		public int IsFirst
		{
			// Values other than those named in the summary pass through unchanged. An empty value
			// reads as 0, the same as "not first".
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("IsFirst")!= null && this.GetValue("IsFirst")!="" )
					return Convert.ToInt32(this.GetValue("IsFirst").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("IsFirst",value.ToString());
			}
		}
		/// <summary>
		/// 产权转移性质1、买卖，2、赠与，3、继承，4、其他
		/// </summary>
		public int IsUnit
		{
			// The setter does not restrict the value to the codes in the summary, and 0 comes back
			// when nothing is stored.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("IsUnit")!= null && this.GetValue("IsUnit")!="" )
					return Convert.ToInt32(this.GetValue("IsUnit").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("IsUnit",value.ToString());
			}
		}
		/// <summary>
		/// 契税实收金额
		/// </summary>
		public decimal TaxAmount1
		{
			// TaxAmount1 through TaxAmount9 are independent stored values with identical get/set
			// logic. None of them is recalculated from prices, areas or rates on this object.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("TaxAmount1")!= null && this.GetValue("TaxAmount1")!="" )
					return Convert.ToDecimal(this.GetValue("TaxAmount1"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("TaxAmount1",value.ToString());
			}
		}
		/// <summary>
		/// 维修基金实收金额
		/// </summary>
		public decimal TaxAmount2
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("TaxAmount2")!= null && this.GetValue("TaxAmount2")!="" )
					return Convert.ToDecimal(this.GetValue("TaxAmount2"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("TaxAmount2",value.ToString());
			}
		}
		/// <summary>
		/// 印花税应收金额
		/// </summary>
		public decimal TaxAmount3
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("TaxAmount3")!= null && this.GetValue("TaxAmount3")!="" )
					return Convert.ToDecimal(this.GetValue("TaxAmount3"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("TaxAmount3",value.ToString());
			}
		}
		/// <summary>
		/// 印花税附加费用
		/// </summary>
		public decimal TaxAmount4
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("TaxAmount4")!= null && this.GetValue("TaxAmount4")!="" )
					return Convert.ToDecimal(this.GetValue("TaxAmount4"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("TaxAmount4",value.ToString());
			}
		}
		/// <summary>
		/// 权属登记费用
		/// </summary>
		public decimal TaxAmount5
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("TaxAmount5")!= null && this.GetValue("TaxAmount5")!="" )
					return Convert.ToDecimal(this.GetValue("TaxAmount5"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("TaxAmount5",value.ToString());
			}
		}
		/// <summary>
		/// 权属登记附加费
		/// </summary>
		public decimal TaxAmount6
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("TaxAmount6")!= null && this.GetValue("TaxAmount6")!="" )
					return Convert.ToDecimal(this.GetValue("TaxAmount6"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("TaxAmount6",value.ToString());
			}
		}
		/// <summary>
		/// 交易服务费用
		/// </summary>
		public decimal TaxAmount7
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("TaxAmount7")!= null && this.GetValue("TaxAmount7")!="" )
					return Convert.ToDecimal(this.GetValue("TaxAmount7"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("TaxAmount7",value.ToString());
			}
		}
		/// <summary>
		/// 抵押登记费
		/// </summary>
		public decimal TaxAmount8
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("TaxAmount8")!= null && this.GetValue("TaxAmount8")!="" )
					return Convert.ToDecimal(this.GetValue("TaxAmount8"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("TaxAmount8",value.ToString());
			}
		}
		/// <summary>
		/// 产权证费用
		/// </summary>
		public decimal TaxAmount9
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("TaxAmount9")!= null && this.GetValue("TaxAmount9")!="" )
					return Convert.ToDecimal(this.GetValue("TaxAmount9"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("TaxAmount9",value.ToString());
			}
		}
		/// <summary>
		/// The getter reads a stored value only and does not sum TaxAmount1 to TaxAmount9. Keeping
		/// this value equal to their total is up to whoever sets it.
		/// </summary>
		public decimal TotalTaxAmount
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("TotalTaxAmount")!= null && this.GetValue("TotalTaxAmount")!="" )
					return Convert.ToDecimal(this.GetValue("TotalTaxAmount"));
				else
					return 0M;
			}
			set
			{
				this.SetValue("TotalTaxAmount",value.ToString());
			}
		}
		/// <summary>
		/// FeesID1 to FeesID9 follow the long pattern: empty text reads as 0, and non-numeric text
		/// throws instead of giving 0.
		/// </summary>
		public long FeesID1
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("FeesID1")!= null && this.GetValue("FeesID1")!="" )
					return Convert.ToInt64(this.GetValue("FeesID1").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("FeesID1",value.ToString());
			}
		}
		public long FeesID2
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("FeesID2")!= null && this.GetValue("FeesID2")!="" )
					return Convert.ToInt64(this.GetValue("FeesID2").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("FeesID2",value.ToString());
			}
		}
		public long FeesID3
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("FeesID3")!= null && this.GetValue("FeesID3")!="" )
					return Convert.ToInt64(this.GetValue("FeesID3").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("FeesID3",value.ToString());
			}
		}
		public long FeesID4
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("FeesID4")!= null && this.GetValue("FeesID4")!="" )
					return Convert.ToInt64(this.GetValue("FeesID4").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("FeesID4",value.ToString());
			}
		}
		public long FeesID5
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("FeesID5")!= null && this.GetValue("FeesID5")!="" )
					return Convert.ToInt64(this.GetValue("FeesID5").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("FeesID5",value.ToString());
			}
		}
		public long FeesID6
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("FeesID6")!= null && this.GetValue("FeesID6")!="" )
					return Convert.ToInt64(this.GetValue("FeesID6").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("FeesID6",value.ToString());
			}
		}
		public long FeesID7
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("FeesID7")!= null && this.GetValue("FeesID7")!="" )
					return Convert.ToInt64(this.GetValue("FeesID7").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("FeesID7",value.ToString());
			}
		}
		public long FeesID8
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("FeesID8")!= null && this.GetValue("FeesID8")!="" )
					return Convert.ToInt64(this.GetValue("FeesID8").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("FeesID8",value.ToString());
			}
		}
		public long FeesID9
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("FeesID9")!= null && this.GetValue("FeesID9")!="" )
					return Convert.ToInt64(this.GetValue("FeesID9").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("FeesID9",value.ToString());
			}
		}
		/// <summary>
		/// DelUserCode, DelDate and IsDelete are plain stored values. Setting one does not touch
		/// the others, and nothing in this class acts on them.
		/// </summary>
		public string DelUserCode
		{
			get
			{
                //如果属性值为空，则返回null
				if(this.GetValue("DelUserCode")!= null && this.GetValue("DelUserCode")!="" )
					return this.GetValue("DelUserCode");
				else
					return null;
			}
			set
			{
				this.SetValue("DelUserCode",value);
			}
		}
		public string DelDate
		{
			get
			{
                //如果属性值为空，则返回null
				if(this.GetValue("DelDate")!= null && this.GetValue("DelDate")!="" )
					return this.GetValue("DelDate");
				else
					return null;
			}
			set
			{
				this.SetValue("DelDate",value);
			}
		}
		/// <summary>
		/// A stored "0" and a missing value both give 0 here, so an unset flag reads the same as an
		/// explicit 0.
		/// </summary>
		public int IsDelete
		{
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("IsDelete")!= null && this.GetValue("IsDelete")!="" )
					return Convert.ToInt32(this.GetValue("IsDelete").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("IsDelete",value.ToString());
			}
		}
		/// <summary>
		/// 计算方式1、复拍公式计算，2、税务部门查询结果，3、简易征收
		/// </summary>
		public int CalcType
		{
			// The getter returns the stored number as is, and the setter accepts any int, not just
			// the codes listed in the summary.
			get
			{
                //如果属性值为空，则返回0
				if(this.GetValue("CalcType")!= null && this.GetValue("CalcType")!="" )
					return Convert.ToInt32(this.GetValue("CalcType").ToString());
				else
					return 0;
			}
			set
			{
				this.SetValue("CalcType",value.ToString());
			}
		}
        /// <summary>
        /// SQL扩展字段
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Unlike the other string getters, this one trims before testing, so
                // whitespace-only text reads as null. Non-blank text is returned untrimmed. A null
                // value fails the first test, so Trim is never reached on null.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                    return this.GetValue("SQLEx");
                else
                    return null;
            }
            // The text is stored unchanged; trimming applies only when reading.
            set { this.SetValue("SQLEx", value); }
        }
		#endregion
	}
}
