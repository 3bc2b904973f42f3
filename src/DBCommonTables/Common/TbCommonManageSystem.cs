/*
 * Holds one management-regulation record as a serializable object, and each property reads and
 * writes the entry of the same name in the inherited keyed store through GetValue and SetValue.
 * Missing or empty text reads as null, and a missing or empty IID reads as 0. Numbers are written
 * as text and parsed back on each read. Only SQLEx treats whitespace-only text as empty.
 */
using System;


namespace DBComTables.Common
{
	/// <summary>
	/// 管理制度表
	/// </summary>
	/// <remarks>
	/// <para id="Function">
	/// 1.管理制度
	/// </para>
	/// </remarks>
	[Serializable]
	public class TbCommonManageSystem : KernelDev.DataAccess.ExtensibleObjectBase
	{	
		/// <summary>
		/// 构造方法
		/// </summary>
		public TbCommonManageSystem(){}
		#region 反序列方法
		/// <summary>
		/// 反序列化对象
		/// </summary>
		/// <param name="info">反序列化信息</param>
		/// <param name="context">序列化的场景描述</param>
		public TbCommonManageSystem(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
        {      
            // Every value comes from what the inherited Deserialize loads from the serialization
            // data. The constructor adds no defaults of its own, so entries left unset read as
            // null or 0.
            Deserialize(info,context);      
		}
		#endregion
				
		/// <summary>
		/// ID
		/// </summary>
		public long IID
		{
			// Parses on every read: "100" gives 100 and "" gives 0. Text such as "1.5" or "x"
			// makes Convert.ToInt64 throw instead of falling back to 0.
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
			// Content is stored and returned unchanged, except that an empty string reads back as
			// null.
			set { SetValue("Content", value ); }
		}
		
		/// <summary>
		/// 作者
		/// </summary>
		public string UserName
		{
			get { return (GetValue("UserName") == null || GetValue("UserName") == "" )? null: GetValue("UserName");}
			set { SetValue("UserName", value); }
		}
		
		/// <summary>
		/// 发布日期
		/// </summary>
		public string IssueDate
		{
			// Kept as text without any date parsing, so the string that was set is returned as it
			// is, and an empty one as null.
			get { return (GetValue("IssueDate") == null || GetValue("IssueDate") == "" )? null: GetValue("IssueDate");}
			set { SetValue("IssueDate", value); }
		}
		
		/// <summary>
		/// 查阅部门名称
		/// </summary>
		public string ReadDepartName
		{
			get { return (GetValue("ReadDepartName") == null || GetValue("ReadDepartName") == "" )? null: GetValue("ReadDepartName");}
			set { SetValue("ReadDepartName", value); }
		}
		
		/// <summary>
		/// 查阅部门代码
		/// </summary>
		public string ReadDepartCode
		{
			get { return (GetValue("ReadDepartCode") == null || GetValue("ReadDepartCode") == "" )? null: GetValue("ReadDepartCode");}
			set { SetValue("ReadDepartCode", value); }
		}
		
		/// <summary>
		/// 查阅人名称
		/// </summary>
		public string ReadUserName
		{
			get { return (GetValue("ReadUserName") == null || GetValue("ReadUserName") == "" )? null: GetValue("ReadUserName");}
			set { SetValue("ReadUserName", value); }
		}
		
		/// <summary>
		/// 查阅人代码
		/// </summary>
		public string ReadUserCode
		{
			// Reader code and reader name are separate entries, and nothing here keeps them
			// consistent, so updating ReadUserCode leaves ReadUserName as it was.
			get { return (GetValue("ReadUserCode") == null || GetValue("ReadUserCode") == "" )? null: GetValue("ReadUserCode");}
			set { SetValue("ReadUserCode", value); }
		}
		
		/// <summary>
		/// 协助人名称
		/// </summary>
		public string HaveReadUserName
		{
			get { return (GetValue("HaveReadUserName") == null || GetValue("HaveReadUserName") == "" )? null: GetValue("HaveReadUserName");}
			set { SetValue("HaveReadUserName", value); }
		}
		
		/// <summary>
		/// 协助人代码
		/// </summary>
		public string HaveReadUserCode
		{
			// An empty assistant code reads as null, so a cleared code and one never set look the
			// same to callers.
			get { return (GetValue("HaveReadUserCode") == null || GetValue("HaveReadUserCode") == "" )? null: GetValue("HaveReadUserCode");}
			set { SetValue("HaveReadUserCode", value); }
		}
				
		/// <summary>
		/// SQL扩展字段（用于访问数据库时传递条件给数据库访问接口）
		/// </summary>
		public string SQLEx
		{
			// The check runs on the trimmed text, so "  " reads as null, while non-blank text
			// keeps its surrounding spaces. The other text properties here return whitespace-only
			// values unchanged.
			get { return (GetValue("SQLEx") == null || GetValue("SQLEx").Trim() == "")? null : GetValue("SQLEx");}
			set { SetValue("SQLEx", value);}
		}
				
	}
}
