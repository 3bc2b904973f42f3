/*
 * Defines a serializable record class whose properties read and write named text values held by
 * ExtensibleObjectBase. IID, CustID and RoomID are converted as Int64 and CommID as Int32; all of
 * them read 0 when the stored text is null or empty. The customer code, name, short name and
 * RoomSign are returned as text, or null when empty. SQLEx also treats whitespace-only text as
 * missing.
 */
using KernelDev.DataAccess;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBComTables.Charges
{
  [Serializable()]
  public class TbUFCustomer : ExtensibleObjectBase
  {
    /// <summary>
    /// Construction No parameters
    /// </summary>
		public TbUFCustomer(){}
    /// <summary>
    /// Construction serialized parameters
    /// </summary>
    /// <param name="info">序列化信息</param>
    /// <param name="context">流文本上下文</param>
    public TbUFCustomer(SerializationInfo info, StreamingContext context) 
    {
      // The instance is restored only through the base Deserialize.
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
    /// CustID
    /// </summary>
    public Int64 CustID
    {
      get 
      {
        // A null or empty value reads as 0. Otherwise the text is parsed as Int64, so "9001" gives
        // 9001 and "90-01" throws a FormatException.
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
    /// 客户编码
    /// </summary>
    public string CustCode
    {
      get 
      {
        // The customer code is text, so leading zeros such as "0012" are kept, which an integer
        // property would drop.
        if (this.GetValue("CustCode") != null && this.GetValue("CustCode") != "")
          return this.GetValue("CustCode");
        else
          return null; 
      }
      set { this.SetValue("CustCode", value); }
    }
		/// <summary>
    /// 客户名称
    /// </summary>
    public string CustName
    {
      get 
      {
        if (this.GetValue("CustName") != null && this.GetValue("CustName") != "")
          return this.GetValue("CustName");
        else
          return null; 
      }
      set { this.SetValue("CustName", value); }
    }
		/// <summary>
    /// 简码
    /// </summary>
    public string CustAbbName
    {
      get 
      {
        // A stored empty value reads as null. A value of spaces is returned as it is.
        if (this.GetValue("CustAbbName") != null && this.GetValue("CustAbbName") != "")
          return this.GetValue("CustAbbName");
        else
          return null; 
      }
      set { this.SetValue("CustAbbName", value); }
    }
    public string RoomSign
    {
      get 
      {
        if (this.GetValue("RoomSign") != null && this.GetValue("RoomSign") != "")
          return this.GetValue("RoomSign");
        else
          return null; 
      }
      set { this.SetValue("RoomSign", value); }
    }
		/// <summary>
    /// 扩展字段
    /// </summary>
    public string SQLEx
    {
      get 
      {
        // Whitespace-only text reads as null, and other text comes back untrimmed.
        if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
          return this.GetValue("SQLEx");
        else
          return null; 
      }
      set { this.SetValue("SQLEx", value); }
    }
    
	}
}
