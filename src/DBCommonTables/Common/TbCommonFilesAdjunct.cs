/*
 * Holds one attachment record as a serializable keyed-value object, and each property maps onto
 * the inherited GetValue and SetValue entry of the same name. Numeric fields are kept as text and
 * parsed back on read. Text fields return null when the entry is missing or empty, and only SQLEx
 * also treats whitespace-only text as empty.
 */
using System;


namespace DBComTables.Common
{
	/// <summary>
	/// 附件表
	/// </summary>
	/// <remarks>
	/// <para id="Function">
	/// 1.附件
	/// </para>
	/// </remarks>
	[Serializable]
	public class TbCommonFilesAdjunct : KernelDev.DataAccess.ExtensibleObjectBase
	{	
		/// <summary>
		/// 构造方法
		/// </summary>
		public TbCommonFilesAdjunct(){}
		#region 反序列方法
		/// <summary>
		/// 反序列化对象
		/// </summary>
		/// <param name="info">反序列化信息</param>
		/// <param name="context">序列化的场景描述</param>
		public TbCommonFilesAdjunct(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
        {      
            Deserialize(info,context);      
		}
		#endregion
				
		/// <summary>
		/// 信息类ID
		/// </summary>
		public long InfoId
		{
			// InfoId is a long and reads as 0 when unset. "15" parses to 15, and non-numeric text
			// throws.
			get { return (GetValue("InfoId") == null || GetValue("InfoId") == "" )?  0: System.Convert.ToInt64(GetValue("InfoId").ToString()) ;}
			set { SetValue("InfoId", value.ToString()); }
		}
		
		/// <summary>
		/// 自动编号
		/// </summary>
		public int IID
		{
			// Here IID is an int, not a long like InfoId, so a stored value above int.MaxValue,
			// such as "3000000000", throws an overflow error on read.
			get { return (GetValue("IID") == null || GetValue("IID") == "" )?  0: System.Convert.ToInt32(GetValue("IID").ToString()) ;}
			set { SetValue("IID", value.ToString()); }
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
		/// 文件上传人编码
		/// </summary>
		public string UserFilesCode
		{
			get { return (GetValue("UserFilesCode") == null || GetValue("UserFilesCode") == "" )? null: GetValue("UserFilesCode");}
			set { SetValue("UserFilesCode", value); }
		}
		
		/// <summary>
		/// 附件名称
		/// </summary>
		public string AdjunctName
		{
			get { return (GetValue("AdjunctName") == null || GetValue("AdjunctName") == "" )? null: GetValue("AdjunctName");}
			set { SetValue("AdjunctName", value); }
		}
		
		/// <summary>
		/// 文件存放路径
		/// </summary>
		public string FilPath
		{
			get { return (GetValue("FilPath") == null || GetValue("FilPath") == "" )? null: GetValue("FilPath");}
			set { SetValue("FilPath", value); }
		}
		
		/// <summary>
		/// 文件扩展名
		/// </summary>
		public string FileExName
		{
			get { return (GetValue("FileExName") == null || GetValue("FileExName") == "" )? null: GetValue("FileExName");}
			set { SetValue("FileExName", value); }
		}
		
		/// <summary>
		/// 文件大小
		/// </summary>
		public string FileSize
		{
			// The size is kept as text with no unit and no numeric parsing, so callers must
			// convert it themselves.
			get { return (GetValue("FileSize") == null || GetValue("FileSize") == "" )? null: GetValue("FileSize");}
			set { SetValue("FileSize", value); }
		}
		
		/// <summary>
		/// 可否下载：1、可下载；2、只限阅读 
		/// </summary>
		public string IsCanDown
		{
			// A missing or empty entry reads as null, which matches neither listed code, "1" or
			// "2". Any other text is returned as stored.
			get { return (GetValue("IsCanDown") == null || GetValue("IsCanDown") == "" )? null: GetValue("IsCanDown");}
			set { SetValue("IsCanDown", value); }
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
