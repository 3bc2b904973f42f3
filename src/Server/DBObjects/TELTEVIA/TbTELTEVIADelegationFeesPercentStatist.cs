/* *
 * TbTELTEVIADelegationFeesPercentStatist.cs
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
	/// Holds one statistics row as named text values in ExtensibleObjectBase and exposes typed
	/// properties over them by key. Only the three ID fields are parsed into numbers. Region, date,
	/// amount, house-count and rate fields are stored and returned as raw text, so any arithmetic
	/// or formatting on them happens outside this class. Empty text reads back as null for strings
	/// and as 0 for IDs. Instances can be rebuilt from serialized data through the second
	/// constructor.
	/// </summary>
	[Serializable]
    public class TbTELTEVIADelegationFeesPercentStatist : ExtensibleObjectBase
	{
		/// <summary>
		/// 功能说明：TbTELTEVIADelegationFeesPercentStatist类默认构造器
		/// <returns>DBComTables.TELTEVIA.TbTELTEVIADelegationFeesPercentStatist</returns>
		/// </summary>
        public TbTELTEVIADelegationFeesPercentStatist()
		{
		}
        /// <summary>
        /// Constructor used for custom deserialization: it begins with an empty base object, then
        /// Deserialize fills the value store from info and context.
        /// </summary>
        public TbTELTEVIADelegationFeesPercentStatist(SerializationInfo info, StreamingContext context)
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
				// Converts the stored text with Convert.ToInt64; "57" gives 57 and empty or
				// missing gives 0, while non-numeric text throws FormatException rather than
				// defaulting.
				if(GetValue("StatID") != null && GetValue("StatID") != "")
					return Convert.ToInt64(GetValue("StatID").ToString());
				else
					return 0; 
			}
			
			// The setter always writes text, so a value of 0 is stored as "0" and then reads back
			// exactly like a missing field.
			set{ SetValue("StatID", value.ToString()); }
		}

		//CommID
		public int CommID
		{
			get 
			{ 
				// Parsed as Int32, so text beyond that range throws OverflowException instead of
				// returning a value.
				if(GetValue("CommID") != null && GetValue("CommID") != "")
					return Convert.ToInt32(GetValue("CommID").ToString());
				else
					return 0; 
			}
			
			set{ SetValue("CommID", value.ToString()); }
		}

		//UserCode
		public string UserCode
		{
			get 
			{ 
				// An empty stored code reads as null; any other text, including spaces, is
				// returned unchanged.
				if(GetValue("UserCode") != null && GetValue("UserCode") != "")
					return GetValue("UserCode"); 
				else
					return null; 
			}
			
			set{ SetValue("UserCode", value); }
		}

		//CostID
		public long CostID
		{
			get 
			{ 
				// Uses the same 64-bit parse and 0 default as StatID.
				if(GetValue("CostID") != null && GetValue("CostID") != "")
					return Convert.ToInt64(GetValue("CostID").ToString());
				else
					return 0; 
			}
			
			set{ SetValue("CostID", value.ToString()); }
		}

		//RegionSNum
		public string RegionSNum
		{
			get 
			{ 
				if(GetValue("RegionSNum") != null && GetValue("RegionSNum") != "")
					return GetValue("RegionSNum"); 
				else
					return null; 
			}
			
			set{ SetValue("RegionSNum", value); }
		}

		//RegionSName
		public string RegionSName
		{
			get 
			{ 
				if(GetValue("RegionSName") != null && GetValue("RegionSName") != "")
					return GetValue("RegionSName"); 
				else
					return null; 
			}
			
			set{ SetValue("RegionSName", value); }
		}

		//FeesStartDate
		public string FeesStartDate
		{
			// Start and end dates stay as unparsed text; nothing here checks that the end falls
			// after the start, or even that the text is a date.
			get 
			{ 
				if(GetValue("FeesStartDate") != null && GetValue("FeesStartDate") != "")
					return GetValue("FeesStartDate"); 
				else
					return null; 
			}
			
			set{ SetValue("FeesStartDate", value); }
		}

		//FeesEndDate
		public string FeesEndDate
		{
			get 
			{ 
				if(GetValue("FeesEndDate") != null && GetValue("FeesEndDate") != "")
					return GetValue("FeesEndDate"); 
				else
					return null; 
			}
			
			set{ SetValue("FeesEndDate", value); }
		}

		//DueAmount
		public string DueAmount
		{
			get 
			{ 
				// Amounts are returned exactly as stored, such as "1200.50", with no numeric
				// parsing, so malformed text is never caught here.
				if(GetValue("DueAmount") != null && GetValue("DueAmount") != "")
					return GetValue("DueAmount"); 
				else
					return null; 
			}
			
			set{ SetValue("DueAmount", value); }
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

		//HouseNum
		public string HouseNum
		{
			get 
			{ 
				if(GetValue("HouseNum") != null && GetValue("HouseNum") != "")
					return GetValue("HouseNum"); 
				else
					return null; 
			}
			
			set{ SetValue("HouseNum", value); }
		}

		//HousePaid
		public string HousePaid
		{
			get 
			{ 
				if(GetValue("HousePaid") != null && GetValue("HousePaid") != "")
					return GetValue("HousePaid"); 
				else
					return null; 
			}
			
			set{ SetValue("HousePaid", value); }
		}

		//HouseRate
		public string HouseRate
		{
			get 
			{ 
				// Rates are text too; whether a value like "0.85" or "85%" is stored depends
				// entirely on what the caller writes.
				if(GetValue("HouseRate") != null && GetValue("HouseRate") != "")
					return GetValue("HouseRate"); 
				else
					return null; 
			}
			
			set{ SetValue("HouseRate", value); }
		}

		//FeesRate
		public string FeesRate
		{
			get 
			{ 
				// Follows the same rule as HouseRate: an empty value gives null, anything else is
				// passed through.
				if(GetValue("FeesRate") != null && GetValue("FeesRate") != "")
					return GetValue("FeesRate"); 
				else
					return null; 
			}
			
			set{ SetValue("FeesRate", value); }
		}

		//SQLEx
		public string SQLEx
		{
			get 
			{ 
				// Trims before testing, so text made only of spaces reads as null here, unlike the
				// other string properties. A non-blank value is returned untrimmed.
				if(GetValue("SQLEx") != null && GetValue("SQLEx").Trim()!="") 
					return GetValue("SQLEx"); 
				else
					return null; 
			}
			
			// Stores the given text unchanged; any blank value is only turned into null on
			// reading.
			set{ SetValue("SQLEx", value); }
		}

		#endregion
	}
	#endregion
}
