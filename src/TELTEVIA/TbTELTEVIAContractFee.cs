/*
 * Holds one contract fee row as text values that each property reaches through the inherited
 * GetValue and SetValue, under a key equal to its own name. The class has no fields of its own, so
 * that keyed text is its only state. Numeric getters parse the text and fall back to 0 when it is
 * null or empty. String getters fall back to null, so they never hand back an empty string.
 * Setters turn numbers into text with ToString before storing them, and the serialization
 * constructor passes its stream data to the inherited Deserialize so the keyed values come back.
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
	public class TbTELTEVIAContractFee:ExtensibleObjectBase
	{
	  public TbTELTEVIAContractFee():base(){}

		/// <summary>
        /// 序列化构造函数
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public TbTELTEVIAContractFee(SerializationInfo info, StreamingContext context)
			: base()
		{
			// With no fields to restore one by one, the class relies on the inherited Deserialize
			// to refill the keyed values that the properties read.
			Deserialize(info, context);
		}		//应收款标识
        public Int64 IID
		{
			get
			{
               // A stored "0" and a missing or empty value both read as 0, so 0 cannot tell an
               // unset IID from a real zero. Text that is not a whole number, including whitespace
               // only, makes Convert.ToInt64 throw FormatException.
               if(base.GetValue("IID")!=null && base.GetValue("IID")!="" )				
				{
					return Convert.ToInt64(base.GetValue("IID").ToString());
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("IID", value.ToString());
			}
		}
		//楼盘代码
        public Int32 CommID
		{
			get
			{
               if(base.GetValue("CommID")!=null && base.GetValue("CommID")!="" )				
				{
					// Convert.ToInt32 throws OverflowException for text beyond the Int32 range,
					// such as "3000000000", although the Int64 properties of this class accept it.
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
		//费用编号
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
					// Parses with the current culture, as the setter's ToString does, so 12.5m
					// stored as "12.5" reads back as 12.5m as long as the culture stays the same
					// between the write and the read.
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
		//标识
        public Int32 IsAccount
		{
			get
			{
               if(base.GetValue("IsAccount")!=null && base.GetValue("IsAccount")!="" )				
				{
					return Convert.ToInt32(base.GetValue("IsAccount").ToString());
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("IsAccount", value.ToString());
			}
		}
        public string SQLEx
		{
			get
			{
				// Unlike the other getters, this one trims before the empty test, so "   " yields
				// null here while FeesMemo would return "   " unchanged.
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
