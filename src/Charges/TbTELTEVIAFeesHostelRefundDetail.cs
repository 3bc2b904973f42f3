/*
 * Defines a serializable record class that exposes each named value held by its
 * ExtensibleObjectBase base as a typed property, following the same get and set pattern as
 * TbTELTEVIAFeesHostelRefund. Integer properties parse the stored text with Convert.ToInt32 or
 * Convert.ToInt64 and report 0 for null or empty text, while text properties report null for it.
 * ChargeAmount, LateFeeAmount, ChargeDate and FeesMemo stay as strings and are never parsed. The
 * deserialization constructor hands its arguments to the base Deserialize.
 */
using KernelDev.DataAccess;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBComTables.Charges
{
  [Serializable()]
  public class TbTELTEVIAFeesHostelRefundDetail : ExtensibleObjectBase
  {
    /// <summary>
    /// Construction No parameters
    /// </summary>
		public TbTELTEVIAFeesHostelRefundDetail(){}
    /// <summary>
    /// Construction serialized parameters
    /// </summary>
    /// <param name="info">序列化信息</param>
    /// <param name="context">流文本上下文</param>
    public TbTELTEVIAFeesHostelRefundDetail(SerializationInfo info, StreamingContext context) 
    {
      // The state comes back only through the base Deserialize, and no property is set here.
      this.Deserialize(info, context);
    } 

    public Int64 RecdID
    {
      get 
      {
        // A null or empty value reads as 0. Otherwise Convert.ToInt64 parses the text, so "58"
        // gives 58, and non-integer text such as "5.8" throws a FormatException.
        if (this.GetValue("RecdID") != null && this.GetValue("RecdID") != "")
          return Convert.ToInt64(this.GetValue("RecdID").ToString());
        else
          return 0; 
      }
      set { this.SetValue("RecdID", value.ToString()); }
    }
    public Int32 CommID
    {
      get 
      {
        // This is parsed as Int32, so stored text beyond the Int32 range, such as "2147483648",
        // throws an OverflowException on read.
        if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
          return Convert.ToInt32(this.GetValue("CommID").ToString());
        else
          return 0; 
      }
      set { this.SetValue("CommID", value.ToString()); }
    }
    public Int64 CostID
    {
      get 
      {
        if (this.GetValue("CostID") != null && this.GetValue("CostID") != "")
          return Convert.ToInt64(this.GetValue("CostID").ToString());
        else
          return 0; 
      }
      set { this.SetValue("CostID", value.ToString()); }
    }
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
    /// 费用单
    /// </summary>
    public Int64 FeesID
    {
      get 
      {
        if (this.GetValue("FeesID") != null && this.GetValue("FeesID") != "")
          return Convert.ToInt64(this.GetValue("FeesID").ToString());
        else
          return 0; 
      }
      set { this.SetValue("FeesID", value.ToString()); }
    }
		/// <summary>
    /// 结算
    /// </summary>
    public Int64 ReceID
    {
      // This key has the same name as the ReceID key in TbTELTEVIAFeesHostelRefund, but nothing in
      // this class checks that the value refers to an existing record.
      get 
      {
        if (this.GetValue("ReceID") != null && this.GetValue("ReceID") != "")
          return Convert.ToInt64(this.GetValue("ReceID").ToString());
        else
          return 0; 
      }
      set { this.SetValue("ReceID", value.ToString()); }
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
    /// <summary>
    /// ChargeAmount and LateFeeAmount are kept as text, so "12.50" stays "12.50" with no numeric
    /// rounding. An empty amount reads as null, not as zero.
    /// </summary>
    public string ChargeAmount
    {
      get 
      {
        if (this.GetValue("ChargeAmount") != null && this.GetValue("ChargeAmount") != "")
          return this.GetValue("ChargeAmount");
        else
          return null; 
      }
      set { this.SetValue("ChargeAmount", value); }
    }
    public string LateFeeAmount
    {
      get 
      {
        if (this.GetValue("LateFeeAmount") != null && this.GetValue("LateFeeAmount") != "")
          return this.GetValue("LateFeeAmount");
        else
          return null; 
      }
      set { this.SetValue("LateFeeAmount", value); }
    }
    public string ChargeDate
    {
      get 
      {
        // The date is returned as the exact stored text, with no parsing or format check.
        if (this.GetValue("ChargeDate") != null && this.GetValue("ChargeDate") != "")
          return this.GetValue("ChargeDate");
        else
          return null; 
      }
      set { this.SetValue("ChargeDate", value); }
    }
    public string FeesMemo
    {
      get 
      {
        if (this.GetValue("FeesMemo") != null && this.GetValue("FeesMemo") != "")
          return this.GetValue("FeesMemo");
        else
          return null; 
      }
      set { this.SetValue("FeesMemo", value); }
    }
    public Int32 IsDelete
    {
      get 
      {
        // An unset IsDelete and one set to 0 both read as 0.
        if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
          return Convert.ToInt32(this.GetValue("IsDelete").ToString());
        else
          return 0; 
      }
      set { this.SetValue("IsDelete", value.ToString()); }
    }
		/// <summary>
    /// 扩展字段
    /// </summary>
    public string SQLEx
    {
      get 
      {
        // Whitespace-only text reads as null here, unlike the other text properties. Non-blank
        // text is returned with its surrounding spaces intact.
        if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
          return this.GetValue("SQLEx");
        else
          return null; 
      }
      set { this.SetValue("SQLEx", value); }
    }
    
	}
}
