/*
 * Holds one contract payment row: due, owed and paid amounts, flags, dates kept as text, and
 * cheque details. Each value is stored as text under a key matching its property name through the
 * inherited GetValue and SetValue. No property depends on another or on call order; each reads or
 * writes only its own key. Int64 and Int32 getters convert with Convert, decimal getters with
 * Convert.ToDecimal, and every typed getter maps a null or empty value to 0, while string getters
 * map it to null. Dates are never parsed here, so their format is whatever the stored text holds.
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
	public class TbTELTEVIAContractPayFees:ExtensibleObjectBase
	{
	  public TbTELTEVIAContractPayFees():base(){}

		/// <summary>
        /// 序列化构造函数
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public TbTELTEVIAContractPayFees(SerializationInfo info, StreamingContext context)
			: base()
		{
			// Restores the keyed values through the inherited Deserialize. No check runs at this
			// point, so malformed stored text only shows up when a getter tries to parse it.
			Deserialize(info, context);
		}		//收款流水号
        public Int64 FeesID
		{
			get
			{
               // FeesID, CostID, CustID, RoomID and ContID share this pattern: "" and null give 0,
               // "42" gives 42, and non-numeric text throws FormatException from Convert.ToInt64.
               if(base.GetValue("FeesID")!=null && base.GetValue("FeesID")!="" )				
				{
					return Convert.ToInt64(base.GetValue("FeesID").ToString());
				} else
				{
					return 0;
				}
			}
			set
			{
                // Stores the number as decimal digits, so 42 becomes "42". 0 becomes "0", which
                // reads back the same as an unset key.
                base.SetValue("FeesID", value.ToString());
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
		//费用单号
        public Int64 CostID
		{
			get
			{
               if(base.GetValue("CostID")!=null && base.GetValue("CostID")!="" )				
				{
					return Convert.ToInt64(base.GetValue("CostID").ToString());
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("CostID", value.ToString());
			}
		}
		//客户编号
        public Int64 CustID
		{
			get
			{
               if(base.GetValue("CustID")!=null && base.GetValue("CustID")!="" )				
				{
					return Convert.ToInt64(base.GetValue("CustID").ToString());
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("CustID", value.ToString());
			}
		}
		//房间编号
        public Int64 RoomID
		{
			get
			{
               if(base.GetValue("RoomID")!=null && base.GetValue("RoomID")!="" )				
				{
					return Convert.ToInt64(base.GetValue("RoomID").ToString());
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("RoomID", value.ToString());
			}
		}
		//应收日期
        public string  FeesDueDate
		{
			get
			{
               // Returned as stored, with no date parsing. Only null and the exact empty string
               // become null, so whitespace passes through.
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
		//费用起算时间
        public string  FeesStateDate
		{
			get
			{
               if(base.GetValue("FeesStateDate")!=null && base.GetValue("FeesStateDate")!="" )				
				{
					return base.GetValue("FeesStateDate");
				} else
				{
					return null;
				}
			}
			set
			{
                base.SetValue("FeesStateDate", value);
			}
		}
		//费用止算时间
        public string  FeesEndDate
		{
			get
			{
               if(base.GetValue("FeesEndDate")!=null && base.GetValue("FeesEndDate")!="" )				
				{
					return base.GetValue("FeesEndDate");
				} else
				{
					return null;
				}
			}
			set
			{
                base.SetValue("FeesEndDate", value);
			}
		}
		//应收金额
        public decimal  DueAmount
		{
			get
			{
               if(base.GetValue("DueAmount")!=null && base.GetValue("DueAmount")!="" )				
				{
					// Convert.ToDecimal uses the current culture, matching the setter's ToString.
					// For example, "1,5" means 1.5 under a comma-decimal culture but 15 under one
					// where the comma is a group separator.
					return Convert.ToDecimal(base.GetValue("DueAmount"));
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("DueAmount", value.ToString());
			}
		}
		//欠收金额
        public decimal  DebtsAmount
		{
			get
			{
               // DebtsAmount is parsed on its own. No getter here derives one amount from
               // DueAmount or PayAmount, so keeping the three consistent is up to whoever sets
               // them.
               if(base.GetValue("DebtsAmount")!=null && base.GetValue("DebtsAmount")!="" )				
				{
					return Convert.ToDecimal(base.GetValue("DebtsAmount"));
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("DebtsAmount", value.ToString());
			}
		}
		//实收金额
        public decimal  PayAmount
		{
			get
			{
               if(base.GetValue("PayAmount")!=null && base.GetValue("PayAmount")!="" )				
				{
					return Convert.ToDecimal(base.GetValue("PayAmount"));
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("PayAmount", value.ToString());
			}
		}
		//是否已冲账
        public Int32 IsCharge
		{
			get
			{
               if(base.GetValue("IsCharge")!=null && base.GetValue("IsCharge")!="" )				
				{
					// IsCharge and AccountFlag take any integer that fits in Int32; stored text
					// above Int32.MaxValue throws OverflowException.
					return Convert.ToInt32(base.GetValue("IsCharge").ToString());
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("IsCharge", value.ToString());
			}
		}
		//标识
        public Int32 AccountFlag
		{
			get
			{
               if(base.GetValue("AccountFlag")!=null && base.GetValue("AccountFlag")!="" )				
				{
					return Convert.ToInt32(base.GetValue("AccountFlag").ToString());
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("AccountFlag", value.ToString());
			}
		}
		//入帐日期
        public string  AccountsDueDate
		{
			get
			{
               if(base.GetValue("AccountsDueDate")!=null && base.GetValue("AccountsDueDate")!="" )				
				{
					return base.GetValue("AccountsDueDate");
				} else
				{
					return null;
				}
			}
			set
			{
                base.SetValue("AccountsDueDate", value);
			}
		}
		//合同号
        public Int64 ContID
		{
			get
			{
               if(base.GetValue("ContID")!=null && base.GetValue("ContID")!="" )				
				{
					return Convert.ToInt64(base.GetValue("ContID").ToString());
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("ContID", value.ToString());
			}
		}
		//付款方式
        public string  PayMode
		{
			get
			{
               // PayMode, like the cheque fields below it, is free text, and nothing here limits
               // it to a set of values.
               if(base.GetValue("PayMode")!=null && base.GetValue("PayMode")!="" )				
				{
					return base.GetValue("PayMode");
				} else
				{
					return null;
				}
			}
			set
			{
                base.SetValue("PayMode", value);
			}
		}
		//支票到期日
        public string  PayDueDate
		{
			get
			{
               if(base.GetValue("PayDueDate")!=null && base.GetValue("PayDueDate")!="" )				
				{
					return base.GetValue("PayDueDate");
				} else
				{
					return null;
				}
			}
			set
			{
                base.SetValue("PayDueDate", value);
			}
		}
		//支票收进票据标识
        public string  PayBillsSign
		{
			get
			{
               // PayBillsSign and UnitBillsSign are stored and returned as text rather than parsed
               // like the Int32 flags above, so callers compare them as strings.
               if(base.GetValue("PayBillsSign")!=null && base.GetValue("PayBillsSign")!="" )				
				{
					return base.GetValue("PayBillsSign");
				} else
				{
					return null;
				}
			}
			set
			{
                base.SetValue("PayBillsSign", value);
			}
		}
		//支票送出票据标识
        public string  UnitBillsSign
		{
			get
			{
               if(base.GetValue("UnitBillsSign")!=null && base.GetValue("UnitBillsSign")!="" )				
				{
					return base.GetValue("UnitBillsSign");
				} else
				{
					return null;
				}
			}
			set
			{
                base.SetValue("UnitBillsSign", value);
			}
		}
		//费用摘要
        public string  FeesMemo
		{
			get
			{
               if(base.GetValue("FeesMemo")!=null && base.GetValue("FeesMemo")!="" )				
				{
					return base.GetValue("FeesMemo");
				} else
				{
					return null;
				}
			}
			set
			{
                base.SetValue("FeesMemo", value);
			}
		}
		//用户编码
        public string  UserCode
		{
			get
			{
               if(base.GetValue("UserCode")!=null && base.GetValue("UserCode")!="" )				
				{
					return base.GetValue("UserCode");
				} else
				{
					return null;
				}
			}
			set
			{
                base.SetValue("UserCode", value);
			}
		}
		//经办日期
        public string  OperateDate
		{
			get
			{
               if(base.GetValue("OperateDate")!=null && base.GetValue("OperateDate")!="" )				
				{
					// OperateDate follows the same null-for-empty rule and is not checked as a
					// date.
					return base.GetValue("OperateDate");
				} else
				{
					return null;
				}
			}
			set
			{
                base.SetValue("OperateDate", value);
			}
		}
        public string SQLEx
		{
			get
			{
				// Trims before the empty test, so a whitespace-only SQLEx reads as null, but
				// non-blank text is returned untrimmed.
				if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim()!=""){
				return base.GetValue("SQLEx");
				}else{
					return null;
				}
			}
			set
			{
				// Stores the value as given, without trimming, so the getter's trim affects only
				// the emptiness check.
				base.SetValue("SQLEx", value);
			}
		}
	}
}
