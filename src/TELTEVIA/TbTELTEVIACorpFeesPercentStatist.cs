/* *
 * TbTELTEVIACorpFeesPercentStatist.cs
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
	/// Holds one wide fee statistics row as named text values in ExtensibleObjectBase, with one
	/// typed property per key. Only StatID and CommID are parsed into integers. The name, user code
	/// and every balance, period amount, total and rate are stored and returned as raw text, so
	/// sums or ratios between them are computed elsewhere. Empty text reads back as null, or as 0
	/// for the two IDs. The second constructor restores an instance from serialized data.
	/// </summary>
	[Serializable]
    public class TbTELTEVIACorpFeesPercentStatist : ExtensibleObjectBase
	{
		/// <summary>
		/// 功能说明：TbTELTEVIACorpFeesPercentStatist类默认构造器
		/// <returns>DBComTables.TELTEVIA.TbTELTEVIACorpFeesPercentStatist</returns>
		/// </summary>
        public TbTELTEVIACorpFeesPercentStatist()
		{
		}
        /// <summary>
        /// Has the constructor shape used for custom deserialization; base() gives an empty object,
        /// and the stored values come only from the Deserialize call.
        /// </summary>
        public TbTELTEVIACorpFeesPercentStatist(SerializationInfo info, StreamingContext context)
            : base()
        {
            // Until this call loads values, each numeric getter would return 0 and each string
            // getter null.
            Deserialize(info, context);
        }

		#region 自定义属性
		//StatID
		public long StatID
		{
			get 
			{ 
				// Converts the stored text with Convert.ToInt64: "305" gives 305 and empty gives
				// 0, while non-numeric text throws FormatException.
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
				// Parsed as Int32, so text beyond that range, such as "9999999999", throws
				// OverflowException.
				if(GetValue("CommID") != null && GetValue("CommID") != "")
					return Convert.ToInt32(GetValue("CommID").ToString());
				else
					return 0; 
			}
			
			set{ SetValue("CommID", value.ToString()); }
		}

		//CommName
		public string CommName
		{
			get 
			{ 
				// An empty name reads as null; whitespace-only text is returned unchanged.
				if(GetValue("CommName") != null && GetValue("CommName") != "")
					return GetValue("CommName"); 
				else
					return null; 
			}
			
			set{ SetValue("CommName", value); }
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

		//BefDebts
		public string BefDebts
		{
			get 
			{ 
				// The opening balance stays as text; no numeric check is made, so "n/a" would be
				// returned as is.
				if(GetValue("BefDebts") != null && GetValue("BefDebts") != "")
					return GetValue("BefDebts"); 
				else
					return null; 
			}
			
			set{ SetValue("BefDebts", value); }
		}

		//DueAmount
		public string DueAmount
		{
			get 
			{ 
				if(GetValue("DueAmount") != null && GetValue("DueAmount") != "")
					return GetValue("DueAmount"); 
				else
					return null; 
			}
			
			set{ SetValue("DueAmount", value); }
		}

		//CurPaidBefAmount
		public string CurPaidBefAmount
		{
			get 
			{ 
				// The Bef, Cur and After groups follow the same rule: each is a separate key
				// holding raw text, and nothing here keeps them consistent with each other or with
				// the totals.
				if(GetValue("CurPaidBefAmount") != null && GetValue("CurPaidBefAmount") != "")
					return GetValue("CurPaidBefAmount"); 
				else
					return null; 
			}
			
			set{ SetValue("CurPaidBefAmount", value); }
		}

		//CurOffsetBefAmount
		public string CurOffsetBefAmount
		{
			get 
			{ 
				if(GetValue("CurOffsetBefAmount") != null && GetValue("CurOffsetBefAmount") != "")
					return GetValue("CurOffsetBefAmount"); 
				else
					return null; 
			}
			
			set{ SetValue("CurOffsetBefAmount", value); }
		}

		//CurWaivBefAmount
		public string CurWaivBefAmount
		{
			get 
			{ 
				if(GetValue("CurWaivBefAmount") != null && GetValue("CurWaivBefAmount") != "")
					return GetValue("CurWaivBefAmount"); 
				else
					return null; 
			}
			
			set{ SetValue("CurWaivBefAmount", value); }
		}

		//CurPaidCurAmount
		public string CurPaidCurAmount
		{
			get 
			{ 
				// An empty value reads as null, so callers summing these amounts have to treat
				// null as zero themselves.
				if(GetValue("CurPaidCurAmount") != null && GetValue("CurPaidCurAmount") != "")
					return GetValue("CurPaidCurAmount"); 
				else
					return null; 
			}
			
			set{ SetValue("CurPaidCurAmount", value); }
		}

		//CurOffsetCurAmount
		public string CurOffsetCurAmount
		{
			get 
			{ 
				if(GetValue("CurOffsetCurAmount") != null && GetValue("CurOffsetCurAmount") != "")
					return GetValue("CurOffsetCurAmount"); 
				else
					return null; 
			}
			
			set{ SetValue("CurOffsetCurAmount", value); }
		}

		//CurWaivCurAmount
		public string CurWaivCurAmount
		{
			get 
			{ 
				if(GetValue("CurWaivCurAmount") != null && GetValue("CurWaivCurAmount") != "")
					return GetValue("CurWaivCurAmount"); 
				else
					return null; 
			}
			
			set{ SetValue("CurWaivCurAmount", value); }
		}

		//CurPaidAfterAmount
		public string CurPaidAfterAmount
		{
			get 
			{ 
				// The setter stores the given text directly, without the ToString conversion that
				// the numeric setters use.
				if(GetValue("CurPaidAfterAmount") != null && GetValue("CurPaidAfterAmount") != "")
					return GetValue("CurPaidAfterAmount"); 
				else
					return null; 
			}
			
			set{ SetValue("CurPaidAfterAmount", value); }
		}

		//EndCurPaidAmount
		public string EndCurPaidAmount
		{
			get 
			{ 
				// The end-of-period amounts are independent keys; they are not derived from the
				// period amounts in this class.
				if(GetValue("EndCurPaidAmount") != null && GetValue("EndCurPaidAmount") != "")
					return GetValue("EndCurPaidAmount"); 
				else
					return null; 
			}
			
			set{ SetValue("EndCurPaidAmount", value); }
		}

		//EndCurOffsetAmount
		public string EndCurOffsetAmount
		{
			get 
			{ 
				if(GetValue("EndCurOffsetAmount") != null && GetValue("EndCurOffsetAmount") != "")
					return GetValue("EndCurOffsetAmount"); 
				else
					return null; 
			}
			
			set{ SetValue("EndCurOffsetAmount", value); }
		}

		//EndCurWaivAmount
		public string EndCurWaivAmount
		{
			get 
			{ 
				if(GetValue("EndCurWaivAmount") != null && GetValue("EndCurWaivAmount") != "")
					return GetValue("EndCurWaivAmount"); 
				else
					return null; 
			}
			
			set{ SetValue("EndCurWaivAmount", value); }
		}

		//EndCurDebtsAmount
		public string EndCurDebtsAmount
		{
			get 
			{ 
				if(GetValue("EndCurDebtsAmount") != null && GetValue("EndCurDebtsAmount") != "")
					return GetValue("EndCurDebtsAmount"); 
				else
					return null; 
			}
			
			set{ SetValue("EndCurDebtsAmount", value); }
		}

		//EndCurRefundAmount
		public string EndCurRefundAmount
		{
			get 
			{ 
				if(GetValue("EndCurRefundAmount") != null && GetValue("EndCurRefundAmount") != "")
					return GetValue("EndCurRefundAmount"); 
				else
					return null; 
			}
			
			set{ SetValue("EndCurRefundAmount", value); }
		}

		//PreCAmount
		public string PreCAmount
		{
			get 
			{ 
				// The key is spelled "PreCAmount", and both the getter and the setter use that
				// exact spelling; the other record types in this namespace use "PrecAmount".
				if(GetValue("PreCAmount") != null && GetValue("PreCAmount") != "")
					return GetValue("PreCAmount"); 
				else
					return null; 
			}
			
			set{ SetValue("PreCAmount", value); }
		}

		//BefDebtsTotal
		public string BefDebtsTotal
		{
			get 
			{ 
				// Totals are stored values, not sums: reading BefDebtsTotal does not add up the
				// BefDebts values.
				if(GetValue("BefDebtsTotal") != null && GetValue("BefDebtsTotal") != "")
					return GetValue("BefDebtsTotal"); 
				else
					return null; 
			}
			
			set{ SetValue("BefDebtsTotal", value); }
		}

		//DueAmountTotal
		public string DueAmountTotal
		{
			get 
			{ 
				if(GetValue("DueAmountTotal") != null && GetValue("DueAmountTotal") != "")
					return GetValue("DueAmountTotal"); 
				else
					return null; 
			}
			
			set{ SetValue("DueAmountTotal", value); }
		}

		//PaidAmountTotal
		public string PaidAmountTotal
		{
			get 
			{ 
				if(GetValue("PaidAmountTotal") != null && GetValue("PaidAmountTotal") != "")
					return GetValue("PaidAmountTotal"); 
				else
					return null; 
			}
			
			set{ SetValue("PaidAmountTotal", value); }
		}

		//OffsetAmountTotal
		public string OffsetAmountTotal
		{
			get 
			{ 
				if(GetValue("OffsetAmountTotal") != null && GetValue("OffsetAmountTotal") != "")
					return GetValue("OffsetAmountTotal"); 
				else
					return null; 
			}
			
			set{ SetValue("OffsetAmountTotal", value); }
		}

		//WaivAmountTotal
		public string WaivAmountTotal
		{
			get 
			{ 
				if(GetValue("WaivAmountTotal") != null && GetValue("WaivAmountTotal") != "")
					return GetValue("WaivAmountTotal"); 
				else
					return null; 
			}
			
			set{ SetValue("WaivAmountTotal", value); }
		}

		//DebtsAmountTotal
		public string DebtsAmountTotal
		{
			get 
			{ 
				if(GetValue("DebtsAmountTotal") != null && GetValue("DebtsAmountTotal") != "")
					return GetValue("DebtsAmountTotal"); 
				else
					return null; 
			}
			
			set{ SetValue("DebtsAmountTotal", value); }
		}

		//DelAmount
		public string DelAmount
		{
			get 
			{ 
				// Returned exactly as stored; an empty value gives null.
				if(GetValue("DelAmount") != null && GetValue("DelAmount") != "")
					return GetValue("DelAmount"); 
				else
					return null; 
			}
			
			set{ SetValue("DelAmount", value); }
		}

		//FeesRate
		public string FeesRate
		{
			get 
			{ 
				// The rate is raw text; whether it holds "0.92" or "92" depends on what the caller
				// stored.
				if(GetValue("FeesRate") != null && GetValue("FeesRate") != "")
					return GetValue("FeesRate"); 
				else
					return null; 
			}
			
			set{ SetValue("FeesRate", value); }
		}

		//FeesBackRate
		public string FeesBackRate
		{
			get 
			{ 
				// Follows the FeesRate rule: passed through unchanged, and null when empty.
				if(GetValue("FeesBackRate") != null && GetValue("FeesBackRate") != "")
					return GetValue("FeesBackRate"); 
				else
					return null; 
			}
			
			set{ SetValue("FeesBackRate", value); }
		}

		//SQLEx
		public string SQLEx
		{
			get 
			{ 
				// Trims before the emptiness test, so whitespace-only text reads as null, unlike
				// every other string property in this class.
				if(GetValue("SQLEx") != null && GetValue("SQLEx").Trim()!="") 
					return GetValue("SQLEx"); 
				else
					return null; 
			}
			
			// Stores the value untrimmed; blank text is only turned into null on reading.
			set{ SetValue("SQLEx", value); }
		}

		#endregion
	}
	#endregion
}
