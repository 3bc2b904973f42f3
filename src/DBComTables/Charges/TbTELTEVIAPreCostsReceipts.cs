/*
 * Keeps one charge receipt record as named text values, read and written through the inherited
 * GetValue and SetValue, and exposes each value as a typed property. Numeric setters store the
 * number's ToString text, and numeric getters parse it back with Convert, returning 0 when the
 * stored text is null or empty. String getters turn null or empty text into null. Each property
 * goes straight to GetValue or SetValue with no cached copy, so properties can be set in any
 * order.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using KernelDev.DataAccess;

namespace DBComTables.Charges
{
	/// <summary>
	/// 收费原始单据 
	///
	/// </summary>
	[
	Serializable]
	public class TbTELTEVIAPreCostsReceipts : ExtensibleObjectBase
	{
	public TbTELTEVIAPreCostsReceipts()
	{
		
	}
	/// <summary>
	/// Rebuilds an instance from serialized data by handing the info and context to the inherited
	/// Deserialize, which fills the values the properties read; no property code runs here.
	/// </summary>
	public TbTELTEVIAPreCostsReceipts(SerializationInfo info, StreamingContext context)
	{
		this.Deserialize(info, context);
	}
		/// <summary>
		/// 原始单据ID
		///
		/// </summary>		
		public long ReceID
		{
			// Calls GetValue up to three times for the same key. A missing or empty value yields
			// 0, so an unset ID and a stored 0 read the same. Text that is not a whole number
			// throws FormatException, and a number beyond the long range throws OverflowException.
			get
			{
					if(GetValue( "ReceID") != null && GetValue( "ReceID") != "")
						return Convert.ToInt64(GetValue( "ReceID").ToString());
					else
						return 0;
			}
			// Stores the number as its ToString text, so 1024 is kept as "1024" and the getter
			// parses it back to 1024.
			set
			{
				SetValue("ReceID",value.ToString());
			}
		}
		/// <summary>
		/// 机构ID
		///
		/// </summary>		
		public int CommID
		{
			get
			{
					// Parsed as a 32-bit int, so stored text such as "3000000000" throws
					// OverflowException here, although the long-typed IDs would accept it.
					if(GetValue( "CommID") != null && GetValue( "CommID") != "")
						return Convert.ToInt32(GetValue( "CommID").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("CommID",value.ToString());
			}
		}
		/// <summary>
		/// 顾客ID
		///
		/// </summary>		
		public long CustID
		{
			get
			{
					if(GetValue( "CustID") != null && GetValue( "CustID") != "")
						return Convert.ToInt64(GetValue( "CustID").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("CustID",value.ToString());
			}
		}
		/// <summary>
		/// 房间ID
		///
		/// </summary>		
		public long RoomID
		{
			get
			{
					if(GetValue( "RoomID") != null && GetValue( "RoomID") != "")
						return Convert.ToInt64(GetValue( "RoomID").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("RoomID",value.ToString());
			}
		}
		/// <summary>
		/// 单据标记
		///
		/// </summary>		
		public string BillsSign
		{
			get
			{
					// Empty text and a missing value both come back as null, so setting "" reads
					// back as null. Any other text, including whitespace only, is returned
					// unchanged.
					if(GetValue( "BillsSign") != null && GetValue( "BillsSign") != "")
						return GetValue( "BillsSign");
					else
						return null;
			}
			set
			{
				// Passes the value through as given, null included; nothing here trims it or
				// checks its length.
				SetValue( "BillsSign",value);
			}
		}
		/// <summary>
		/// 打印次数 打印单据次数统计
		///
		/// </summary>		
		public int PrintTimes
		{
			get
			{
					if(GetValue( "PrintTimes") != null && GetValue( "PrintTimes") != "")
						return Convert.ToInt32(GetValue( "PrintTimes").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("PrintTimes",value.ToString());
			}
		}
		/// <summary>
		/// 发票日期
		///
		/// </summary>		
		public string BillsDate
		{
			get
			{
					// The date is kept and returned as raw text and is never parsed or checked, so
					// its format is whatever the caller stored.
					if(GetValue( "BillsDate") != null && GetValue( "BillsDate") != "")
						return GetValue( "BillsDate");
					else
						return null;
			}
			set
			{
				SetValue("BillsDate",value);
			}
		}
		/// <summary>
		/// 操作员编码
		///
		/// </summary>		
		public string UserCode
		{
			get
			{
					if(GetValue( "UserCode") != null && GetValue( "UserCode") != "")
						return GetValue( "UserCode");
					else
						return null;
			}
			set
			{
				SetValue( "UserCode",value);
			}
		}
		/// <summary>
		/// 付费方式
		///
		/// </summary>		
		public string ChargeMode
		{
			get
			{
					if(GetValue( "ChargeMode") != null && GetValue( "ChargeMode") != "")
						return GetValue( "ChargeMode");
					else
						return null;
			}
			set
			{
				SetValue( "ChargeMode",value);
			}
		}
		/// <summary>
		/// 付款方式 1现金，2刷卡，3支票
		///
		/// </summary>		
		public int AccountWay
		{
			get
			{
					// Returns whatever integer was stored. Values outside the codes in the summary
					// are not rejected, and an unset value reads as 0.
					if(GetValue( "AccountWay") != null && GetValue( "AccountWay") != "")
						return Convert.ToInt32(GetValue( "AccountWay").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("AccountWay",value.ToString());
			}
		}
		/// <summary>
		/// 备注
		///
		/// </summary>		
		public string ReceMemo
		{
			get
			{
					if(GetValue( "ReceMemo") != null && GetValue( "ReceMemo") != "")
						return GetValue( "ReceMemo");
					else
						return null;
			}
			set
			{
				SetValue( "ReceMemo",value);
			}
		}
		/// <summary>
		/// 当前预交金额
		///
		/// </summary>		
		public decimal PrecAmount
		{
			get
			{
					// Convert.ToDecimal parses with the current culture, as decimal ToString in
					// the setter formats with it. A round trip such as 12.50m to "12.50" and back
					// to 12.50m therefore relies on both running under the same culture.
					if(GetValue( "PrecAmount") != null && GetValue( "PrecAmount") != "")
						return Convert.ToDecimal(GetValue( "PrecAmount").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("PrecAmount",value.ToString());
			}
		}
		/// <summary>
		/// 是否删除
		///
		/// </summary>		
		public int IsDelete
		{
			get
			{
					// Kept as an int flag rather than a bool; an unset value reads 0, and any
					// stored integer text is returned as it is.
					if(GetValue( "IsDelete") != null && GetValue( "IsDelete") != "")
						return Convert.ToInt32(GetValue( "IsDelete").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("IsDelete",value.ToString());
			}
		}
		/// <summary>
		/// 住院号
		///
		/// </summary>		
		public long UseRepID
		{
			get
			{
					if(GetValue( "UseRepID") != null && GetValue( "UseRepID") != "")
						return Convert.ToInt64(GetValue( "UseRepID").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("UseRepID",value.ToString());
			}
		}
		/// <summary>
		/// 发票号
		///
		/// </summary>		
		public string InvoiceBill
		{
			get
			{
					if(GetValue( "InvoiceBill") != null && GetValue( "InvoiceBill") != "")
						return GetValue( "InvoiceBill");
					else
						return null;
			}
			set
			{
				SetValue( "InvoiceBill",value);
			}
		}
		/// <summary>
		/// 开票单位
		///
		/// </summary>		
		public string InvoiceUnit
		{
			get
			{
					if(GetValue( "InvoiceUnit") != null && GetValue( "InvoiceUnit") != "")
						return GetValue( "InvoiceUnit");
					else
						return null;
			}
			set
			{
				SetValue( "InvoiceUnit",value);
			}
		}
		/// <summary>
		/// 缴款单位
		///
		/// </summary>		
		public string RemitterUnit
		{
			get
			{
					if(GetValue( "RemitterUnit") != null && GetValue( "RemitterUnit") != "")
						return GetValue( "RemitterUnit");
					else
						return null;
			}
			set
			{
				SetValue( "RemitterUnit",value);
			}
		}
		/// <summary>
		/// 开户行
		///
		/// </summary>		
		public string BankName
		{
			get
			{
					if(GetValue( "BankName") != null && GetValue( "BankName") != "")
						return GetValue( "BankName");
					else
						return null;
			}
			set
			{
				SetValue( "BankName",value);
			}
		}
		/// <summary>
		/// 开账号
		///
		/// </summary>		
		public string BankAccount
		{
			get
			{
					if(GetValue( "BankAccount") != null && GetValue( "BankAccount") != "")
						return GetValue( "BankAccount");
					else
						return null;
			}
			set
			{
				SetValue( "BankAccount",value);
			}
		}
		/// <summary>
		/// 支票
		///
		/// </summary>		
		public string ChequeBill
		{
			get
			{
					if(GetValue( "ChequeBill") != null && GetValue( "ChequeBill") != "")
						return GetValue( "ChequeBill");
					else
						return null;
			}
			set
			{
				SetValue( "ChequeBill",value);
			}
		}
		/// <summary>
		/// 单据打印人
		///
		/// </summary>		
		public string PrintUserCode
		{
			get
			{
					if(GetValue( "PrintUserCode") != null && GetValue( "PrintUserCode") != "")
						return GetValue( "PrintUserCode");
					else
						return null;
			}
			set
			{
				SetValue( "PrintUserCode",value);
			}
		}
		/// <summary>
		/// 单据类型
		///
		/// </summary>		
		public long BillTypeID
		{
			get
			{
					if(GetValue( "BillTypeID") != null && GetValue( "BillTypeID") != "")
						return Convert.ToInt64(GetValue( "BillTypeID").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("BillTypeID",value.ToString());
			}
		}
		public string SQLEx
		{
			get{
				// Unlike the other string properties, emptiness is tested after Trim, so
				// whitespace-only text such as "  " reads as null. Non-blank text is returned with
				// its surrounding spaces intact. The && keeps Trim from running on null.
				if(GetValue("SQLEx")!= null && GetValue( "SQLEx").Trim() != "") 
					return GetValue( "SQLEx");
				else
					return null;
			}
			set{
				SetValue( "SQLEx",value);
			}
		}
	}
}
