/*
 * Holds one contract type row: a text type code and name, a CommID and two Int32 flags, all kept
 * as text under keys equal to the property names through the inherited GetValue and SetValue.
 * Numeric getters map a null or empty value to 0 and string getters map it to null. SQLEx is the
 * only getter that trims before that test.
 */
using System;
using System.Web;
using KernelDev.DataAccess;
using System.Data;
using KernelDev.DataAccess.QueryObjSupport;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Web.Security;
using System.Xml.Schema;
using Kernel.Tables;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA{
	[Serializable]
	public class TbTELTEVIAContractType:ExtensibleObjectBase
	{
	  public TbTELTEVIAContractType():base(){}

		/// <summary>
        /// 序列化构造函数
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public TbTELTEVIAContractType(SerializationInfo info, StreamingContext context)
			: base()
		{
			Deserialize(info, context);
		}		//合同类型代码
        public string  ContTypeCode
		{
			get
			{
               if(base.GetValue("ContTypeCode")!=null && base.GetValue("ContTypeCode")!="" )				
				{
					// ContTypeCode is text rather than a number, so a code such as "007" keeps its
					// leading zeros.
					return base.GetValue("ContTypeCode");
				} else
				{
					return null;
				}
			}
			set
			{
                base.SetValue("ContTypeCode", value);
			}
		}
		//楼盘编号
        public Int32 CommID
		{
			get
			{
               if(base.GetValue("CommID")!=null && base.GetValue("CommID")!="" )				
				{
					return Convert.ToInt32(base.GetValue("CommID").ToString());
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("CommID", value.ToString());
			}
		}
		//合同类型名称
        public string  ContTypeName
		{
			get
			{
               if(base.GetValue("ContTypeName")!=null && base.GetValue("ContTypeName")!="" )				
				{
					return base.GetValue("ContTypeName");
				} else
				{
					return null;
				}
			}
			set
			{
                base.SetValue("ContTypeName", value);
			}
		}
		//删除标志
        public Int32 IsDelete
		{
			get
			{
               if(base.GetValue("IsDelete")!=null && base.GetValue("IsDelete")!="" )				
				{
					return Convert.ToInt32(base.GetValue("IsDelete").ToString());
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("IsDelete", value.ToString());
			}
		}
		//计算方式
        public Int32 IsProcess
		{
			get
			{
               // IsProcess is parsed as a plain Int32 like IsDelete, and 0 is returned both for a
               // stored "0" and for a missing value.
               if(base.GetValue("IsProcess")!=null && base.GetValue("IsProcess")!="" )				
				{
					return Convert.ToInt32(base.GetValue("IsProcess").ToString());
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("IsProcess", value.ToString());
			}
		}
        public string SQLEx
		{
			get
			{
				// A whitespace-only SQLEx reads as null because of the Trim, while the other
				// getters here would return such text unchanged.
				if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim()!=""){
				return base.GetValue("SQLEx");
				}else{
					return null;
				}
			}
			set
			{
				base.SetValue("SQLEx", value);
			}
		}
	}
}
