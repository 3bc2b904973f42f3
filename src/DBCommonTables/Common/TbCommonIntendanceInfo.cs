/*
 * Holds one logistics information-service record as a serializable object, with each property
 * mapped to the entry of the same name in the inherited keyed store. Missing or empty text returns
 * null. A missing or empty IID returns 0, and otherwise IID is parsed from the stored text on
 * every read.
 */
using System;


namespace DBComTables.Common
{
	/// <summary>
	/// 后勤信息服务表
	/// </summary>
	/// <remarks>
	/// <para id="Function">
	/// 1.后勤信息服务
	/// </para>
	/// </remarks>
	[Serializable]
	public class TbCommonIntendanceInfo : KernelDev.DataAccess.ExtensibleObjectBase
	{	
		/// <summary>
		/// 构造方法
		/// </summary>
		public TbCommonIntendanceInfo(){}
		#region 反序列方法
		/// <summary>
		/// 反序列化对象
		/// </summary>
		/// <param name="info">反序列化信息</param>
		/// <param name="context">序列化的场景描述</param>
		public TbCommonIntendanceInfo(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
        {      
            // Rebuilds the instance by passing the serialization data to the inherited
            // Deserialize, and sets nothing else itself.
            Deserialize(info,context);      
		}
		#endregion
				
		/// <summary>
		/// ID
		/// </summary>
		public long IID
		{
			// "9" reads as 9 and an empty entry as 0. Non-numeric text makes Convert.ToInt64
			// throw.
			get { return (GetValue("IID") == null || GetValue("IID") == "" )?  0: System.Convert.ToInt64(GetValue("IID").ToString()) ;}
			set { SetValue("IID", value.ToString()); }
		}
		
		/// <summary>
		/// 部门代码
		/// </summary>
		public string DepCode
		{
			get { return (GetValue("DepCode") == null || GetValue("DepCode") == "" )? null: GetValue("DepCode");}
			set { SetValue("DepCode", value); }
		}
		
		/// <summary>
		/// 类型代码
		/// </summary>
		public string TypeCode
		{
			get { return (GetValue("TypeCode") == null || GetValue("TypeCode") == "" )? null: GetValue("TypeCode");}
			set { SetValue("TypeCode", value); }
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
		/// 所属员工
		/// </summary>
		public string UserName
		{
			get { return (GetValue("UserName") == null || GetValue("UserName") == "" )? null: GetValue("UserName");}
			set { SetValue("UserName", value); }
		}
		
		/// <summary>
		/// 申请日期
		/// </summary>
		public string IssueDate
		{
			// The application date is held as text and never parsed, so its format depends
			// entirely on what callers set.
			get { return (GetValue("IssueDate") == null || GetValue("IssueDate") == "" )? null: GetValue("IssueDate");}
			set { SetValue("IssueDate", value); }
		}
				
		/// <summary>
		/// SQL扩展字段（用于访问数据库时传递条件给数据库访问接口）
		/// </summary>
		public string SQLEx
		{
			// Only SQLEx trims before testing, so " " reads as null here, while Title or Content
			// would return it as stored.
			get { return (GetValue("SQLEx") == null || GetValue("SQLEx").Trim() == "")? null : GetValue("SQLEx");}
			set { SetValue("SQLEx", value);}
		}
				
	}
}
