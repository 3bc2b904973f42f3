/*
 * Wraps one handover type row: a long code, a name, a description and an int CommID, all stored as
 * text in the ExtensibleObjectBase store. Each getter reads its own key and turns empty text into
 * null for strings and into 0 for numbers. Setters convert numbers with ToString before storing
 * them.
 */
using System;
using KernelDev;
namespace DBComTables.Personnel
{
    [Serializable]
    public class TbPersonnelHandoverType : KernelDev.DataAccess.ExtensibleObjectBase
    {
		public TbPersonnelHandoverType()
		{
		}
		public TbPersonnelHandoverType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
		   Deserialize(info, context);
		}
	
		/// <summary>
		/// 交接类型编码
		/// </summary>
		public long HandoverTypeCode
		{
			get
			{
			    // The null test must come first; calling ToString on a null value would throw.
			    if( GetValue("HandoverTypeCode") != null && GetValue("HandoverTypeCode")!="")
				{
                    // Convert.ToInt64 parses the text, e.g. "3" gives 3L; malformed text throws
                    // rather than returning 0.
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
		/// 交接类型名称
		/// </summary>
		public string HandoverTypeName
		{
			get
			{
			    // The name and the description are separate keys, and both come back as null when
			    // empty.
			    if( GetValue("HandoverTypeName") != null && GetValue("HandoverTypeName")!="")
				{
                    return GetValue("HandoverTypeName");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("HandoverTypeName",value);}
		}
		/// <summary>
		/// 交接类型描述
		/// </summary>
		public string HandoverTypeDescribe
		{
			get
			{
			    if( GetValue("HandoverTypeDescribe") != null && GetValue("HandoverTypeDescribe")!="")
				{
                    return GetValue("HandoverTypeDescribe");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("HandoverTypeDescribe",value);}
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
		/// SQL语句扩展
		/// </summary>
		public string SQLEx
		{
			get
			{
			    // Trim only affects the test; the returned text keeps any surrounding spaces.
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
