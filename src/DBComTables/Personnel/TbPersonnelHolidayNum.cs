/*
 * Wraps one holiday-count row for an employee and year in the ExtensibleObjectBase store. IID and
 * HYear parse the stored text to long and int and give 0 when it is null or empty. UserFilesCode
 * and HNum stay text and return null for empty values. SQLEx trims before its empty test.
 */
using System;
using KernelDev;
namespace DBComTables.Personnel
{
    [Serializable]
    public class TbPersonnelHolidayNum : KernelDev.DataAccess.ExtensibleObjectBase
    {
		public TbPersonnelHolidayNum()
		{
		}
		public TbPersonnelHolidayNum(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
		   Deserialize(info, context);
		}
	
		/// <summary>
		/// Parsed as a long and set from its ToString text; an unset value reads as 0.
		/// </summary>
		public long IID
		{
			get
			{
			    if( GetValue("IID") != null && GetValue("IID")!="")
				{
                    return (Convert.ToInt64(GetValue("IID").ToString()));
                }
                else
				{
                    return default(long);
                }
			}
			set{SetValue("IID",value.ToString());}
		}
		/// <summary>
		/// 年
		/// </summary>
		public int HYear
		{
			get
			{
			    if( GetValue("HYear") != null && GetValue("HYear")!="")
				{
                    // The year is parsed as an int, e.g. "2020" gives 2020; no range check is
                    // made.
                    return (Convert.ToInt32(GetValue("HYear").ToString()));
                }
                else
				{
                    return default(int);
                }
			}
			set{SetValue("HYear",value.ToString());}
		}
		/// <summary>
		/// 员工编号
		/// </summary>
		public string UserFilesCode
		{
			get
			{
			    if( GetValue("UserFilesCode") != null && GetValue("UserFilesCode")!="")
				{
                    return GetValue("UserFilesCode");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("UserFilesCode",value);}
		}
		/// <summary>
		/// 节日数
		/// </summary>
		public string HNum
		{
			get
			{
			    if( GetValue("HNum") != null && GetValue("HNum")!="")
				{
                    // The count is kept as text and not parsed, so "5" comes back as the string
                    // "5", and a caller doing arithmetic must convert it.
                    return GetValue("HNum");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("HNum",value);}
		}
		
		/// <summary>
		/// SQL语句扩展
		/// </summary>
		public string SQLEx
		{
			get
			{
			    // Whitespace-only text fails the trimmed test and reads as null.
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
