/*
 * Holds one personnel attachment record in the same way as the profile record. Properties read and
 * write text entries in the base class under their own names, with null for empty strings and 0
 * for a missing size. UserFilesCode uses the same key name as the profile record.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Xml.Serialization;
using KernelDev.DataAccess;
 
namespace DBComTables.Personnel
{
    /// <summary>
    /// <para>中文描述:人员附件表</para>
    /// <para> 表名:TB_Personnel_UserFilesAdjunct</para>
    /// </summary>
	[Serializable]
	public class TbPersonnelUserFilesAdjunct : ExtensibleObjectBase
	{
    	public TbPersonnelUserFilesAdjunct()
		{
		}
		public TbPersonnelUserFilesAdjunct(SerializationInfo info, StreamingContext context)
		{
			// Leaves restoring the stored entries to the base class's Deserialize and sets no
			// properties itself.
			base.Deserialize(info, context);
		}

 		#region 属性
        /// <summary>
        /// 附件代码
        /// </summary>
        [XmlElement]
		public string UserAdjunctCode
		{
			get{ if (GetValue("UserAdjunctCode") != null && GetValue("UserAdjunctCode")!="") { return GetValue("UserAdjunctCode"); } else { return null; }}
			set{ SetValue("UserAdjunctCode", value);}
		}
        /// <summary>
        /// 人员代码(别名:EmployeeCode,PersonCode)
        /// </summary>
        [XmlElement]
		public string UserFilesCode
		{
			get{ if (GetValue("UserFilesCode") != null && GetValue("UserFilesCode")!="") { return GetValue("UserFilesCode"); } else { return null; }}
			set{ SetValue("UserFilesCode", value);}
		}
        /// <summary>
        /// 附件名称
        /// </summary>
        [XmlElement]
		public string AdjunctName
		{
			get{ if (GetValue("AdjunctName") != null && GetValue("AdjunctName")!="") { return GetValue("AdjunctName"); } else { return null; }}
			set{ SetValue("AdjunctName", value);}
		}
        /// <summary>
        /// 附件路径
        /// </summary>
        [XmlElement]
		public string FilPath
		{
			get{ if (GetValue("FilPath") != null && GetValue("FilPath")!="") { return GetValue("FilPath"); } else { return null; }}
			set{ SetValue("FilPath", value);}
		}
        /// <summary>
        /// 后缀名
        /// </summary>
        [XmlElement]
		public string FileExName
		{
			get{ if (GetValue("FileExName") != null && GetValue("FileExName")!="") { return GetValue("FileExName"); } else { return null; }}
			set{ SetValue("FileExName", value);}
		}
        /// <summary>
        /// 文件大小
        /// </summary>
        [XmlElement]
		public Double FileSize
		{
			get{ if (GetValue("FileSize") != null && GetValue("FileSize")!="") { return Convert.ToDouble(GetValue("FileSize").ToString()); } else { return 0; }}
			set{ SetValue("FileSize", value.ToString());}
		}
        [XmlElement]
		public string SQLEx
		{
			// Blank-only text such as "  " reads as null here, while AdjunctName or FilPath would
			// return it unchanged.
			get{ if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim()!="") { return GetValue("SQLEx"); } else { return null; }}
			set{ SetValue("SQLEx", value);}
		}
		#endregion
	}
}
