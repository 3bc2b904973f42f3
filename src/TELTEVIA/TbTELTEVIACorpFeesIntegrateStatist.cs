/*
 * Holds one statistics row for a CommID: two identifiers, a name, a user code, a due date and six
 * amounts, kept as text under keys equal to the property names through the inherited GetValue and
 * SetValue. StatID and CommID are parsed to integers, but the six amounts are returned as the
 * stored text without parsing, so no number format is checked on read or write. Missing or empty
 * values read as 0 for the integers and as null for the text fields.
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
	public class TbTELTEVIACorpFeesIntegrateStatist:ExtensibleObjectBase
	{
	  public TbTELTEVIACorpFeesIntegrateStatist():base(){}

		/// <summary>
        /// 序列化构造函数
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public TbTELTEVIACorpFeesIntegrateStatist(SerializationInfo info, StreamingContext context)
			: base()
		{
			Deserialize(info, context);
		}		//统计标识
        public Int64 StatID
		{
			get
			{
               // StatID reads 0 for a missing or empty value and throws FormatException if the
               // stored text is not a whole number.
               if(base.GetValue("StatID")!=null && base.GetValue("StatID")!="" )				
				{
					return Convert.ToInt64(base.GetValue("StatID").ToString());
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("StatID", value.ToString());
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
		//楼盘名称
        public string  CommName
		{
			get
			{
               if(base.GetValue("CommName")!=null && base.GetValue("CommName")!="" )				
				{
					return base.GetValue("CommName");
				} else
				{
					return null;
				}
			}
			set
			{
                base.SetValue("CommName", value);
			}
		}
        public string UserCode
		{
			get
			{
				// Tests for empty without Trim, so a UserCode of "  " is returned as is, whereas
				// SQLEx would map it to null.
				if (base.GetValue("UserCode") != null && base.GetValue("UserCode")!=""){
				return base.GetValue("UserCode");
				}else{
					return null;
				}
			}
			set
			{
				base.SetValue("UserCode", value);
			}
		}
		//应收日期
        public string  FeesDueDate
		{
			get
			{
               if(base.GetValue("FeesDueDate")!=null && base.GetValue("FeesDueDate")!="" )				
				{
					return base.GetValue("FeesDueDate");
				} else
				{
					return null;
				}
			}
			set
			{
                base.SetValue("FeesDueDate", value);
			}
		}
		//应收金额
        public string DueAmount
		{
			get
			{
               // Unlike the decimal DueAmount of the contract fee row, this one stays a string.
               // "1200.50" comes back as "1200.50", and non-numeric text is returned without
               // error.
               if(base.GetValue("DueAmount")!=null && base.GetValue("DueAmount")!="" )				
				{
					return base.GetValue("DueAmount");
				} else
				{
					return null;
				}
			}
			set
			{
                // The setter stores the text as given, so any number formatting has to be done by
                // the caller before assignment.
                base.SetValue("DueAmount", value);
			}
		}
		//欠收金额
        public string DebtsAmount
		{
			get
			{
               if(base.GetValue("DebtsAmount")!=null && base.GetValue("DebtsAmount")!="" )				
				{
					return base.GetValue("DebtsAmount");
				} else
				{
					return null;
				}
			}
			set
			{
                base.SetValue("DebtsAmount", value);
			}
		}
		//应收减免
        public string WaivAmount
		{
			get
			{
               // WaivAmount and PrecAmount use the same text pass-through, and nothing here adds
               // them to or subtracts them from the other amounts.
               if(base.GetValue("WaivAmount")!=null && base.GetValue("WaivAmount")!="" )				
				{
					return base.GetValue("WaivAmount");
				} else
				{
					return null;
				}
			}
			set
			{
                base.SetValue("WaivAmount", value);
			}
		}
		//预收金额
        public string PrecAmount
		{
			get
			{
               if(base.GetValue("PrecAmount")!=null && base.GetValue("PrecAmount")!="" )				
				{
					return base.GetValue("PrecAmount");
				} else
				{
					return null;
				}
			}
			set
			{
                base.SetValue("PrecAmount", value);
			}
		}
		//实收金额
        public string PaidAmount
		{
			get
			{
               if(base.GetValue("PaidAmount")!=null && base.GetValue("PaidAmount")!="" )				
				{
					return base.GetValue("PaidAmount");
				} else
				{
					return null;
				}
			}
			set
			{
                base.SetValue("PaidAmount", value);
			}
		}
		//退款金额
        public string RefundAmount
		{
			get
			{
               // A null result means the key is missing or exactly empty, not that the amount is
               // zero.
               if(base.GetValue("RefundAmount")!=null && base.GetValue("RefundAmount")!="" )				
				{
					return base.GetValue("RefundAmount");
				} else
				{
					return null;
				}
			}
			set
			{
                base.SetValue("RefundAmount", value);
			}
		}
        public string SQLEx
		{
			get
			{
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
