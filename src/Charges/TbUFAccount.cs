/*
 * Defines a serializable record class whose properties read and write named text values held by
 * ExtensibleObjectBase. IID and CommID are converted to and from integers, reading 0 for null or
 * empty text. The account code, name, version, year and option are handled as strings that read
 * null when empty. SQLEx also treats whitespace-only text as missing.
 */
using KernelDev.DataAccess;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBComTables.Charges
{
  [Serializable()]
  public class TbUFAccount : ExtensibleObjectBase
  {
    /// <summary>
    /// Construction No parameters
    /// </summary>
		public TbUFAccount(){}
    /// <summary>
    /// Construction serialized parameters
    /// </summary>
    /// <param name="info">序列化信息</param>
    /// <param name="context">流文本上下文</param>
    public TbUFAccount(SerializationInfo info, StreamingContext context) 
    {
      // All state is restored by the base Deserialize from info and context.
      this.Deserialize(info, context);
    } 

		/// <summary>
    /// ID
    /// </summary>
    public Int64 IID
    {
      get 
      {
        // A null or empty value reads as 0. Text that is not an integer, such as "x1", makes
        // Convert.ToInt64 throw.
        if (this.GetValue("IID") != null && this.GetValue("IID") != "")
          return Convert.ToInt64(this.GetValue("IID").ToString());
        else
          return 0; 
      }
      set { this.SetValue("IID", value.ToString()); }
    }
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
    /// 账户代码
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
    public string AccountName
    {
      get 
      {
        if (this.GetValue("AccountName") != null && this.GetValue("AccountName") != "")
          return this.GetValue("AccountName");
        else
          return null; 
      }
      set { this.SetValue("AccountName", value); }
    }
    public string AccountVer
    {
      get 
      {
        if (this.GetValue("AccountVer") != null && this.GetValue("AccountVer") != "")
          return this.GetValue("AccountVer");
        else
          return null; 
      }
      set { this.SetValue("AccountVer", value); }
    }
    /// <summary>
    /// AccountYear is text, not a number, so "2024" and " 2024" are different values and both are
    /// returned unchanged.
    /// </summary>
    public string AccountYear
    {
      get 
      {
        if (this.GetValue("AccountYear") != null && this.GetValue("AccountYear") != "")
          return this.GetValue("AccountYear");
        else
          return null; 
      }
      set { this.SetValue("AccountYear", value); }
    }
    public string AccountOpt
    {
      get 
      {
        if (this.GetValue("AccountOpt") != null && this.GetValue("AccountOpt") != "")
          return this.GetValue("AccountOpt");
        else
          return null; 
      }
      set { this.SetValue("AccountOpt", value); }
    }
		/// <summary>
    /// 扩展字段
    /// </summary>
    public string SQLEx
    {
      get 
      {
        // Whitespace-only text reads as null. Any other text comes back with its spaces.
        if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
          return this.GetValue("SQLEx");
        else
          return null; 
      }
      set { this.SetValue("SQLEx", value); }
    }
    
	}
}
