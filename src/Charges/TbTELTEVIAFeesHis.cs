/*
 * Holds one record as field-name/value text pairs in the ExtensibleObjectBase store, and gives
 * each field a typed property over GetValue and SetValue. Identifiers and flags are long or int
 * properties whose stored text is parsed on read, with null or empty text read as 0. Dates,
 * amounts, memos and user codes stay as strings, and empty text reads as null. Amounts are never
 * converted to numbers here, so any arithmetic on them needs the caller to parse the text first.
 * The second constructor lets the runtime rebuild the stored values through the base Deserialize.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace DBComTables.Charges
{
	/// <summary>
	/// TbTELTEVIAFeesHis:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class TbTELTEVIAFeesHis : KernelDev.DataAccess.ExtensibleObjectBase
	{
       public TbTELTEVIAFeesHis(){}
       /// <summary>
       /// This is the serialization path. The runtime passes the saved info and context here, and
       /// the base Deserialize restores the stored values rather than each property reading info
       /// itself.
       /// </summary>
       public TbTELTEVIAFeesHis(SerializationInfo info, StreamingContext context) { this.Deserialize(info, context); }
		
		
		#region Model

		public long IID
		{
			get
			{
				// The value is read as Int64 from the stored text. "9007199254740993" parses
				// exactly, but a value with a decimal point, such as "12.0", makes Convert.ToInt64
				// throw FormatException.
				if (this.GetValue("IID") != null && this.GetValue("IID") != "")
				{
					return Convert.ToInt64(this.GetValue("IID").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                // The setter stores the long as its decimal text, so reading right after writing 5
                // gives 5 again. A stored 0 and an empty entry both read as 0.
                SetValue("IID", value.ToString());
            }
		}
		public long FeesID
		{
			get
			{
				if (this.GetValue("FeesID") != null && this.GetValue("FeesID") != "")
				{
					return Convert.ToInt64(this.GetValue("FeesID").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("FeesID", value.ToString());
            }
		}
		/// <summary>
		/// CommID is parsed as Int32, while every other property here whose name ends in ID is
		/// parsed as Int64. A stored value above 2147483647 therefore throws OverflowException
		/// here, though it would parse in a long property.
		/// </summary>
		public int CommID
		{
			get
			{
				if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
				{
					return Convert.ToInt32(this.GetValue("CommID").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("CommID", value.ToString());
            }
		}
		public long CostID
		{
			get
			{
				if (this.GetValue("CostID") != null && this.GetValue("CostID") != "")
				{
					return Convert.ToInt64(this.GetValue("CostID").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("CostID", value.ToString());
            }
		}
		public long CustID
		{
			get
			{
				if (this.GetValue("CustID") != null && this.GetValue("CustID") != "")
				{
					return Convert.ToInt64(this.GetValue("CustID").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("CustID", value.ToString());
            }
		}
		public long RoomID
		{
			get
			{
				if (this.GetValue("RoomID") != null && this.GetValue("RoomID") != "")
				{
					return Convert.ToInt64(this.GetValue("RoomID").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("RoomID", value.ToString());
            }
		}
		/// <summary>
		/// FeesDueDate, FeesStateDate and FeesEndDate are held as plain text. Nothing parses or
		/// orders them, so an end earlier than a start is kept exactly as given.
		/// </summary>
		public string FeesDueDate
		{
			get
			{
				if (this.GetValue("FeesDueDate") != null && this.GetValue("FeesDueDate") != "")
				{
					return this.GetValue("FeesDueDate");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("FeesDueDate", value);
            }
		}
		public string FeesStateDate
		{
			get
			{
				if (this.GetValue("FeesStateDate") != null && this.GetValue("FeesStateDate") != "")
				{
					return this.GetValue("FeesStateDate");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("FeesStateDate", value);
            }
		}
		public string FeesEndDate
		{
			get
			{
				if (this.GetValue("FeesEndDate") != null && this.GetValue("FeesEndDate") != "")
				{
					return this.GetValue("FeesEndDate");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("FeesEndDate", value);
            }
		}
		/// <summary>
		/// The amount is stored and returned as text, not as a decimal. "12.50" comes back as
		/// "12.50" and "" comes back as null, so a caller that sums amounts must handle null before
		/// parsing.
		/// </summary>
		public string DueAmount
		{
			get
			{
				if (this.GetValue("DueAmount") != null && this.GetValue("DueAmount") != "")
				{
					return this.GetValue("DueAmount");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("DueAmount", value);
            }
		}
		public string DebtsAmount
		{
			get
			{
				if (this.GetValue("DebtsAmount") != null && this.GetValue("DebtsAmount") != "")
				{
					return this.GetValue("DebtsAmount");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("DebtsAmount", value);
            }
		}
		public string WaivAmount
		{
			get
			{
				if (this.GetValue("WaivAmount") != null && this.GetValue("WaivAmount") != "")
				{
					return this.GetValue("WaivAmount");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("WaivAmount", value);
            }
		}
		public string PrecAmount
		{
			get
			{
				if (this.GetValue("PrecAmount") != null && this.GetValue("PrecAmount") != "")
				{
					return this.GetValue("PrecAmount");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("PrecAmount", value);
            }
		}
		/// <summary>
		/// PaidAmount, like the other amount properties, accepts any string on write. This class
		/// never checks that the text is numeric.
		/// </summary>
		public string PaidAmount
		{
			get
			{
				if (this.GetValue("PaidAmount") != null && this.GetValue("PaidAmount") != "")
				{
					return this.GetValue("PaidAmount");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("PaidAmount", value);
            }
		}
		public string RefundAmount
		{
			get
			{
				if (this.GetValue("RefundAmount") != null && this.GetValue("RefundAmount") != "")
				{
					return this.GetValue("RefundAmount");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("RefundAmount", value);
            }
		}
		/// <summary>
		/// A stored "1" reads as 1, but a stored "True" would reach Convert.ToInt32 and throw
		/// FormatException.
		/// </summary>
		public int IsAudit
		{
			get
			{
				if (this.GetValue("IsAudit") != null && this.GetValue("IsAudit") != "")
				{
					return Convert.ToInt32(this.GetValue("IsAudit").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("IsAudit", value.ToString());
            }
		}
		public string FeesMemo
		{
			get
			{
				if (this.GetValue("FeesMemo") != null && this.GetValue("FeesMemo") != "")
				{
					return this.GetValue("FeesMemo");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("FeesMemo", value);
            }
		}
		/// <summary>
		/// AccountFlag, IsBank, IsCharge, IsFreeze and IsProperty all follow the same rule: null or
		/// empty reads as 0. An empty entry and a stored "0" therefore look the same to callers.
		/// </summary>
		public int AccountFlag
		{
			get
			{
				if (this.GetValue("AccountFlag") != null && this.GetValue("AccountFlag") != "")
				{
					return Convert.ToInt32(this.GetValue("AccountFlag").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("AccountFlag", value.ToString());
            }
		}
		public int IsBank
		{
			get
			{
				if (this.GetValue("IsBank") != null && this.GetValue("IsBank") != "")
				{
					return Convert.ToInt32(this.GetValue("IsBank").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("IsBank", value.ToString());
            }
		}
		public int IsCharge
		{
			get
			{
				if (this.GetValue("IsCharge") != null && this.GetValue("IsCharge") != "")
				{
					return Convert.ToInt32(this.GetValue("IsCharge").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("IsCharge", value.ToString());
            }
		}
		public int IsFreeze
		{
			get
			{
				if (this.GetValue("IsFreeze") != null && this.GetValue("IsFreeze") != "")
				{
					return Convert.ToInt32(this.GetValue("IsFreeze").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("IsFreeze", value.ToString());
            }
		}
		public int IsProperty
		{
			get
			{
				if (this.GetValue("IsProperty") != null && this.GetValue("IsProperty") != "")
				{
					return Convert.ToInt32(this.GetValue("IsProperty").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("IsProperty", value.ToString());
            }
		}
		public long CorpStanID
		{
			get
			{
				if (this.GetValue("CorpStanID") != null && this.GetValue("CorpStanID") != "")
				{
					return Convert.ToInt64(this.GetValue("CorpStanID").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("CorpStanID", value.ToString());
            }
		}
		public long StanID
		{
			get
			{
				if (this.GetValue("StanID") != null && this.GetValue("StanID") != "")
				{
					return Convert.ToInt64(this.GetValue("StanID").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("StanID", value.ToString());
            }
		}
		/// <summary>
		/// Like FeesID this is an Int64, so a caller cannot use a result of 0 alone to tell that
		/// the entry holds a value.
		/// </summary>
		public long OwnerFeesID
		{
			get
			{
				if (this.GetValue("OwnerFeesID") != null && this.GetValue("OwnerFeesID") != "")
				{
					return Convert.ToInt64(this.GetValue("OwnerFeesID").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("OwnerFeesID", value.ToString());
            }
		}
		public string AccountsDueDate
		{
			get
			{
				if (this.GetValue("AccountsDueDate") != null && this.GetValue("AccountsDueDate") != "")
				{
					return this.GetValue("AccountsDueDate");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("AccountsDueDate", value);
            }
		}
		public long HandID
		{
			get
			{
				if (this.GetValue("HandID") != null && this.GetValue("HandID") != "")
				{
					return Convert.ToInt64(this.GetValue("HandID").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("HandID", value.ToString());
            }
		}
		/// <summary>
		/// MeterSign is kept as text even though it sits among numeric identifiers. Leading zeros
		/// such as "007" therefore survive a round trip.
		/// </summary>
		public string MeterSign
		{
			get
			{
				if (this.GetValue("MeterSign") != null && this.GetValue("MeterSign") != "")
				{
					return this.GetValue("MeterSign");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("MeterSign", value);
            }
		}
		/// <summary>
		/// CalcAmount and CalcAmount2 are separate stored entries with the same empty-to-null rule.
		/// Neither one is derived from the other in this class.
		/// </summary>
		public string CalcAmount
		{
			get
			{
				if (this.GetValue("CalcAmount") != null && this.GetValue("CalcAmount") != "")
				{
					return this.GetValue("CalcAmount");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("CalcAmount", value);
            }
		}
		public string CalcAmount2
		{
			get
			{
				if (this.GetValue("CalcAmount2") != null && this.GetValue("CalcAmount2") != "")
				{
					return this.GetValue("CalcAmount2");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("CalcAmount2", value);
            }
		}
		public long IncidentID
		{
			get
			{
				if (this.GetValue("IncidentID") != null && this.GetValue("IncidentID") != "")
				{
					return Convert.ToInt64(this.GetValue("IncidentID").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("IncidentID", value.ToString());
            }
		}
		public long LeaseContID
		{
			get
			{
				if (this.GetValue("LeaseContID") != null && this.GetValue("LeaseContID") != "")
				{
					return Convert.ToInt64(this.GetValue("LeaseContID").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("LeaseContID", value.ToString());
            }
		}
		public long ContID
		{
			get
			{
				if (this.GetValue("ContID") != null && this.GetValue("ContID") != "")
				{
					return Convert.ToInt64(this.GetValue("ContID").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("ContID", value.ToString());
            }
		}
		public string StanMemo
		{
			get
			{
				if (this.GetValue("StanMemo") != null && this.GetValue("StanMemo") != "")
				{
					return this.GetValue("StanMemo");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("StanMemo", value);
            }
		}
		/// <summary>
		/// The property reads and writes the key spelled exactly "ChanegeTime". If the property is
		/// renamed, the string must be kept, or it will point at a different stored entry.
		/// </summary>
		public string ChanegeTime
		{
			get
			{
				if (this.GetValue("ChanegeTime") != null && this.GetValue("ChanegeTime") != "")
				{
					return this.GetValue("ChanegeTime");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("ChanegeTime", value);
            }
		}
		public string UserCode
		{
			get
			{
				if (this.GetValue("UserCode") != null && this.GetValue("UserCode") != "")
				{
					return this.GetValue("UserCode");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("UserCode", value);
            }
		}
		public string ChangeMemo
		{
			get
			{
				if (this.GetValue("ChangeMemo") != null && this.GetValue("ChangeMemo") != "")
				{
					return this.GetValue("ChangeMemo");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("ChangeMemo", value);
            }
		}
		/// <summary>
		/// This action code also uses the key "ChanegeAction" as spelled. It is read as Int32, and
		/// this class gives no meaning to any particular number.
		/// </summary>
		public int ChanegeAction
		{
			get
			{
				if (this.GetValue("ChanegeAction") != null && this.GetValue("ChanegeAction") != "")
				{
					return Convert.ToInt32(this.GetValue("ChanegeAction").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("ChanegeAction", value.ToString());
            }
		}
		/// <summary>
		/// SQL执行语句
		/// </summary>
		public string SQLEx
		{
			get
			{
				// The check trims before comparing, so whitespace-only text reads as null. Any
				// other value is returned with its original spacing.
				if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
				{
					return this.GetValue("SQLEx");
				}
				else
				{
					return null;
				}
			}
			set
            {
                // The text is written unchanged, including null or blanks; only the getter filters
                // blank values.
                SetValue("SQLEx", value);
            }
		}
		#endregion Model

	}
}
