/*
 * Typed view over one detail row of a maintenance record, kept as column-keyed strings in
 * ExtensibleObjectBase. Getters read with GetValue and convert, and setters format and store with
 * SetValue under the same key. IDs come back as Int64 or Int32, hour and money fields as Decimal,
 * and the rest as strings with empty mapped to null. MainID has the same name and Int64 type as
 * MainID on TbTELTEVIAMaintCust.
 */
using System;
using KernelDev.DataAccess;
using KernelDev.Framework.Tables;
using KernelDev;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
    [Serializable]
    public class TbTELTEVIAMaintCustDetail : ExtensibleObjectBase
    {
        public TbTELTEVIAMaintCustDetail() : base() { }

        /// <summary>
        /// Used by runtime serialization. base.Deserialize loads the stored values after the
        /// implicit base constructor call.
        /// </summary>
        public TbTELTEVIAMaintCustDetail(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        /// <summary>
        /// Unset IID reads as 0, the same value a row never given an ID shows. Text outside Int64
        /// range throws.
        /// </summary>
        public Int64 IID
        {
            get
            {
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                    return Convert.ToInt64(GetValue("IID").ToString());
                }
                else { return Convert.ToInt64(0); }
            }
            set { SetValue("IID", value.ToString()); }

        }
        
            public Int32 CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else { return Convert.ToInt32(0); }
            }
            set { SetValue("CommID", value.ToString()); }

        }
        
            /// <summary>
            /// Parsed the same way as IID: null or empty gives 0, and "105" gives 105.
            /// </summary>
            public Int64 MainID
        {
            get
            {
                if (GetValue("MainID") != null && GetValue("MainID") != "")
                {
                    return Convert.ToInt64(GetValue("MainID").ToString());
                }
                else { return Convert.ToInt64(0); }
            }
            set { SetValue("MainID", value.ToString()); }

        }
            public String DealMan
        {
            get { return GetValue("DealMan") != null && GetValue("DealMan") != "" ? GetValue("DealMan") : null; }
            set { SetValue("DealMan", value); }
        }
            public String DealDep
        {
            get { return GetValue("DealDep") != null && GetValue("DealDep") != "" ? GetValue("DealDep") : null; }
            set { SetValue("DealDep", value); }
        }
            public String DealViews
        {
            get { return GetValue("DealViews") != null && GetValue("DealViews") != "" ? GetValue("DealViews") : null; }
            set { SetValue("DealViews", value); }
        }
            /// <summary>
            /// DealDate is returned exactly as stored, with no date parsing or reformatting.
            /// </summary>
            public String DealDate
        {
            get { return GetValue("DealDate") != null && GetValue("DealDate") != "" ? GetValue("DealDate") : null; }
            set { SetValue("DealDate", value); }
        }
        
            /// <summary>
            /// Decimal text is parsed under the current culture, matching the current-culture
            /// ToString in the setter. Missing text reads as 0.
            /// </summary>
            public Decimal DealHour
        {
            get
            {
                if (GetValue("DealHour") != null && GetValue("DealHour") != "")
                {
                    return Convert.ToDecimal(GetValue("DealHour"));
                }
                else { return Convert.ToDecimal(0); }
            }
            set { SetValue("DealHour", value.ToString()); }

        }
        
            public Decimal DealPrice
        {
            get
            {
                if (GetValue("DealPrice") != null && GetValue("DealPrice") != "")
                {
                    return Convert.ToDecimal(GetValue("DealPrice"));
                }
                else { return Convert.ToDecimal(0); }
            }
            set { SetValue("DealPrice", value.ToString()); }

        }
        
            /// <summary>
            /// DealFee is stored on its own key. Nothing here computes it from DealHour and
            /// DealPrice, so 2 hours at 30 gives a DealFee of 0 until a caller sets it.
            /// </summary>
            public Decimal DealFee
        {
            get
            {
                if (GetValue("DealFee") != null && GetValue("DealFee") != "")
                {
                    return Convert.ToDecimal(GetValue("DealFee"));
                }
                else { return Convert.ToDecimal(0); }
            }
            set { SetValue("DealFee", value.ToString()); }

        }
            /// <summary>
            /// A text field, not a bool: empty stored text reads as null.
            /// </summary>
            public String IsHandling
        {
            get { return GetValue("IsHandling") != null && GetValue("IsHandling") != "" ? GetValue("IsHandling") : null; }
            set { SetValue("IsHandling", value); }
        }
            public String Memo
        {
            get { return GetValue("Memo") != null && GetValue("Memo") != "" ? GetValue("Memo") : null; }
            set { SetValue("Memo", value); }
        }
            /// <summary>
            /// Trimmed only for the blank check, so "  " reads as null and non-blank text keeps its
            /// spaces.
            /// </summary>
            public String SQLEx { get { return GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "" ? GetValue("SQLEx") : null; } set { SetValue("SQLEx", value); } }
    }
}
