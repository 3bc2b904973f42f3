using System;


namespace DBComTables.Common
{
	/// <summary>
	/// 后勤信息服务类型表
	/// </summary>
	/// <remarks>
	/// <para id="Function">
	/// 1.后勤信息服务类型
	/// </para>
	/// </remarks>
	[Serializable]
	public class TbCommonIntendanceInfoType : KernelDev.DataAccess.ExtensibleObjectBase
	{	
		/// <summary>
		/// 构造方法
		/// </summary>
		public TbCommonIntendanceInfoType(){}
		#region 反序列方法
		/// <summary>
		/// 反序列化对象
		/// </summary>
		/// <param name="info">反序列化信息</param>
		/// <param name="context">序列化的场景描述</param>
		public TbCommonIntendanceInfoType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
        {      
            // State is restored by the base Deserialize; keep this signature.
            Deserialize(info,context);      
		}
		#endregion
				
		/// <summary>
		/// 类型代码
		/// </summary>
		public string TypeCode
		{
			// An empty code reads as null, the same as an unset one.
			get { return (GetValue("TypeCode") == null || GetValue("TypeCode") == "" )? null: GetValue("TypeCode");}
			set { SetValue("TypeCode", value); }
		}
		
		/// <summary>
		/// 类型名称
		/// </summary>
		public string TypeName
		{
			get { return (GetValue("TypeName") == null || GetValue("TypeName") == "" )? null: GetValue("TypeName");}
			set { SetValue("TypeName", value); }
		}
				
		/// <summary>
		/// SQL扩展字段（用于访问数据库时传递条件给数据库访问接口）
		/// </summary>
		public string SQLEx
		{
			// Whitespace-only text counts as empty and reads as null.
			get { return (GetValue("SQLEx") == null || GetValue("SQLEx").Trim() == "")? null : GetValue("SQLEx");}
			set { SetValue("SQLEx", value);}
		}
				
	}
}
