/*
 * Defines a serializable record class whose properties map named text values held by
 * ExtensibleObjectBase to typed values. IID, CommID, SubjectLevel and SubjectProperty are parsed
 * as integers and read 0 when the stored text is null or empty. The subject type, code and name
 * are returned as text, or null when empty. SQLEx also treats whitespace-only text as missing.
 */
using KernelDev.DataAccess;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBComTables.Charges
{
  [Serializable()]
  public class TbUFAccSubject : ExtensibleObjectBase
  {
    /// <summary>
    /// Construction No parameters
    /// </summary>
		public TbUFAccSubject(){}
    /// <summary>
    /// Construction serialized parameters
    /// </summary>
    /// <param name="info">序列化信息</param>
    /// <param name="context">流文本上下文</param>
    public TbUFAccSubject(SerializationInfo info, StreamingContext context) 
    {
      // The instance is rebuilt from the serialized data by the base Deserialize, with no property
      // set here.
      this.Deserialize(info, context);
    } 

		/// <summary>
    /// ID
    /// </summary>
    public Int64 IID
    {
      get 
      {
        // A null or empty value gives 0. Otherwise the text must parse as Int64, so "42" reads as
        // 42 and "4a" throws a FormatException.
        if (this.GetValue("IID") != null && this.GetValue("IID") != "")
          return Convert.ToInt64(this.GetValue("IID").ToString());
        else
          return 0; 
      }
      set { this.SetValue("IID", value.ToString()); }
    }
		/// <summary>
    /// CommID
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
    /// 科目类别
    /// </summary>
    public string SubjectType
    {
      get 
      {
        if (this.GetValue("SubjectType") != null && this.GetValue("SubjectType") != "")
          return this.GetValue("SubjectType");
        else
          return null; 
      }
      set { this.SetValue("SubjectType", value); }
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
    /// 科目名称
    /// </summary>
    public string SubjectName
    {
      get 
      {
        if (this.GetValue("SubjectName") != null && this.GetValue("SubjectName") != "")
          return this.GetValue("SubjectName");
        else
          return null; 
      }
      set { this.SetValue("SubjectName", value); }
    }
		/// <summary>
    /// 科目等级
    /// </summary>
    public Int32 SubjectLevel
    {
      get 
      {
        // This is read as Int32 with no range check, so any integer text, including "0" or "-3",
        // is accepted as it stands.
        if (this.GetValue("SubjectLevel") != null && this.GetValue("SubjectLevel") != "")
          return Convert.ToInt32(this.GetValue("SubjectLevel").ToString());
        else
          return 0; 
      }
      set { this.SetValue("SubjectLevel", value.ToString()); }
    }
		/// <summary>
    /// 科目属性
    /// </summary>
    public Int32 SubjectProperty
    {
      get 
      {
        if (this.GetValue("SubjectProperty") != null && this.GetValue("SubjectProperty") != "")
          return Convert.ToInt32(this.GetValue("SubjectProperty").ToString());
        else
          return 0; 
      }
      set { this.SetValue("SubjectProperty", value.ToString()); }
    }
		/// <summary>
    /// 扩展字段
    /// </summary>
    public string SQLEx
    {
      get 
      {
        // && skips Trim when the value is null. Text such as "  " reads as null, while other text
        // is returned untrimmed.
        if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
          return this.GetValue("SQLEx");
        else
          return null; 
      }
      set { this.SetValue("SQLEx", value); }
    }
    
	}
}
