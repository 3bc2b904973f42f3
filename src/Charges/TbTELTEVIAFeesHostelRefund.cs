/*
 * Defines a serializable record class whose properties each read and write one named text value
 * through GetValue and SetValue, which this class does not define itself, so it keeps no fields of
 * its own. Integer properties write their value with ToString and read it back with
 * Convert.ToInt32 or Convert.ToInt64, turning a null or empty value into 0. Text properties pass
 * the stored string through and turn a null or empty value into null. Amounts, dates and codes
 * stay as text and are never parsed here. SQLEx differs from the rest by also treating
 * whitespace-only text as missing. The second constructor rebuilds an instance by handing the
 * serialization data to the base Deserialize.
 */
using KernelDev.DataAccess;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBComTables.Charges
{
  /// <summary>
  /// The class holds nothing but key-based access. The key string in each getter and its setter
  /// must match exactly, because a mismatch would make a property read a different key from the one
  /// it writes, and the getter would then report 0 or null.
  /// </summary>
  [Serializable()]
  public class TbTELTEVIAFeesHostelRefund : ExtensibleObjectBase
  {
    /// <summary>
    /// Construction No parameters
    /// </summary>
		public TbTELTEVIAFeesHostelRefund(){}
    /// <summary>
    /// Construction serialized parameters
    /// </summary>
    /// <param name="info">序列化信息</param>
    /// <param name="context">流文本上下文</param>
    public TbTELTEVIAFeesHostelRefund(SerializationInfo info, StreamingContext context) 
    {
      // The state is restored only by the base Deserialize from info and context, and no property
      // is assigned here, so the instance holds exactly what that call brings back.
      this.Deserialize(info, context);
    } 

		/// <summary>
    /// 结算表ID
    /// </summary>
    public Int64 ReceID
    {
      get 
      {
        // GetValue is called up to three times per read. A null or empty result yields 0;
        // otherwise the text must parse as a 64-bit integer, so "1024" gives 1024, while "abc" or
        // "1.5" makes Convert.ToInt64 throw a FormatException instead of returning 0.
        if (this.GetValue("ReceID") != null && this.GetValue("ReceID") != "")
          return Convert.ToInt64(this.GetValue("ReceID").ToString());
        else
          return 0; 
      }
      // The number is stored as its decimal text, so setting 0 writes "0". That reads back as 0,
      // which this getter cannot tell apart from a value that was never set.
      set { this.SetValue("ReceID", value.ToString()); }
    }
		/// <summary>
    /// 学校ID
    /// </summary>
    public Int32 CommID
    {
      get 
      {
        // Unlike ReceID this value is parsed as Int32, so stored text above 2147483647, such as
        // "3000000000", makes Convert.ToInt32 throw an OverflowException.
        if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
          return Convert.ToInt32(this.GetValue("CommID").ToString());
        else
          return 0; 
      }
      set { this.SetValue("CommID", value.ToString()); }
    }
		/// <summary>
    /// CustID
    /// </summary>
    public Int64 CustID
    {
      get 
      {
        if (this.GetValue("CustID") != null && this.GetValue("CustID") != "")
          return Convert.ToInt64(this.GetValue("CustID").ToString());
        else
          return 0; 
      }
      set { this.SetValue("CustID", value.ToString()); }
    }
		/// <summary>
    /// RoomID
    /// </summary>
    public Int64 RoomID
    {
      get 
      {
        if (this.GetValue("RoomID") != null && this.GetValue("RoomID") != "")
          return Convert.ToInt64(this.GetValue("RoomID").ToString());
        else
          return 0; 
      }
      set { this.SetValue("RoomID", value.ToString()); }
    }
		/// <summary>
    /// 票据标识
    /// </summary>
    public string BillsSign
    {
      get 
      {
        // Empty text surfaces as null, so callers see null for both a blank and an unset value.
        // Any non-empty text, including a lone space " ", is returned unchanged.
        if (this.GetValue("BillsSign") != null && this.GetValue("BillsSign") != "")
          return this.GetValue("BillsSign");
        else
          return null; 
      }
      // The value is written with no conversion. Because the getter maps empty text to null, ""
      // does not come back as "" when read through this property.
      set { this.SetValue("BillsSign", value); }
    }
		/// <summary>
    /// 打印次数
    /// </summary>
    public Int32 PrintTimes
    {
      get 
      {
        // This is parsed as Int32 with no range check, so stored text such as "-1" reads as -1
        // without complaint.
        if (this.GetValue("PrintTimes") != null && this.GetValue("PrintTimes") != "")
          return Convert.ToInt32(this.GetValue("PrintTimes").ToString());
        else
          return 0; 
      }
      set { this.SetValue("PrintTimes", value.ToString()); }
    }
		/// <summary>
    /// 结算
    /// </summary>
    public string BillsDate
    {
      get 
      {
        // The date is held as plain text and returned without parsing, so its format is whatever
        // the writer stored. Comparing two such values compares strings, not dates.
        if (this.GetValue("BillsDate") != null && this.GetValue("BillsDate") != "")
          return this.GetValue("BillsDate");
        else
          return null; 
      }
      set { this.SetValue("BillsDate", value); }
    }
    public string UserCode
    {
      get 
      {
        if (this.GetValue("UserCode") != null && this.GetValue("UserCode") != "")
          return this.GetValue("UserCode");
        else
          return null; 
      }
      set { this.SetValue("UserCode", value); }
    }
    public string ChargeMode
    {
      get 
      {
        if (this.GetValue("ChargeMode") != null && this.GetValue("ChargeMode") != "")
          return this.GetValue("ChargeMode");
        else
          return null; 
      }
      set { this.SetValue("ChargeMode", value); }
    }
		/// <summary>
    /// 账户
    /// </summary>
    public Int32 AccountWay
    {
      get 
      {
        if (this.GetValue("AccountWay") != null && this.GetValue("AccountWay") != "")
          return Convert.ToInt32(this.GetValue("AccountWay").ToString());
        else
          return 0; 
      }
      set { this.SetValue("AccountWay", value.ToString()); }
    }
    public string ReceMemo
    {
      get 
      {
        if (this.GetValue("ReceMemo") != null && this.GetValue("ReceMemo") != "")
          return this.GetValue("ReceMemo");
        else
          return null; 
      }
      set { this.SetValue("ReceMemo", value); }
    }
    /// <summary>
    /// PerSurplus, SurplusAmount, PrecAmount and PaidAmount are text rather than numbers. This
    /// class does no arithmetic or rounding on them, so any parsing is left to the code that reads
    /// them.
    /// </summary>
    public string PerSurplus
    {
      get 
      {
        if (this.GetValue("PerSurplus") != null && this.GetValue("PerSurplus") != "")
          return this.GetValue("PerSurplus");
        else
          return null; 
      }
      set { this.SetValue("PerSurplus", value); }
    }
    public string SurplusAmount
    {
      get 
      {
        if (this.GetValue("SurplusAmount") != null && this.GetValue("SurplusAmount") != "")
          return this.GetValue("SurplusAmount");
        else
          return null; 
      }
      set { this.SetValue("SurplusAmount", value); }
    }
    public string PrecAmount
    {
      get 
      {
        if (this.GetValue("PrecAmount") != null && this.GetValue("PrecAmount") != "")
          return this.GetValue("PrecAmount");
        else
          return null; 
      }
      set { this.SetValue("PrecAmount", value); }
    }
    public string PaidAmount
    {
      get 
      {
        if (this.GetValue("PaidAmount") != null && this.GetValue("PaidAmount") != "")
          return this.GetValue("PaidAmount");
        else
          return null; 
      }
      set { this.SetValue("PaidAmount", value); }
    }
		/// <summary>
    /// 作废标识
    /// </summary>
    public Int32 IsDelete
    {
      get 
      {
        // An unset or empty IsDelete reads as 0, the same as an explicitly stored 0, so a record
        // whose value was never written looks identical to one written as 0.
        if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
          return Convert.ToInt32(this.GetValue("IsDelete").ToString());
        else
          return 0; 
      }
      set { this.SetValue("IsDelete", value.ToString()); }
    }
		/// <summary>
    /// 用水ID
    /// </summary>
    public Int64 UseRepID
    {
      get 
      {
        if (this.GetValue("UseRepID") != null && this.GetValue("UseRepID") != "")
          return Convert.ToInt64(this.GetValue("UseRepID").ToString());
        else
          return 0; 
      }
      set { this.SetValue("UseRepID", value.ToString()); }
    }
		/// <summary>
    /// 发票号
    /// </summary>
    public string InvoiceBill
    {
      get 
      {
        if (this.GetValue("InvoiceBill") != null && this.GetValue("InvoiceBill") != "")
          return this.GetValue("InvoiceBill");
        else
          return null; 
      }
      set { this.SetValue("InvoiceBill", value); }
    }
		/// <summary>
    /// 单位名
    /// </summary>
    public string InvoiceUnit
    {
      get 
      {
        if (this.GetValue("InvoiceUnit") != null && this.GetValue("InvoiceUnit") != "")
          return this.GetValue("InvoiceUnit");
        else
          return null; 
      }
      set { this.SetValue("InvoiceUnit", value); }
    }
		/// <summary>
    /// 交款单位
    /// </summary>
    public string RemitterUnit
    {
      get 
      {
        if (this.GetValue("RemitterUnit") != null && this.GetValue("RemitterUnit") != "")
          return this.GetValue("RemitterUnit");
        else
          return null; 
      }
      set { this.SetValue("RemitterUnit", value); }
    }
    public string BankName
    {
      get 
      {
        if (this.GetValue("BankName") != null && this.GetValue("BankName") != "")
          return this.GetValue("BankName");
        else
          return null; 
      }
      set { this.SetValue("BankName", value); }
    }
    public string BankAccount
    {
      get 
      {
        if (this.GetValue("BankAccount") != null && this.GetValue("BankAccount") != "")
          return this.GetValue("BankAccount");
        else
          return null; 
      }
      set { this.SetValue("BankAccount", value); }
    }
		/// <summary>
    /// 支票号
    /// </summary>
    public string ChequeBill
    {
      get 
      {
        if (this.GetValue("ChequeBill") != null && this.GetValue("ChequeBill") != "")
          return this.GetValue("ChequeBill");
        else
          return null; 
      }
      set { this.SetValue("ChequeBill", value); }
    }
    public Int32 RenderType
    {
      get 
      {
        if (this.GetValue("RenderType") != null && this.GetValue("RenderType") != "")
          return Convert.ToInt32(this.GetValue("RenderType").ToString());
        else
          return 0; 
      }
      set { this.SetValue("RenderType", value.ToString()); }
    }
		/// <summary>
    /// 对象ID
    /// </summary>
    public Int64 RenderCustID
    {
      get 
      {
        // This is parsed as Int64 like CustID, so text such as "12 34" with an inner space cannot
        // be parsed and throws rather than returning 0.
        if (this.GetValue("RenderCustID") != null && this.GetValue("RenderCustID") != "")
          return Convert.ToInt64(this.GetValue("RenderCustID").ToString());
        else
          return 0; 
      }
      set { this.SetValue("RenderCustID", value.ToString()); }
    }
		/// <summary>
    /// 收据类型
    /// </summary>
    public Int64 BillTypeID
    {
      get 
      {
        if (this.GetValue("BillTypeID") != null && this.GetValue("BillTypeID") != "")
          return Convert.ToInt64(this.GetValue("BillTypeID").ToString());
        else
          return 0; 
      }
      set { this.SetValue("BillTypeID", value.ToString()); }
    }
		/// <summary>
    /// 用于获取表结构字段属性
    /// </summary>
    public string Rowdata
    {
      get 
      {
        // Rowdata and CommandData use the same null-for-empty rule as the other text properties.
        // Unlike SQLEx, whitespace-only text such as "  " is returned as it is.
        if (this.GetValue("Rowdata") != null && this.GetValue("Rowdata") != "")
          return this.GetValue("Rowdata");
        else
          return null; 
      }
      set { this.SetValue("Rowdata", value); }
    }
		/// <summary>
    /// 用于获取表结构字段属性
    /// </summary>
    public string CommandData
    {
      get 
      {
        if (this.GetValue("CommandData") != null && this.GetValue("CommandData") != "")
          return this.GetValue("CommandData");
        else
          return null; 
      }
      set { this.SetValue("CommandData", value); }
    }
		/// <summary>
    /// 扩展字段
    /// </summary>
    public string SQLEx
    {
      get 
      {
        // The null check comes first and && stops on null, so Trim is reached only for non-null
        // text. Whitespace-only values such as "   " read as null, yet other text is returned
        // untrimmed, so " x " keeps its spaces.
        if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
          return this.GetValue("SQLEx");
        else
          return null; 
      }
      // Nothing is trimmed on write, so the stored text keeps any surrounding spaces, and the
      // getter later returns them.
      set { this.SetValue("SQLEx", value); }
    }
    
	}
}
