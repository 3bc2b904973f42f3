/*
 * Maps one row of fee-payment statistics onto the string key/value store of
 * KernelDev.DataAccess.ExtensibleObjectBase. Every property reads one named entry through
 * base.GetValue and writes it through base.SetValue, so the class holds no fields of its own.
 * Identifiers are converted to long or Int32 and money columns to decimal on every access, while
 * the date range stays text. Missing or empty entries read as 0 for numbers and null for text, and
 * SQLEx is the only entry whose emptiness test trims whitespace.
 */
using System;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 物业缴费统计(新增加item好修改) 数据表映射类。
    /// </summary>
    [Serializable()]
    public class TbTELTEVIAFeesPaidStatist : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// Leaves the base store empty, so every numeric property reads 0 and every string property
        /// reads null until it is assigned.
        /// </summary>
        public TbTELTEVIAFeesPaidStatist() { }

        /// <summary>
        /// Rebuilds an instance from serialized data; since all state lives in the base store,
        /// delegating to base.Deserialize is all this constructor needs to do.
        /// </summary>
        public TbTELTEVIAFeesPaidStatist(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        public long StatID
        {
            // The getter reads the entry up to three times: null or "" gives 0, any other text is
            // parsed, so "abc" throws FormatException, and a stored "0" reads the same as a
            // missing value.
            get { if (base.GetValue("StatID") != null && base.GetValue("StatID") != "") { return Convert.ToInt64(base.GetValue("StatID").ToString()); } else { return 0; } }
            // Stores the number's text, so 42 is kept as "42" and the getter parses it back to 42.
            set { base.SetValue("StatID", value.ToString()); }
        }

        public Int32 CommID
        {
            // Uses the same read pattern as StatID but narrowed to Int32, so text such as
            // "3000000000" passes the empty check and then throws OverflowException.
            get { if (base.GetValue("CommID") != null && base.GetValue("CommID") != "") { return Convert.ToInt32(base.GetValue("CommID").ToString()); } else { return 0; } }
            set { base.SetValue("CommID", value.ToString()); }
        }


        public string UserCode
        {
            // Only the exact empty string maps to null; text made of spaces is not trimmed and
            // comes back unchanged.
            get { if (base.GetValue("UserCode") != null && base.GetValue("UserCode") != "") { return base.GetValue("UserCode"); } else { return null; } }
            // The value is stored unchanged, so assigning "" later reads back as null rather than
            // "".
            set { base.SetValue("UserCode", value); }
        }


        public long CostID
        {
            get { if (base.GetValue("CostID") != null && base.GetValue("CostID") != "") { return Convert.ToInt64(base.GetValue("CostID").ToString()); } else { return 0; } }
            set { base.SetValue("CostID", value.ToString()); }
        }

        public string StatStartDate
        {
            // Kept as text and never parsed, so nothing here enforces a date format or that the
            // start comes before StatEndDate.
            get { if (base.GetValue("StatStartDate") != null && base.GetValue("StatStartDate") != "") { return base.GetValue("StatStartDate"); } else { return null; } }
            set { base.SetValue("StatStartDate", value); }
        }

        public string StatEndDate
        {
            get { if (base.GetValue("StatEndDate") != null && base.GetValue("StatEndDate") != "") { return base.GetValue("StatEndDate"); } else { return null; } }
            set { base.SetValue("StatEndDate", value); }
        }

        public int StatType
        {
            // An absent entry reads as 0, and any other parsed number is returned without being
            // checked against a set of allowed types.
            get { if (base.GetValue("StatType") != null && base.GetValue("StatType") != "") { return Convert.ToInt32(base.GetValue("StatType").ToString()); } else { return 0; } }
            set { base.SetValue("StatType", value.ToString()); }
        }

        public decimal CurDueAmount
        {
            // Money columns parse with Convert.ToDecimal(string) in the current culture, and the
            // setter's value.ToString() also formats in the current culture, so 12.5 round-trips
            // under one culture but text written under another may be misread or rejected.
            get { if (base.GetValue("CurDueAmount") != null && base.GetValue("CurDueAmount") != "") { return Convert.ToDecimal(base.GetValue("CurDueAmount")); } else { return 0; } }
            set { base.SetValue("CurDueAmount", value.ToString()); }
        }

        public decimal BoforePaidCurAmount
        {
            get { if (base.GetValue("BoforePaidCurAmount") != null && base.GetValue("BoforePaidCurAmount") != "") { return Convert.ToDecimal(base.GetValue("BoforePaidCurAmount")); } else { return 0; } }
            set { base.SetValue("BoforePaidCurAmount", value.ToString()); }
        }

        public decimal CurPaidBoforeAmount
        {
            get { if (base.GetValue("CurPaidBoforeAmount") != null && base.GetValue("CurPaidBoforeAmount") != "") { return Convert.ToDecimal(base.GetValue("CurPaidBoforeAmount")); } else { return 0; } }
            set { base.SetValue("CurPaidBoforeAmount", value.ToString()); }
        }

        public decimal CurPaidCurAmount
        {
            get { if (base.GetValue("CurPaidCurAmount") != null && base.GetValue("CurPaidCurAmount") != "") { return Convert.ToDecimal(base.GetValue("CurPaidCurAmount")); } else { return 0; } }
            set { base.SetValue("CurPaidCurAmount", value.ToString()); }
        }


        public decimal CurPaidAfterAmount
        {
            get { if (base.GetValue("CurPaidAfterAmount") != null && base.GetValue("CurPaidAfterAmount") != "") { return Convert.ToDecimal(base.GetValue("CurPaidAfterAmount")); } else { return 0; } }
            set { base.SetValue("CurPaidAfterAmount", value.ToString()); }
        }

        public decimal CurPaidTotalAmount
        {
            // Holds whatever total the caller assigns; nothing in this class sums the other paid
            // amounts into it.
            get { if (base.GetValue("CurPaidTotalAmount") != null && base.GetValue("CurPaidTotalAmount") != "") { return Convert.ToDecimal(base.GetValue("CurPaidTotalAmount")); } else { return 0; } }
            set { base.SetValue("CurPaidTotalAmount", value.ToString()); }
        }
        public decimal AfterPaidCurAmount
        {
            get { if (base.GetValue("AfterPaidCurAmount") != null && base.GetValue("AfterPaidCurAmount") != "") { return Convert.ToDecimal(base.GetValue("AfterPaidCurAmount")); } else { return 0; } }
            set { base.SetValue("AfterPaidCurAmount", value.ToString()); }
        }

        public decimal AfterPaidBeforeAmount
        {
            get { if (base.GetValue("AfterPaidBeforeAmount") != null && base.GetValue("AfterPaidBeforeAmount") != "") { return Convert.ToDecimal(base.GetValue("AfterPaidBeforeAmount")); } else { return 0; } }
            set { base.SetValue("AfterPaidBeforeAmount", value.ToString()); }
        }
        public decimal DebtsCurAmount
        {
            get { if (base.GetValue("DebtsCurAmount") != null && base.GetValue("DebtsCurAmount") != "") { return Convert.ToDecimal(base.GetValue("DebtsCurAmount")); } else { return 0; } }
            set { base.SetValue("DebtsCurAmount", value.ToString()); }
        }


        public decimal DebtsBoforeAmount
        {
            get { if (base.GetValue("DebtsBoforeAmount") != null && base.GetValue("DebtsBoforeAmount") != "") { return Convert.ToDecimal(base.GetValue("DebtsBoforeAmount")); } else { return 0; } }
            set { base.SetValue("DebtsBoforeAmount", value.ToString()); }
        }


        public decimal PrecCurAmount
        {
            get { if (base.GetValue("PrecCurAmount") != null && base.GetValue("PrecCurAmount") != "") { return Convert.ToDecimal(base.GetValue("PrecCurAmount")); } else { return 0; } }
            set { base.SetValue("PrecCurAmount", value.ToString()); }
        }

        public decimal WaivCurAmount
        {
            get { if (base.GetValue("WaivCurAmount") != null && base.GetValue("WaivCurAmount") != "") { return Convert.ToDecimal(base.GetValue("WaivCurAmount")); } else { return 0; } }
            set { base.SetValue("WaivCurAmount", value.ToString()); }
        }

        public decimal RefundCurAmount
        {
            get { if (base.GetValue("RefundCurAmount") != null && base.GetValue("RefundCurAmount") != "") { return Convert.ToDecimal(base.GetValue("RefundCurAmount")); } else { return 0; } }
            set { base.SetValue("RefundCurAmount", value.ToString()); }
        }
        public decimal OffsetCurAmount
        {
            get { if (base.GetValue("OffsetCurAmount") != null && base.GetValue("OffsetCurAmount") != "") { return Convert.ToDecimal(base.GetValue("OffsetCurAmount")); } else { return 0; } }
            set { base.SetValue("OffsetCurAmount", value.ToString()); }
        }

        public string SQLEx
        {
            // Unlike the other string properties, whitespace-only text counts as empty here and
            // reads as null, while non-blank text is returned untrimmed, spaces included.
            get { if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "") { return base.GetValue("SQLEx"); } else { return null; } }
            set { base.SetValue("SQLEx", value); }
        }
    }
}
