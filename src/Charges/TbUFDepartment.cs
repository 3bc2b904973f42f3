/*
 * Defines a serializable record class whose properties read and write named text values held by
 * ExtensibleObjectBase. IID and CommID are converted to integers and read 0 for null or empty
 * text, while DepCode and DepName are strings that read null when empty. SQLEx also treats
 * whitespace-only text as missing.
 */
using KernelDev.DataAccess;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBComTables.Charges
{
  [Serializable()]
  public class TbUFDepartment : ExtensibleObjectBase
  {
    /// <summary>
    /// Construction No parameters
    /// </summary>
		public TbUFDepartment(){}
    /// <summary>
    /// Construction serialized parameters
    /// </summary>
    /// <param name="info">序列化信息</param>
    /// <param name="context">流文本上下文</param>
    public TbUFDepartment(SerializationInfo info, StreamingContext context) 
    {
      // All state comes from the base Deserialize.
      this.Deserialize(info, context);
    } 

		/// <summary>
    /// ID
    /// </summary>
    public Int64 IID
    {
      get 
      {
        // A null or empty value reads as 0. Non-integer text such as "1e3" makes Convert.ToInt64
        // throw.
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
    /// 部门名称
    /// </summary>
    public string DepName
    {
      get 
      {
        if (this.GetValue("DepName") != null && this.GetValue("DepName") != "")
          return this.GetValue("DepName");
        else
          return null; 
      }
      set { this.SetValue("DepName", value); }
    }
		/// <summary>
    /// 扩展字段
    /// </summary>
    public string SQLEx
    {
      get 
      {
        // && skips Trim on null. Whitespace-only text reads as null, and other text keeps its
        // spaces.
        if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
          return this.GetValue("SQLEx");
        else
          return null; 
      }
      set { this.SetValue("SQLEx", value); }
    }
    
	}
}
