/*
 * Wraps one handover row in the ExtensibleObjectBase store, with each property tied to the key of
 * its own name. Text properties return null for empty values. CommID parses to int and
 * HandoverTypeCode to long, and both give 0 when the value is null or empty. Setters store numbers
 * as their ToString text.
 */
using System;
using KernelDev;
namespace DBComTables.Personnel
{
    [Serializable]
    public class TbPersonnelHandover : KernelDev.DataAccess.ExtensibleObjectBase
    {
		public TbPersonnelHandover()
		{
		}
		public TbPersonnelHandover(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
		   Deserialize(info, context);
		}
	
		/// <summary>
		/// 交接类型编码
		/// </summary>
		public string HandoverCode
		{
			get
			{
			    // Although named a code, this value is text, so it is not parsed.
			    if( GetValue("HandoverCode") != null && GetValue("HandoverCode")!="")
				{
                    return GetValue("HandoverCode");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("HandoverCode",value);}
		}
		/// <summary>
		/// 交接名称
		/// </summary>
		public string HandoverName
		{
			get
			{
			    if( GetValue("HandoverName") != null && GetValue("HandoverName")!="")
				{
                    return GetValue("HandoverName");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("HandoverName",value);}
		}
		/// <summary>
		/// 机构编码
		/// </summary>
		public int CommID
		{
			get
			{
			    if( GetValue("CommID") != null && GetValue("CommID")!="")
				{
                    // Parses with Convert.ToInt32, so "12" gives 12 and non-numeric text throws a
                    // FormatException.
                    return (Convert.ToInt32(GetValue("CommID").ToString()));
                }
                else
				{
                    return default(int);
                }
			}
			set{SetValue("CommID",value.ToString());}
		}
		/// <summary>
		/// 交接类型
		/// </summary>
		public long HandoverTypeCode
		{
			get
			{
			    if( GetValue("HandoverTypeCode") != null && GetValue("HandoverTypeCode")!="")
				{
                    // Parsed as a long, the same type as HandoverTypeCode in the handover type
                    // record, so values up to the long range round-trip.
                    return (Convert.ToInt64(GetValue("HandoverTypeCode").ToString()));
                }
                else
				{
                    return default(long);
                }
			}
			set{SetValue("HandoverTypeCode",value.ToString());}
		}
		
		/// <summary>
		/// SQL语句扩展
		/// </summary>
		public string SQLEx
		{
			get
			{
			    // Trims only for the test, so whitespace-only text reads as null.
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
