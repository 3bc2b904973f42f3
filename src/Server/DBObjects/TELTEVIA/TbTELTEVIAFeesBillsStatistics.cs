/* *
 * TbTELTEVIAFeesBillsStatistics.cs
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
	/// Holds one charge statistics row as named text values in ExtensibleObjectBase, with typed
	/// properties keyed by name. IDs and the type code are parsed as integers and the charge as a
	/// decimal, each defaulting to 0 when the stored text is missing or empty. The two dates stay
	/// as text. A serialized instance is rebuilt through the second constructor.
	/// </summary>
	[Serializable]
    public class TbTELTEVIAFeesBillsStatistics : ExtensibleObjectBase
	{
		/// <summary>
		/// 功能说明：TbTELTEVIAFeesBillsStatistics类默认构造器
		/// <returns>DBComTables.TELTEVIA.TbTELTEVIAFeesBillsStatistics</returns>
		/// </summary>
        public TbTELTEVIAFeesBillsStatistics()
		{
		}
        /// <summary>
        /// Deserialization constructor: it starts from an empty base and loads the stored values
        /// with Deserialize.
        /// </summary>
        public TbTELTEVIAFeesBillsStatistics(SerializationInfo info, StreamingContext context)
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
				// "88" gives 88 and an empty value gives 0; non-numeric text throws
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

		//UserCode
		public string UserCode
		{
			get 
			{ 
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
				if(GetValue("CostID") != null && GetValue("CostID") != "")
					return Convert.ToInt64(GetValue("CostID").ToString());
				else
					return 0; 
			}
			
			set{ SetValue("CostID", value.ToString()); }
		}

		//StatStartDate
		public string StatStartDate
		{
			get 
			{ 
				if(GetValue("StatStartDate") != null && GetValue("StatStartDate") != "")
					return GetValue("StatStartDate"); 
				else
					return null; 
			}
			
			set{ SetValue("StatStartDate", value); }
		}

		//StatEndDate
		public string StatEndDate
		{
			get 
			{ 
				if(GetValue("StatEndDate") != null && GetValue("StatEndDate") != "")
					return GetValue("StatEndDate"); 
				else
					return null; 
			}
			
			set{ SetValue("StatEndDate", value); }
		}

		//StatType
		public int StatType
		{
			get 
			{ 
				// Any Int32 text is accepted as the type code; an unset code reads as 0.
				if(GetValue("StatType") != null && GetValue("StatType") != "")
					return Convert.ToInt32(GetValue("StatType").ToString());
				else
					return 0; 
			}
			
			set{ SetValue("StatType", value.ToString()); }
		}

		//ChargeAmount
		public decimal ChargeAmount
		{
			get 
			{ 
				// Parses with Convert.ToDecimal under the current culture: "12.50" gives 12.50m
				// and empty gives 0, while text that fails to parse throws FormatException.
				if(GetValue("ChargeAmount") != null && GetValue("ChargeAmount") != "")
					return Convert.ToDecimal(GetValue("ChargeAmount")); 
				else
					return 0; 
			}
			
			// decimal.ToString keeps the scale, so 12.50m is stored as "12.50". Because it uses
			// the current culture, it reads back consistently only under the same culture.
			set{ SetValue("ChargeAmount", value.ToString()); }
		}

		//SQLEx
		public string SQLEx
		{
			get 
			{ 
				// Whitespace-only text counts as empty here and reads as null.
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
