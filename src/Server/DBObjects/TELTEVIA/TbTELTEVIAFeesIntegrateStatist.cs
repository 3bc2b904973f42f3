/* *
 * TbTELTEVIAFeesIntegrateStatist.cs
 * 说明：此文件惟开发人员自定义之内容，系统中不存在的对应字段及名称，在此定义。
 *
 * */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
	#region . Serializable Class . 
	/// <summary>
	/// Holds one fee summary row as named text values in ExtensibleObjectBase, each exposed through
	/// a property keyed by name. The two IDs and CommID are parsed into integers, defaulting to 0
	/// when empty. The name, user code, due date and the five amounts are kept and returned as raw
	/// text, with empty turned into null. The second constructor restores a serialized instance.
	/// </summary>
	[Serializable]
    public class TbTELTEVIAFeesIntegrateStatist : ExtensibleObjectBase
	{
		/// <summary>
		/// 功能说明：TbTELTEVIAFeesIntegrateStatist类默认构造器
		/// <returns>DBComTables.TELTEVIA.TbTELTEVIAFeesIntegrateStatist</returns>
		/// </summary>
        public TbTELTEVIAFeesIntegrateStatist()
		{
		}
        /// <summary>
        /// Constructor used for custom deserialization: it begins with an empty base, then
        /// Deserialize restores the stored values.
        /// </summary>
        public TbTELTEVIAFeesIntegrateStatist(SerializationInfo info, StreamingContext context)
            : base()
        {
            Deserialize(info, context);
        }

		#region 自定义属性
		//StatID
		public long StatID
		{
			get 
			{ 
				// Parses as Int64; an empty value gives 0, and text such as "x1" throws
				// FormatException.
				if(GetValue("StatID") != null && GetValue("StatID") != "")
					return Convert.ToInt64(GetValue("StatID").ToString());
				else
					return 0; 
			}
			
			set{ SetValue("StatID", value.ToString()); }
		}

		//CommID
		public int CommID
		{
			get 
			{ 
				if(GetValue("CommID") != null && GetValue("CommID") != "")
					return Convert.ToInt32(GetValue("CommID").ToString());
				else
					return 0; 
			}
			
			set{ SetValue("CommID", value.ToString()); }
		}

		//CostID
		public long CostID
		{
			get 
			{ 
				// Follows the StatID rule, so a stored "0" and an unset value both read as 0.
				if(GetValue("CostID") != null && GetValue("CostID") != "")
					return Convert.ToInt64(GetValue("CostID").ToString());
				else
					return 0; 
			}
			
			set{ SetValue("CostID", value.ToString()); }
		}

		//CostName
		public string CostName
		{
			get 
			{ 
				if(GetValue("CostName") != null && GetValue("CostName") != "")
					return GetValue("CostName"); 
				else
					return null; 
			}
			
			set{ SetValue("CostName", value); }
		}

		//UserCode
		public string UserCode
		{
			get 
			{ 
				// An empty code reads as null; every other value is returned exactly as stored.
				if(GetValue("UserCode") != null && GetValue("UserCode") != "")
					return GetValue("UserCode"); 
				else
					return null; 
			}
			
			set{ SetValue("UserCode", value); }
		}

		//FeesDueDate
		public string FeesDueDate
		{
			get 
			{ 
				// The due date is plain text and is never parsed here.
				if(GetValue("FeesDueDate") != null && GetValue("FeesDueDate") != "")
					return GetValue("FeesDueDate"); 
				else
					return null; 
			}
			
			set{ SetValue("FeesDueDate", value); }
		}

		//DueAmount
		public string DueAmount
		{
			get 
			{ 
				// Amounts are not converted, so "300.00" is returned as that same text and no
				// arithmetic happens in this class.
				if(GetValue("DueAmount") != null && GetValue("DueAmount") != "")
					return GetValue("DueAmount"); 
				else
					return null; 
			}
			
			set{ SetValue("DueAmount", value); }
		}

		//DebtsAmount
		public string DebtsAmount
		{
			get 
			{ 
				if(GetValue("DebtsAmount") != null && GetValue("DebtsAmount") != "")
					return GetValue("DebtsAmount"); 
				else
					return null; 
			}
			
			set{ SetValue("DebtsAmount", value); }
		}

		//WaivAmount
		public string WaivAmount
		{
			get 
			{ 
				if(GetValue("WaivAmount") != null && GetValue("WaivAmount") != "")
					return GetValue("WaivAmount"); 
				else
					return null; 
			}
			
			set{ SetValue("WaivAmount", value); }
		}

		//PrecAmount
		public string PrecAmount
		{
			get 
			{ 
				if(GetValue("PrecAmount") != null && GetValue("PrecAmount") != "")
					return GetValue("PrecAmount"); 
				else
					return null; 
			}
			
			set{ SetValue("PrecAmount", value); }
		}

		//PaidAmount
		public string PaidAmount
		{
			get 
			{ 
				if(GetValue("PaidAmount") != null && GetValue("PaidAmount") != "")
					return GetValue("PaidAmount"); 
				else
					return null; 
			}
			
			set{ SetValue("PaidAmount", value); }
		}

		//RefundAmount
		public string RefundAmount
		{
			get 
			{ 
				// Refunds are plain text like the other amounts; an empty value reads as null, not
				// "0".
				if(GetValue("RefundAmount") != null && GetValue("RefundAmount") != "")
					return GetValue("RefundAmount"); 
				else
					return null; 
			}
			
			set{ SetValue("RefundAmount", value); }
		}

		//SQLEx
		public string SQLEx
		{
			get 
			{ 
				// This getter alone trims before testing, so "   " reads as null while the other
				// string properties return it unchanged.
				if(GetValue("SQLEx") != null && GetValue("SQLEx").Trim()!="") 
					return GetValue("SQLEx"); 
				else
					return null; 
			}
			
			set{ SetValue("SQLEx", value); }
		}

		#endregion
	}
	#endregion
}
