/*
 * Holds one record as text entries in the ExtensibleObjectBase store, keyed by field name.
 * Identifiers and BuildSNum are parsed from that text on read, and null or empty text reads as 0.
 * Dates, amounts, user codes, CostNames, BillsSign, ChargeMode and FeesMemo are returned as
 * stored, with empty text turned into null. The second constructor restores the stored values
 * through the base Deserialize when the type is deserialized.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace DBComTables.Charges
{
	/// <summary>
	/// TbTELTEVIAFeesPaidDailyDetail:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class TbTELTEVIAFeesPaidDailyDetail : KernelDev.DataAccess.ExtensibleObjectBase
	{
       public TbTELTEVIAFeesPaidDailyDetail(){}
       /// <summary>
       /// Deserialization goes through the base Deserialize with the given info and context rather
       /// than through the property setters.
       /// </summary>
       public TbTELTEVIAFeesPaidDailyDetail(SerializationInfo info, StreamingContext context) { this.Deserialize(info, context); }
		
		
		#region Model

		public long StatID
		{
			get
			{
				if (this.GetValue("StatID") != null && this.GetValue("StatID") != "")
				{
					// StatID is parsed as Int64, so a stored "0" and an empty entry both read as
					// 0.
					return Convert.ToInt64(this.GetValue("StatID").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("StatID", value.ToString());
            }
		}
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
		public string LogUserCode
		{
			get
			{
				if (this.GetValue("LogUserCode") != null && this.GetValue("LogUserCode") != "")
				{
					return this.GetValue("LogUserCode");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("LogUserCode", value);
            }
		}
		/// <summary>
		/// BuildSNum is read as Int32. A stored "4" gives 4, and a stored "4.5" throws
		/// FormatException in Convert.ToInt32.
		/// </summary>
		public int BuildSNum
		{
			get
			{
				if (this.GetValue("BuildSNum") != null && this.GetValue("BuildSNum") != "")
				{
					return Convert.ToInt32(this.GetValue("BuildSNum").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("BuildSNum", value.ToString());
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
		/// CostIDs holds one Int64. The stored text must be a single whole number, so "12,13" would
		/// make Convert.ToInt64 throw FormatException.
		/// </summary>
		public long CostIDs
		{
			get
			{
				if (this.GetValue("CostIDs") != null && this.GetValue("CostIDs") != "")
				{
					return Convert.ToInt64(this.GetValue("CostIDs").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
            {
                SetValue("CostIDs", value.ToString());
            }
		}
		/// <summary>
		/// CostNames is returned exactly as stored, with no splitting or trimming; only "" is
		/// turned into null.
		/// </summary>
		public string CostNames
		{
			get
			{
				if (this.GetValue("CostNames") != null && this.GetValue("CostNames") != "")
				{
					return this.GetValue("CostNames");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("CostNames", value);
            }
		}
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
		/// <summary>
		/// ChargeDate, like FeesDueDate, is raw text with no date parsing, so comparisons between
		/// them are string comparisons unless the caller parses them.
		/// </summary>
		public string ChargeDate
		{
			get
			{
				if (this.GetValue("ChargeDate") != null && this.GetValue("ChargeDate") != "")
				{
					return this.GetValue("ChargeDate");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("ChargeDate", value);
            }
		}
		/// <summary>
		/// ChargeAmount and LateFeeAmount are text, not numbers, so "10.00" and "10" are different
		/// stored values even though they are numerically equal.
		/// </summary>
		public string ChargeAmount
		{
			get
			{
				if (this.GetValue("ChargeAmount") != null && this.GetValue("ChargeAmount") != "")
				{
					return this.GetValue("ChargeAmount");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("ChargeAmount", value);
            }
		}
		public string LateFeeAmount
		{
			get
			{
				if (this.GetValue("LateFeeAmount") != null && this.GetValue("LateFeeAmount") != "")
				{
					return this.GetValue("LateFeeAmount");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("LateFeeAmount", value);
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
		/// <summary>
		/// BillsSign is kept as text with the same empty-to-null rule, and no format check is made
		/// on write.
		/// </summary>
		public string BillsSign
		{
			get
			{
				if (this.GetValue("BillsSign") != null && this.GetValue("BillsSign") != "")
				{
					return this.GetValue("BillsSign");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("BillsSign", value);
            }
		}
		/// <summary>
		/// ChargeMode is free text. This class does not check it against any fixed set of values.
		/// </summary>
		public string ChargeMode
		{
			get
			{
				if (this.GetValue("ChargeMode") != null && this.GetValue("ChargeMode") != "")
				{
					return this.GetValue("ChargeMode");
				}
				else
				{
					return null;
				}
			}
			set
            {
                SetValue("ChargeMode", value);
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
		/// SQL执行语句
		/// </summary>
		public string SQLEx
		{
			get
			{
				// This is the only getter in the class that trims before its blank test, so "   "
				// reads as null here, while FeesMemo would return it as stored.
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
                // The text is stored as given; blank filtering applies only when it is read back.
                SetValue("SQLEx", value);
            }
		}
		#endregion Model

	}
}
