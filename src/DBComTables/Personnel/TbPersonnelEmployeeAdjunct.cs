/*
 * Wraps one attachment row linked to an employee code, storing every value as text in the
 * ExtensibleObjectBase store. Each property reads and writes the key of its own name, and an empty
 * value reads back as null. SQLEx alone trims before testing, so whitespace-only text also reads
 * as null.
 */
using System;
using KernelDev;
namespace DBComTables.Personnel
{
    [Serializable]
    public class TbPersonnelEmployeeAdjunct : KernelDev.DataAccess.ExtensibleObjectBase
    {
		public TbPersonnelEmployeeAdjunct()
		{
		}
		/// <summary>
		/// Has the shape .NET serialization calls to rebuild an object; restoring is left to the
		/// base's Deserialize.
		/// </summary>
		public TbPersonnelEmployeeAdjunct(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
		   Deserialize(info, context);
		}
	
		/// <summary>
		/// 附件编码
		/// </summary>
		public string UserAdjunctCode
		{
			get
			{
			    if( GetValue("UserAdjunctCode") != null && GetValue("UserAdjunctCode")!="")
				{
                    return GetValue("UserAdjunctCode");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("UserAdjunctCode",value);}
		}
		/// <summary>
		/// 人员编码
		/// </summary>
		public string UserCode
		{
			get
			{
			    if( GetValue("UserCode") != null && GetValue("UserCode")!="")
				{
                    // The text is returned as stored; no check is made that an employee with this
                    // code exists.
                    return GetValue("UserCode");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("UserCode",value);}
		}
		/// <summary>
		/// 附件名称
		/// </summary>
		public string AdjunctName
		{
			get
			{
			    if( GetValue("AdjunctName") != null && GetValue("AdjunctName")!="")
				{
                    return GetValue("AdjunctName");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("AdjunctName",value);}
		}
		/// <summary>
		/// 附件存储地址
		/// </summary>
		public string FilPath
		{
			get
			{
			    if( GetValue("FilPath") != null && GetValue("FilPath")!="")
				{
                    // The key is "FilPath", spelled exactly as the property name.
                    return GetValue("FilPath");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("FilPath",value);}
		}
		/// <summary>
		/// 文件扩展名
		/// </summary>
		public string FileExName
		{
			get
			{
			    if( GetValue("FileExName") != null && GetValue("FileExName")!="")
				{
                    return GetValue("FileExName");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("FileExName",value);}
		}
		/// <summary>
		/// 附件文件大小
		/// </summary>
		public string FileSize
		{
			get
			{
			    if( GetValue("FileSize") != null && GetValue("FileSize")!="")
				{
                    // The size is text, so it is not parsed or checked as a number here; e.g.
                    // "2048" comes back as the string "2048".
                    return GetValue("FileSize");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("FileSize",value);}
		}
		
		/// <summary>
		/// SQL语句扩展
		/// </summary>
		public string SQLEx
		{
			get
			{
			    // Trim runs only after the null test; "  " reads as null, while "  abc" is
			    // returned untrimmed.
			    if( GetValue("SQLEx") != null && GetValue("SQLEx").Trim()!="")
				{
                    return GetValue("SQLEx");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("SQLEx",value);}
		}

    }
}
