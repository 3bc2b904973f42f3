using System;


namespace DBComTables.Common
{
	/// <summary>
	/// 指导原则表
	/// </summary>
	/// <remarks>
	/// <para id="Function">
	/// 1.指导原则
	/// </para>
	/// </remarks>
	[Serializable]
	public class TbCommonLeadOration : KernelDev.DataAccess.ExtensibleObjectBase
	{	
		/// <summary>
		/// 构造方法
		/// </summary>
		public TbCommonLeadOration(){}
		#region 反序列方法
		/// <summary>
		/// 反序列化对象
		/// </summary>
		/// <param name="info">反序列化信息</param>
		/// <param name="context">序列化的场景描述</param>
		public TbCommonLeadOration(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
        {      
            // State is restored by the base Deserialize; keep this signature.
            Deserialize(info,context);      
		}
		#endregion
				
		/// <summary>
		/// ID
		/// </summary>
		public long IID
		{
			// Reads 0 when unset, so 0 and a missing ID look alike. Non-numeric text throws.
			get { return (GetValue("IID") == null || GetValue("IID") == "" )?  0: System.Convert.ToInt64(GetValue("IID").ToString()) ;}
			set { SetValue("IID", value.ToString()); }
		}
		
		/// <summary>
		/// 标题
		/// </summary>
		public string Title
		{
			get { return (GetValue("Title") == null || GetValue("Title") == "" )? null: GetValue("Title");}
			set { SetValue("Title", value); }
		}
		
		/// <summary>
		/// 内容
		/// </summary>
		public string Content
		{
			get { return (GetValue("Content") == null || GetValue("Content") == "" )? null: GetValue("Content");}
			set { SetValue("Content", value ); }
		}
		
		/// <summary>
		/// 图文类型
		/// </summary>
		public string IntoType
		{
			// The value is free text with no check against a fixed list, and empty reads as null.
			get { return (GetValue("IntoType") == null || GetValue("IntoType") == "" )? null: GetValue("IntoType");}
			set { SetValue("IntoType", value); }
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
