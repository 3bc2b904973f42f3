/*
 * Holds one meter reading result as named text entries in the base class store: ids, listing
 * dates, start and end degrees, ratio, dosage, price, amount, audit flag, extra dosage, old
 * degrees, style, user code and owner. Setters write ToString text through SetValue and getters
 * parse it back, giving 0 for empty numeric entries and null for empty strings. Every figure is
 * stored independently: nothing here computes Dosage from the degrees or Amount from Dosage and
 * Price, so any such relation is kept outside this class.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    /// <summary>
    ///TbTELTEVIACustomerMeterResult
    /// </summary>
    [Serializable()]
    public class TbTELTEVIACustomerMeterResult : ExtensibleObjectBase
    {
        /// <summary>
        /// A new result reads 0 for every number and null for every string until a setter runs.
        /// </summary>
        public TbTELTEVIACustomerMeterResult()
        {
        }

        /// <summary>
        /// Restores the stored entries from serialization data through the base Deserialize.
        /// </summary>
        public TbTELTEVIACustomerMeterResult(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }


        /// <summary>
        ///RestID
        /// </summary>
        public long RestID
        {
            set { SetValue("RestID", value.ToString()); }
            get
            {
                // RestID and MeterID parse with Convert.ToInt64; text such as "12a" throws
                // FormatException rather than reading 0.
                if (GetValue("RestID") != null && GetValue("RestID") != "")
                    return Convert.ToInt64(GetValue("RestID").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///MeterID
        /// </summary>
        public long MeterID
        {
            set { SetValue("MeterID", value.ToString()); }
            get
            {
                if (GetValue("MeterID") != null && GetValue("MeterID") != "")
                    return Convert.ToInt64(GetValue("MeterID").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///ListDate
        /// </summary>
        public string ListDate
        {
            // ListDate and LastListDate are stored as text and never compared, so their order is
            // not checked here.
            set { SetValue("ListDate", value); }
            get
            {
                if (GetValue("ListDate") != null && GetValue("ListDate") != "")
                    return GetValue("ListDate");
                else
                    return null;
            }
        }

        /// <summary>
        ///LastListDate
        /// </summary>
        public string LastListDate
        {
            set { SetValue("LastListDate", value); }
            get
            {
                if (GetValue("LastListDate") != null && GetValue("LastListDate") != "")
                    return GetValue("LastListDate");
                else
                    return null;
            }
        }

        /// <summary>
        ///StartDegree
        /// </summary>
        public decimal StartDegree
        {
            // Degree text follows the current culture, so 1234.5 is stored as "1234.5" and reads
            // back as 1234.5m under the same culture.
            set { SetValue("StartDegree", value.ToString()); }
            get
            {
                if (GetValue("StartDegree") != null && GetValue("StartDegree") != "")
                    return Convert.ToDecimal(GetValue("StartDegree"));
                else
                    return 0;
            }
        }

        /// <summary>
        ///EndDegree
        /// </summary>
        public decimal EndDegree
        {
            // EndDegree is not checked against StartDegree; a smaller end value is stored as
            // given.
            set { SetValue("EndDegree", value.ToString()); }
            get
            {
                if (GetValue("EndDegree") != null && GetValue("EndDegree") != "")
                    return Convert.ToDecimal(GetValue("EndDegree"));
                else
                    return 0;
            }
        }

        /// <summary>
        ///Ratio
        /// </summary>
        public decimal Ratio
        {
            set { SetValue("Ratio", value.ToString()); }
            get
            {
                if (GetValue("Ratio") != null && GetValue("Ratio") != "")
                    return Convert.ToDecimal(GetValue("Ratio"));
                else
                    return 0;
            }
        }

        /// <summary>
        ///Dosage
        /// </summary>
        public decimal Dosage
        {
            // Dosage is stored as given: with StartDegree 100 and EndDegree 130, this getter still
            // returns whatever Dosage was set, not 30.
            set { SetValue("Dosage", value.ToString()); }
            get
            {
                if (GetValue("Dosage") != null && GetValue("Dosage") != "")
                    return Convert.ToDecimal(GetValue("Dosage"));
                else
                    return 0;
            }
        }

        /// <summary>
        ///Price
        /// </summary>
        public decimal Price
        {
            set { SetValue("Price", value.ToString()); }
            get
            {
                if (GetValue("Price") != null && GetValue("Price") != "")
                    return Convert.ToDecimal(GetValue("Price"));
                else
                    return 0;
            }
        }

        /// <summary>
        ///Amount
        /// </summary>
        public decimal Amount
        {
            // Amount is not derived from Dosage and Price: with Dosage 30 and Price 2 it reads 0
            // until a value is set.
            set { SetValue("Amount", value.ToString()); }
            get
            {
                if (GetValue("Amount") != null && GetValue("Amount") != "")
                    return Convert.ToDecimal(GetValue("Amount"));
                else
                    return 0;
            }
        }

        /// <summary>
        ///IsAudit
        /// </summary>
        public int IsAudit
        {
            // IsAudit accepts any int; reading it parses with Convert.ToInt32 and returns 0 for an
            // empty entry.
            set { SetValue("IsAudit", value.ToString()); }
            get
            {
                if (GetValue("IsAudit") != null && GetValue("IsAudit") != "")
                    return Convert.ToInt32(GetValue("IsAudit").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///ExtraDosage
        /// </summary>
        public decimal ExtraDosage
        {
            set { SetValue("ExtraDosage", value.ToString()); }
            get
            {
                if (GetValue("ExtraDosage") != null && GetValue("ExtraDosage") != "")
                    return Convert.ToDecimal(GetValue("ExtraDosage"));
                else
                    return 0;
            }
        }

        /// <summary>
        ///OldStartDegree
        /// </summary>
        public decimal OldStartDegree
        {
            // OldStartDegree and OldEndDegree use keys separate from StartDegree and EndDegree, so
            // setting the current degrees leaves the old ones unchanged.
            set { SetValue("OldStartDegree", value.ToString()); }
            get
            {
                if (GetValue("OldStartDegree") != null && GetValue("OldStartDegree") != "")
                    return Convert.ToDecimal(GetValue("OldStartDegree"));
                else
                    return 0;
            }
        }

        /// <summary>
        ///OldEndDegree
        /// </summary>
        public decimal OldEndDegree
        {
            set { SetValue("OldEndDegree", value.ToString()); }
            get
            {
                if (GetValue("OldEndDegree") != null && GetValue("OldEndDegree") != "")
                    return Convert.ToDecimal(GetValue("OldEndDegree"));
                else
                    return 0;
            }
        }

        /// <summary>
        ///MeterStyle
        /// </summary>
        public int MeterStyle
        {
            // MeterStyle is an int, so stored text outside the Int32 range throws
            // OverflowException on read.
            set { SetValue("MeterStyle", value.ToString()); }
            get
            {
                if (GetValue("MeterStyle") != null && GetValue("MeterStyle") != "")
                    return Convert.ToInt32(GetValue("MeterStyle").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///UserCode
        /// </summary>
        public string UserCode
        {
            // UserCode is kept as text, so leading zeros survive, and only null or "" reads back
            // as null.
            set { SetValue("UserCode", value); }
            get
            {
                if (GetValue("UserCode") != null && GetValue("UserCode") != "")
                    return GetValue("UserCode");
                else
                    return null;
            }
        }

        /// <summary>
        ///OwnerCustID
        /// </summary>
        public long OwnerCustID
        {
            // OwnerCustID reads 0 both when unset and when 0 was stored.
            set { SetValue("OwnerCustID", value.ToString()); }
            get
            {
                if (GetValue("OwnerCustID") != null && GetValue("OwnerCustID") != "")
                    return Convert.ToInt64(GetValue("OwnerCustID").ToString());
                else
                    return 0;
            }
        }
        public string SQLEx
        {
            set { SetValue("SQLEx", value); }
            get
            {
                // Trim makes whitespace-only SQLEx read as null, while a non-blank value is
                // returned with its original spacing.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
        }
    }
}
