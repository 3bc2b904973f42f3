/*
 * Defines a serializable record class whose properties read and write named text values held by
 * ExtensibleObjectBase. IID is converted as Int64, while CommID, AutoID, VouchNum, BillCount and
 * AccMonth are converted as Int32; all of them read 0 when the stored text is null or empty.
 * Dates, codes and the Debit and Lender amounts are returned as text, or null when empty, and are
 * never parsed. SQLEx also treats whitespace-only text as missing. The deserialization constructor
 * hands its arguments to the base Deserialize.
 */
using KernelDev.DataAccess;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBComTables.Charges
{
  /// <summary>
  /// A getter and its setter share one key string. A mismatch between them would make the property
  /// read a value it never wrote.
  /// </summary>
  [Serializable()]
  public class TbUFAccvouch : ExtensibleObjectBase
  {
    /// <summary>
    /// Construction No parameters
    /// </summary>
		public TbUFAccvouch(){}
    /// <summary>
    /// Construction serialized parameters
    /// </summary>
    /// <param name="info">序列化信息</param>
    /// <param name="context">流文本上下文</param>
    public TbUFAccvouch(SerializationInfo info, StreamingContext context) 
    {
      // All state comes from the base Deserialize, and no property is assigned here.
      this.Deserialize(info, context);
    } 

		/// <summary>
    /// ID
    /// </summary>
    public Int64 IID
    {
      get 
      {
        if (this.GetValue("IID") != null && this.GetValue("IID") != "")
          return Convert.ToInt64(this.GetValue("IID").ToString());
        else
          return 0; 
      }
      set { this.SetValue("IID", value.ToString()); }
    }
		/// <summary>
    /// 学校ID
    /// </summary>
    public Int32 CommID
    {
      get 
      {
        if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
          return Convert.ToInt32(this.GetValue("CommID").ToString());
        else
          return 0; 
      }
      set { this.SetValue("CommID", value.ToString()); }
    }
		/// <summary>
    /// 自增序列
    /// </summary>
    public Int32 AutoID
    {
      get 
      {
        // AutoID is Int32 while IID is Int64, so text above 2147483647 reads back fine as IID but
        // throws an OverflowException here.
        if (this.GetValue("AutoID") != null && this.GetValue("AutoID") != "")
          return Convert.ToInt32(this.GetValue("AutoID").ToString());
        else
          return 0; 
      }
      set { this.SetValue("AutoID", value.ToString()); }
    }
		/// <summary>
    /// 日期
    /// </summary>
    public string BillsDate
    {
      get 
      {
        // The date is stored and returned as raw text, so no format is enforced and an empty value
        // reads as null.
        if (this.GetValue("BillsDate") != null && this.GetValue("BillsDate") != "")
          return this.GetValue("BillsDate");
        else
          return null; 
      }
      set { this.SetValue("BillsDate", value); }
    }
		/// <summary>
    /// 同日 SignSeq+DsignSeq+BillCount = bankCama+MarkenId
    /// </summary>
    public string DsignSeq
    {
      get 
      {
        // DsignSeq is held as text and returned unchanged, so any sequence arithmetic has to parse
        // it first.
        if (this.GetValue("DsignSeq") != null && this.GetValue("DsignSeq") != "")
          return this.GetValue("DsignSeq");
        else
          return null; 
      }
      set { this.SetValue("DsignSeq", value); }
    }
		/// <summary>
    /// 凭证号
    /// </summary>
    public Int32 VouchNum
    {
      get 
      {
        // The value is parsed as Int32, so stored text "007" reads as 7. Writing that back stores
        // "7", which drops the leading zeros.
        if (this.GetValue("VouchNum") != null && this.GetValue("VouchNum") != "")
          return Convert.ToInt32(this.GetValue("VouchNum").ToString());
        else
          return 0; 
      }
      set { this.SetValue("VouchNum", value.ToString()); }
    }
    public string VouchCode
    {
      get 
      {
        if (this.GetValue("VouchCode") != null && this.GetValue("VouchCode") != "")
          return this.GetValue("VouchCode");
        else
          return null; 
      }
      set { this.SetValue("VouchCode", value); }
    }
    public Int32 BillCount
    {
      get 
      {
        // An unset BillCount reads as 0, the same as a count of zero.
        if (this.GetValue("BillCount") != null && this.GetValue("BillCount") != "")
          return Convert.ToInt32(this.GetValue("BillCount").ToString());
        else
          return 0; 
      }
      set { this.SetValue("BillCount", value.ToString()); }
    }
		/// <summary>
    /// 摘要
    /// </summary>
    public string Digest
    {
      get 
      {
        if (this.GetValue("Digest") != null && this.GetValue("Digest") != "")
          return this.GetValue("Digest");
        else
          return null; 
      }
      set { this.SetValue("Digest", value); }
    }
		/// <summary>
    /// 科目编码
    /// </summary>
    public string SubjectCode
    {
      get 
      {
        if (this.GetValue("SubjectCode") != null && this.GetValue("SubjectCode") != "")
          return this.GetValue("SubjectCode");
        else
          return null; 
      }
      set { this.SetValue("SubjectCode", value); }
    }
		/// <summary>
    /// 借方金额
    /// </summary>
    public string Debit
    {
      get 
      {
        // Debit and Lender are text, so "100.00" and "100" are different strings even though equal
        // in amount. An empty value reads as null, not as zero.
        if (this.GetValue("Debit") != null && this.GetValue("Debit") != "")
          return this.GetValue("Debit");
        else
          return null; 
      }
      set { this.SetValue("Debit", value); }
    }
		/// <summary>
    /// 贷方金额
    /// </summary>
    public string Lender
    {
      get 
      {
        if (this.GetValue("Lender") != null && this.GetValue("Lender") != "")
          return this.GetValue("Lender");
        else
          return null; 
      }
      set { this.SetValue("Lender", value); }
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
    public string BillsSign
    {
      get 
      {
        if (this.GetValue("BillsSign") != null && this.GetValue("BillsSign") != "")
          return this.GetValue("BillsSign");
        else
          return null; 
      }
      set { this.SetValue("BillsSign", value); }
    }
		/// <summary>
    /// 结算
    /// </summary>
    public string ChargeDate
    {
      get 
      {
        if (this.GetValue("ChargeDate") != null && this.GetValue("ChargeDate") != "")
          return this.GetValue("ChargeDate");
        else
          return null; 
      }
      set { this.SetValue("ChargeDate", value); }
    }
		/// <summary>
    /// 部门代码
    /// </summary>
    public string DepCode
    {
      get 
      {
        if (this.GetValue("DepCode") != null && this.GetValue("DepCode") != "")
          return this.GetValue("DepCode");
        else
          return null; 
      }
      set { this.SetValue("DepCode", value); }
    }
		/// <summary>
    /// 客户编
    /// </summary>
    public string CustCode
    {
      get 
      {
        if (this.GetValue("CustCode") != null && this.GetValue("CustCode") != "")
          return this.GetValue("CustCode");
        else
          return null; 
      }
      set { this.SetValue("CustCode", value); }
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
    public string FitemssCode
    {
      get 
      {
        if (this.GetValue("FitemssCode") != null && this.GetValue("FitemssCode") != "")
          return this.GetValue("FitemssCode");
        else
          return null; 
      }
      set { this.SetValue("FitemssCode", value); }
    }
		/// <summary>
    /// 会计月
    /// </summary>
    public Int32 AccMonth
    {
      get 
      {
        // AccMonth is parsed as Int32 with no range check, so "13" or "0" reads back as it is.
        if (this.GetValue("AccMonth") != null && this.GetValue("AccMonth") != "")
          return Convert.ToInt32(this.GetValue("AccMonth").ToString());
        else
          return 0; 
      }
      set { this.SetValue("AccMonth", value.ToString()); }
    }
		/// <summary>
    /// 二级科目
    /// </summary>
    public string SubjectCode2
    {
      get 
      {
        if (this.GetValue("SubjectCode2") != null && this.GetValue("SubjectCode2") != "")
          return this.GetValue("SubjectCode2");
        else
          return null; 
      }
      set { this.SetValue("SubjectCode2", value); }
    }
		/// <summary>
    /// OnlyID
    /// </summary>
    public string OnlyID
    {
      get 
      {
        // OnlyID is a string rather than an integer, so it is compared and stored as text.
        if (this.GetValue("OnlyID") != null && this.GetValue("OnlyID") != "")
          return this.GetValue("OnlyID");
        else
          return null; 
      }
      set { this.SetValue("OnlyID", value); }
    }
		/// <summary>
    /// 账户编码
    /// </summary>
    public string AccountCode
    {
      get 
      {
        if (this.GetValue("AccountCode") != null && this.GetValue("AccountCode") != "")
          return this.GetValue("AccountCode");
        else
          return null; 
      }
      set { this.SetValue("AccountCode", value); }
    }
		/// <summary>
    /// 行号
    /// </summary>
    public string RowCode
    {
      get 
      {
        // RowCode is text, so "10" sorts before "9" if these values are ordered as strings.
        if (this.GetValue("RowCode") != null && this.GetValue("RowCode") != "")
          return this.GetValue("RowCode");
        else
          return null; 
      }
      set { this.SetValue("RowCode", value); }
    }
		/// <summary>
    /// 扩展字段
    /// </summary>
    public string SQLEx
    {
      get 
      {
        // && guards Trim against null. Whitespace-only text reads as null, and other text keeps
        // its surrounding spaces.
        if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
          return this.GetValue("SQLEx");
        else
          return null; 
      }
      set { this.SetValue("SQLEx", value); }
    }
    
	}
}
