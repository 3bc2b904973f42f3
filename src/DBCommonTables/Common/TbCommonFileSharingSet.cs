/*
 * Holds one row of file read-permission settings as a serializable keyed-value object. Each
 * property reads and writes the entry of the same name through the inherited GetValue and
 * SetValue. Missing or empty entries read as null for text and as 0 for numbers.
 */
using System;


namespace DBComTables.Common
{
	/// <summary>
	/// 附件阅读设置表
	/// </summary>
	/// <remarks>
	/// <para id="Function">
	/// 1.文件阅读权
	/// </para>
	/// </remarks>
	[Serializable]
	public class TbCommonFileSharingSet : KernelDev.DataAccess.ExtensibleObjectBase
	{	
		/// <summary>
		/// 构造方法
		/// </summary>
		public TbCommonFileSharingSet(){}
		#region 反序列方法
		/// <summary>
		/// 反序列化对象
		/// </summary>
		/// <param name="info">反序列化信息</param>
		/// <param name="context">序列化的场景描述</param>
		public TbCommonFileSharingSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
        {      
            Deserialize(info,context);      
		}
		#endregion
				
		/// <summary>
		/// 自动编号
		/// </summary>
		public long IID
		{
			get { return (GetValue("IID") == null || GetValue("IID") == "" )?  0: System.Convert.ToInt64(GetValue("IID").ToString()) ;}
			set { SetValue("IID", value.ToString()); }
		}
		
		/// <summary>
		/// 附件ID
		/// </summary>
		public long FileID
		{
			// FileID is parsed from stored text on every read, so an unset link reads as 0, and
			// text that is not a whole number makes Convert.ToInt64 throw.
			get { return (GetValue("FileID") == null || GetValue("FileID") == "" )?  0: System.Convert.ToInt64(GetValue("FileID").ToString()) ;}
			set { SetValue("FileID", value.ToString()); }
		}
		
		/// <summary>
		/// 用户代码
		/// </summary>
		public string UserCode
		{
			get { return (GetValue("UserCode") == null || GetValue("UserCode") == "" )? null: GetValue("UserCode");}
			set { SetValue("UserCode", value); }
		}
		
		/// <summary>
		/// 操作级别代码
		/// </summary>
		public string OptLevelCode
		{
			get { return (GetValue("OptLevelCode") == null || GetValue("OptLevelCode") == "" )? null: GetValue("OptLevelCode");}
			set { SetValue("OptLevelCode", value); }
		}
		
		/// <summary>
		/// 用户组代码
		/// </summary>
		public string GroupCode
		{
			get { return (GetValue("GroupCode") == null || GetValue("GroupCode") == "" )? null: GetValue("GroupCode");}
			set { SetValue("GroupCode", value); }
		}
		
		/// <summary>
		/// 浏览类型：1、全部人；2、用户设置；3、分组
		/// </summary>
		public int SetType
		{
			// An unset entry reads as 0, which matches none of the three listed codes, so callers
			// that branch on this value meet a fourth case. "2" parses to 2, and non-numeric text
			// throws.
			get { return (GetValue("SetType") == null || GetValue("SetType") == "" )?  0: System.Convert.ToInt32(GetValue("SetType").ToString()) ;}
			set { SetValue("SetType", value.ToString()); }
		}
				
		/// <summary>
		/// SQL扩展字段（用于访问数据库时传递条件给数据库访问接口）
		/// </summary>
		public string SQLEx
		{
			get { return (GetValue("SQLEx") == null || GetValue("SQLEx").Trim() == "")? null : GetValue("SQLEx");}
			set { SetValue("SQLEx", value);}
		}
				
	}
}
