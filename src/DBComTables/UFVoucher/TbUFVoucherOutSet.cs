/*
 * Holds one record's settings as typed properties over text values kept by ExtensibleObjectBase,
 * one key per property name. Int32, Int64 and Decimal properties convert with ToString when set
 * and with Convert when read, returning 0 when the stored text is missing or empty. Text
 * properties pass values through unchanged, except that empty text reads as null, and SQLEx also
 * maps whitespace-only text to null. The class declares no fields, so every read goes back to
 * GetValue, calling it up to three times per getter.
 */
using System;
using KernelDev.SystemUtils;
using KernelDev.DataAccess;

namespace DBComTables.UFVoucher
{
	[Serializable]
	public class TbUFVoucherOutSet : ExtensibleObjectBase
	{
		public TbUFVoucherOutSet() : base()
		{
		}
        /// <summary>
        /// Rebuilds an instance from serialized data; the parameterless base constructor runs
        /// implicitly before Deserialize restores the values.
        /// </summary>
        public TbUFVoucherOutSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.Deserialize(info, context);
        }
		/// <summary>
		/// Stored "-5" parses to -5, while decimal text such as "1.5" makes Convert.ToInt64 throw
		/// FormatException rather than rounding.
		/// </summary>
		public Int64 IID
		{
			get
			{
				if(GetValue("IID")!=null && GetValue("IID")!="")
				{
					return Convert.ToInt64(GetValue("IID").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
			{
				SetValue("IID", value.ToString());
			}
		}
		public String OrganCode
		{
			get
			{
				if(GetValue("OrganCode")!=null && GetValue("OrganCode")!="")
				{
					return GetValue("OrganCode");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("OrganCode", value);
			}
		}
		public Int32 CommID
		{
			get
			{
				if(GetValue("CommID")!=null && GetValue("CommID")!="")
				{
					return Convert.ToInt32(GetValue("CommID").ToString());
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
		/// <summary>
		/// Read as Int32 with 0 when unset, so a stored 0 cannot be told apart from a missing
		/// value.
		/// </summary>
		public Int32 VouchSetType
		{
			get
			{
				if(GetValue("VouchSetType")!=null && GetValue("VouchSetType")!="")
				{
					return Convert.ToInt32(GetValue("VouchSetType").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
			{
				SetValue("VouchSetType", value.ToString());
			}
		}
		/// <summary>
		/// Like CostID, kept as Int64; stored text beyond Int64.MaxValue raises OverflowException
		/// on read.
		/// </summary>
		public Int64 CorpCostID
		{
			get
			{
				if(GetValue("CorpCostID")!=null && GetValue("CorpCostID")!="")
				{
					return Convert.ToInt64(GetValue("CorpCostID").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
			{
				SetValue("CorpCostID", value.ToString());
			}
		}
		/// <summary>
		/// Text pass-through: stored "  " (spaces only) is returned as is, since only SQLEx trims.
		/// </summary>
		public String CostCode
		{
			get
			{
				if(GetValue("CostCode")!=null && GetValue("CostCode")!="")
				{
					return GetValue("CostCode");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("CostCode", value);
			}
		}
		public Int64 CostID
		{
			get
			{
				if(GetValue("CostID")!=null && GetValue("CostID")!="")
				{
					return Convert.ToInt64(GetValue("CostID").ToString());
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
		/// <summary>
		/// A null passed to the setter goes straight to SetValue; the getter returns null whenever
		/// nothing non-empty is stored.
		/// </summary>
		public String SubjCode
		{
			get
			{
				if(GetValue("SubjCode")!=null && GetValue("SubjCode")!="")
				{
					return GetValue("SubjCode");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("SubjCode", value);
			}
		}
		public String ChargeMode
		{
			get
			{
				if(GetValue("ChargeMode")!=null && GetValue("ChargeMode")!="")
				{
					return GetValue("ChargeMode");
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
		/// <summary>
		/// Auxiliary1 to Auxiliary5 share this pattern, and each uses its own key.
		/// </summary>
		public String Auxiliary1
		{
			get
			{
				if(GetValue("Auxiliary1")!=null && GetValue("Auxiliary1")!="")
				{
					return GetValue("Auxiliary1");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("Auxiliary1", value);
			}
		}
		public String Auxiliary2
		{
			get
			{
				if(GetValue("Auxiliary2")!=null && GetValue("Auxiliary2")!="")
				{
					return GetValue("Auxiliary2");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("Auxiliary2", value);
			}
		}
		public String Auxiliary3
		{
			get
			{
				if(GetValue("Auxiliary3")!=null && GetValue("Auxiliary3")!="")
				{
					return GetValue("Auxiliary3");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("Auxiliary3", value);
			}
		}
		public String Auxiliary4
		{
			get
			{
				if(GetValue("Auxiliary4")!=null && GetValue("Auxiliary4")!="")
				{
					return GetValue("Auxiliary4");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("Auxiliary4", value);
			}
		}
		public String Auxiliary5
		{
			get
			{
				if(GetValue("Auxiliary5")!=null && GetValue("Auxiliary5")!="")
				{
					return GetValue("Auxiliary5");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("Auxiliary5", value);
			}
		}
		/// <summary>
		/// Kept as text rather than a number, so no parsing happens and any non-empty string set is
		/// returned as given.
		/// </summary>
		public String AuxYear
		{
			get
			{
				if(GetValue("AuxYear")!=null && GetValue("AuxYear")!="")
				{
					return GetValue("AuxYear");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("AuxYear", value);
			}
		}
		public String AuxTax
		{
			get
			{
				if(GetValue("AuxTax")!=null && GetValue("AuxTax")!="")
				{
					return GetValue("AuxTax");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("AuxTax", value);
			}
		}
		public String AuxCostType
		{
			get
			{
				if(GetValue("AuxCostType")!=null && GetValue("AuxCostType")!="")
				{
					return GetValue("AuxCostType");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("AuxCostType", value);
			}
		}
		public String AuxCostType3
		{
			get
			{
				if(GetValue("AuxCostType3")!=null && GetValue("AuxCostType3")!="")
				{
					return GetValue("AuxCostType3");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("AuxCostType3", value);
			}
		}
		public String CashFlowCode
		{
			get
			{
				if(GetValue("CashFlowCode")!=null && GetValue("CashFlowCode")!="")
				{
					return GetValue("CashFlowCode");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("CashFlowCode", value);
			}
		}
		public String PaymentMethod
		{
			get
			{
				if(GetValue("PaymentMethod")!=null && GetValue("PaymentMethod")!="")
				{
					return GetValue("PaymentMethod");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("PaymentMethod", value);
			}
		}
		/// <summary>
		/// IsAuxCust through IsComm place no range on their values: setting 2 stores "2" and reads
		/// back 2, and an empty entry reads 0.
		/// </summary>
		public Int32 IsAuxCust
		{
			get
			{
				if(GetValue("IsAuxCust")!=null && GetValue("IsAuxCust")!="")
				{
					return Convert.ToInt32(GetValue("IsAuxCust").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
			{
				SetValue("IsAuxCust", value.ToString());
			}
		}
		public Int32 IsAuxRoom
		{
			get
			{
				if(GetValue("IsAuxRoom")!=null && GetValue("IsAuxRoom")!="")
				{
					return Convert.ToInt32(GetValue("IsAuxRoom").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
			{
				SetValue("IsAuxRoom", value.ToString());
			}
		}
		public Int32 IsAuxBuild
		{
			get
			{
				if(GetValue("IsAuxBuild")!=null && GetValue("IsAuxBuild")!="")
				{
					return Convert.ToInt32(GetValue("IsAuxBuild").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
			{
				SetValue("IsAuxBuild", value.ToString());
			}
		}
		public Int32 IsAuxPeriod
		{
			get
			{
				if(GetValue("IsAuxPeriod")!=null && GetValue("IsAuxPeriod")!="")
				{
					return Convert.ToInt32(GetValue("IsAuxPeriod").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
			{
				SetValue("IsAuxPeriod", value.ToString());
			}
		}
		public Int32 IsAuxDetail
		{
			get
			{
				if(GetValue("IsAuxDetail")!=null && GetValue("IsAuxDetail")!="")
				{
					return Convert.ToInt32(GetValue("IsAuxDetail").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
			{
				SetValue("IsAuxDetail", value.ToString());
			}
		}
		public Int32 IsComm
		{
			get
			{
				if(GetValue("IsComm")!=null && GetValue("IsComm")!="")
				{
					return Convert.ToInt32(GetValue("IsComm").ToString());
				}
				else
				{
					return 0;
				}
			}
			set
			{
				SetValue("IsComm", value.ToString());
			}
		}
		/// <summary>
		/// Both value.ToString() and Convert.ToDecimal follow the current culture, so 0.05m is
		/// stored as "0.05" under a culture using '.' and parses back to 0.05; the text must be
		/// read under the same separator it was written with.
		/// </summary>
		public Decimal ServiceChargeRate
		{
			get
			{
				if(GetValue("ServiceChargeRate")!=null && GetValue("ServiceChargeRate")!="")
				{
					return Convert.ToDecimal(GetValue("ServiceChargeRate").ToString());
				}
				else
				{
					// Decimal.Zero is the default for missing or empty text, matching the 0 used
					// by the integer properties.
					return Decimal.Zero;
				}
			}
			set
			{
				SetValue("ServiceChargeRate", value.ToString());
			}
		}
		public String RateSubjCode
		{
			get
			{
				if(GetValue("RateSubjCode")!=null && GetValue("RateSubjCode")!="")
				{
					return GetValue("RateSubjCode");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("RateSubjCode", value);
			}
		}
		/// <summary>
		/// Blank or whitespace-only text reads as null because the test runs on the trimmed value;
		/// the returned value itself is not trimmed.
		/// </summary>
		public String SQLEx
		{
			get
			{
				if(GetValue("SQLEx")!=null && GetValue("SQLEx").Trim() != "")
				{
					return GetValue("SQLEx");
				}
				else
				{
					return null;
				}
			}
			set
			{
				SetValue("SQLEx", value);
			}
		}
	}
}
