/*
 * Holds one contract setting row. It pairs contract, customer, room and cost identifiers with a
 * price, a quantity, an increase type, rate and period, a due date, begin and end dates and a
 * calculation type. Every property reads and writes its own key, equal to its name, through the
 * inherited GetValue and SetValue, so the values are held as text and converted on each read.
 * Nothing in this class calculates with these fields; they are only parsed and returned. Numeric
 * reads give 0 for a missing or empty value, and string reads give null.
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
	public class TbTELTEVIAContractSetting:ExtensibleObjectBase
	{
	  public TbTELTEVIAContractSetting():base(){}

		/// <summary>
        /// 序列化构造函数
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public TbTELTEVIAContractSetting(SerializationInfo info, StreamingContext context)
			: base()
		{
			Deserialize(info, context);
		}		//设置标识
        public Int64 SetID
		{
			get
			{
               // SetID, ContID, CustID, RoomID and CostID convert with Convert.ToInt64. A "" or
               // null value reads as 0, so a row whose SetID reads 0 cannot be told apart from one
               // stored as "0".
               if(base.GetValue("SetID")!=null && base.GetValue("SetID")!="" )				
				{
					return Convert.ToInt64(base.GetValue("SetID").ToString());
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("SetID", value.ToString());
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
		//楼盘编号
        public Int32 CommID
		{
			get
			{
               // CommID is narrower than the Int64 identifiers: Convert.ToInt32 throws
               // OverflowException for text such as "2147483648".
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
		//客户编码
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
		//房间编码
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
		//费用类型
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
		//合同金额
        public decimal  ContPrice
		{
			get
			{
               if(base.GetValue("ContPrice")!=null && base.GetValue("ContPrice")!="" )				
				{
					// ContPrice and ContNum parse with Convert.ToDecimal in the current culture.
					// In a dot-decimal culture "1200.50" reads as 1200.50m, and the setter writes
					// 1200.50m back as "1200.50".
					return Convert.ToDecimal(base.GetValue("ContPrice"));
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("ContPrice", value.ToString());
			}
		}
		//合同数量
        public decimal  ContNum
		{
			get
			{
               if(base.GetValue("ContNum")!=null && base.GetValue("ContNum")!="" )				
				{
					return Convert.ToDecimal(base.GetValue("ContNum"));
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("ContNum", value.ToString());
			}
		}
		//合同递增方式
        public Int32 IncreType
		{
			get
			{
               if(base.GetValue("IncreType")!=null && base.GetValue("IncreType")!="" )				
				{
					// IncreType, IncrePeriod and CalcType are plain Int32 codes, and the class
					// does not check them against any set of allowed values.
					return Convert.ToInt32(base.GetValue("IncreType").ToString());
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("IncreType", value.ToString());
			}
		}
		//合同递增费率
        public decimal  IncreRate
		{
			get
			{
               // IncreRate is kept as text like the other decimals. The class fixes no scale, so
               // 0.05 and 5 are both accepted exactly as written.
               if(base.GetValue("IncreRate")!=null && base.GetValue("IncreRate")!="" )				
				{
					return Convert.ToDecimal(base.GetValue("IncreRate"));
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("IncreRate", value.ToString());
			}
		}
		//递增周期
        public Int32 IncrePeriod
		{
			get
			{
               if(base.GetValue("IncrePeriod")!=null && base.GetValue("IncrePeriod")!="" )				
				{
					return Convert.ToInt32(base.GetValue("IncrePeriod").ToString());
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("IncrePeriod", value.ToString());
			}
		}
		//应收日期
        public string  DueDate
		{
			get
			{
               // DueDate, BeginDate and EndDate stay text. Nothing checks that BeginDate comes
               // before EndDate or that either one parses as a date.
               if(base.GetValue("DueDate")!=null && base.GetValue("DueDate")!="" )				
				{
					return base.GetValue("DueDate");
				} else
				{
					return null;
				}
			}
			set
			{
                base.SetValue("DueDate", value);
			}
		}
		//计算起始日期
        public string  BeginDate
		{
			get
			{
               if(base.GetValue("BeginDate")!=null && base.GetValue("BeginDate")!="" )				
				{
					return base.GetValue("BeginDate");
				} else
				{
					return null;
				}
			}
			set
			{
                base.SetValue("BeginDate", value);
			}
		}
		//计算结束日期
        public string  EndDate
		{
			get
			{
               if(base.GetValue("EndDate")!=null && base.GetValue("EndDate")!="" )				
				{
					return base.GetValue("EndDate");
				} else
				{
					return null;
				}
			}
			set
			{
                base.SetValue("EndDate", value);
			}
		}
		//计算方式
        public Int32 CalcType
		{
			get
			{
               if(base.GetValue("CalcType")!=null && base.GetValue("CalcType")!="" )				
				{
					return Convert.ToInt32(base.GetValue("CalcType").ToString());
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("CalcType", value.ToString());
			}
		}
		//删除标志
        public Int32 IsDelete
		{
			get
			{
               if(base.GetValue("IsDelete")!=null && base.GetValue("IsDelete")!="" )				
				{
					// IsDelete reads 0 when absent, so a row with no IsDelete value looks the same
					// as one stored with "0".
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
        public string StandCommName
		{
			get
			{
				// From here on the getters trim before testing, so a whitespace-only
				// StandCommName, StandCommID or ChargeType reads as null, unlike the untrimmed
				// getters above.
				if (base.GetValue("StandCommName") != null && base.GetValue("StandCommName").Trim()!=""){
				return base.GetValue("StandCommName");
				}else{
					return null;
				}
			}
			set
			{
				base.SetValue("StandCommName", value);
			}
		}
        public string StandCommID
		{
			get
			{
				// StandCommID is kept as a string rather than parsed like CommID, so any text,
				// non-numeric text included, is returned as stored.
				if (base.GetValue("StandCommID") != null && base.GetValue("StandCommID").Trim()!=""){
				return base.GetValue("StandCommID");
				}else{
					return null;
				}
			}
			set
			{
				base.SetValue("StandCommID", value);
			}
		}
        public string ChargeType
		{
			get
			{
				if (base.GetValue("ChargeType") != null && base.GetValue("ChargeType").Trim()!=""){
				return base.GetValue("ChargeType");
				}else{
					return null;
				}
			}
			set
			{
				// Stored exactly as given; the getter's trim does not change what is saved.
				base.SetValue("ChargeType", value);
			}
		}
	}
}
