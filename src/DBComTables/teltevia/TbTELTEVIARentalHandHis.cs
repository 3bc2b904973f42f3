/*
 * Holds one history record in the same property-bag form, with every value stored as text through
 * the inherited GetValue and SetValue under a key matching the property name. Its keys repeat the
 * rental-hand record's keys except RentAmount, and add IsRelet, CancelCause and CancelDate.
 * Numeric properties parse on each read and return 0 when the value is missing or empty; text
 * properties return null in that case. Nothing here copies values between the two record types;
 * each object is filled on its own.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

using System.Web;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 出租历史 : TbTELTEVIA_RentalHandHis
    /// </summary>
    [Serializable()]
    public class TbTELTEVIARentalHandHis : ExtensibleObjectBase
    {
        public TbTELTEVIARentalHandHis()
        {
        }

        /// <summary>
        /// Leaves all value restoration to the inherited Deserialize; the class declares no fields
        /// that would need separate handling.
        /// </summary>
        public TbTELTEVIARentalHandHis(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
        #region Model
        /// <summary>
        /// HandID
        /// </summary>
        public long HandID
        {
            get
            {
                // The null test must precede ToString, because a null value still passes the != ""
                // comparison.
                if (GetValue("HandID") != null && GetValue("HandID") != "")
                {
                    // Non-numeric text such as "abc", or whitespace-only text, makes
                    // Convert.ToInt64 throw FormatException; the getter does not catch it.
                    return Convert.ToInt64(GetValue("HandID").ToString());
                }
                else
                {
                    // 0 stands for both an absent and an empty value.
                    return 0;
                }
            }
            set
            {
                // Stores 15 as "15"; a negative such as -15 round-trips as "-15".
                SetValue("HandID", value.ToString());
            }
        }
        /// <summary>
        /// CommID
        /// </summary>
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    // This is an int parse: values over 2147483647 throw OverflowException, even
                    // though the HandID and RentalID getters would accept them.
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
        /// RentalID
        /// </summary>
        public long RentalID
        {
            get
            {
                if (GetValue("RentalID") != null && GetValue("RentalID") != "")
                {
                    // RentalID follows the HandID rules: "9000000000" converts to a long, and null
                    // or "" gives 0.
                    return Convert.ToInt64(GetValue("RentalID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("RentalID", value.ToString());
            }
        }
        /// <summary>
        /// Buyer
        /// </summary>
        public string Buyer
        {
            get
            {
                // Returns the stored text as is; " " is returned unchanged, and only null or ""
                // map to null.
                if (GetValue("Buyer") != null && GetValue("Buyer") != "")
                {
                    return GetValue("Buyer");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Writing "" is equivalent to writing null as far as the getter is concerned.
                SetValue("Buyer", value);
            }
        }
        /// <summary>
        /// BuyerTel
        /// </summary>
        public string BuyerTel
        {
            get
            {
                if (GetValue("BuyerTel") != null && GetValue("BuyerTel") != "")
                {
                    return GetValue("BuyerTel");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Phone text is stored without normalisation, so a value with spaces and the same
                // digits without them are different strings.
                SetValue("BuyerTel", value);
            }
        }
        /// <summary>
        /// Vender
        /// </summary>
        public string Vender
        {
            get
            {
                if (GetValue("Vender") != null && GetValue("Vender") != "")
                {
                    return GetValue("Vender");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Vender", value);
            }
        }
        /// <summary>
        /// VenderTel
        /// </summary>
        public string VenderTel
        {
            get
            {
                if (GetValue("VenderTel") != null && GetValue("VenderTel") != "")
                {
                    return GetValue("VenderTel");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("VenderTel", value);
            }
        }
        /// <summary>
        /// PaperSign
        /// </summary>
        public string PaperSign
        {
            get
            {
                if (GetValue("PaperSign") != null && GetValue("PaperSign") != "")
                {
                    // PaperSign is free text; nothing here enforces uniqueness or format.
                    return GetValue("PaperSign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PaperSign", value);
            }
        }
        /// <summary>
        /// WorkUnit
        /// </summary>
        public string WorkUnit
        {
            get
            {
                if (GetValue("WorkUnit") != null && GetValue("WorkUnit") != "")
                {
                    return GetValue("WorkUnit");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("WorkUnit", value);
            }
        }
        /// <summary>
        /// SignDate
        /// </summary>
        public string SignDate
        {
            get
            {
                if (GetValue("SignDate") != null && GetValue("SignDate") != "")
                {
                    // Dates here are unparsed strings and no DateTime conversion happens, so an
                    // impossible date string is kept and returned exactly as written.
                    return GetValue("SignDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("SignDate", value);
            }
        }
        /// <summary>
        /// RentStartDate
        /// </summary>
        public string RentStartDate
        {
            get
            {
                if (GetValue("RentStartDate") != null && GetValue("RentStartDate") != "")
                {
                    return GetValue("RentStartDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("RentStartDate", value);
            }
        }
        /// <summary>
        /// RentEndDate
        /// </summary>
        public string RentEndDate
        {
            get
            {
                // No ordering between RentStartDate and RentEndDate is checked.
                if (GetValue("RentEndDate") != null && GetValue("RentEndDate") != "")
                {
                    return GetValue("RentEndDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("RentEndDate", value);
            }
        }
        /// <summary>
        /// RentPayproid
        /// </summary>
        public string RentPayproid
        {
            get
            {
                if (GetValue("RentPayproid") != null && GetValue("RentPayproid") != "")
                {
                    return GetValue("RentPayproid");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Stored and returned verbatim under the key "RentPayproid"; any change to the key
                // must be made in both getter and setter.
                SetValue("RentPayproid", value);
            }
        }
        /// <summary>
        /// RentMode
        /// </summary>
        public string RentMode
        {
            get
            {
                if (GetValue("RentMode") != null && GetValue("RentMode") != "")
                {
                    return GetValue("RentMode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("RentMode", value);
            }
        }
        /// <summary>
        /// IsRelet
        /// </summary>
        public int IsRelet
        {
            get
            {
                // IsRelet is read as any int, not a bool: "1" gives 1, "2" gives 2, and nothing
                // restricts it to 0 or 1.
                if (GetValue("IsRelet") != null && GetValue("IsRelet") != "")
                {
                    return Convert.ToInt32(GetValue("IsRelet").ToString());
                }
                else
                {
                    // An unset IsRelet reads as 0, the same as an explicit 0.
                    return 0;
                }
            }
            set
            {
                // Any int is accepted and stored as its decimal text, so 1 is stored as "1".
                SetValue("IsRelet", value.ToString());
            }
        }
        /// <summary>
        /// CancelCause
        /// </summary>
        public string CancelCause
        {
            get
            {
                // Nothing ties CancelCause to CancelDate; either can be set while the other reads
                // as null.
                if (GetValue("CancelCause") != null && GetValue("CancelCause") != "")
                {
                    return GetValue("CancelCause");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("CancelCause", value);
            }
        }
        /// <summary>
        /// CancelDate
        /// </summary>
        public string CancelDate
        {
            get
            {
                if (GetValue("CancelDate") != null && GetValue("CancelDate") != "")
                {
                    // Kept as text like the other dates; an empty string written here reads back
                    // as null, so null is the only "no cancellation date" result callers will see.
                    return GetValue("CancelDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("CancelDate", value);
            }
        }
       /// <summary>
        /// 附加SQL语句
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims only for the blank test: "\t" or "  " yields null, while " a " is returned
                // with its spaces.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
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
                // Stored untrimmed, so the getter's result keeps any surrounding spaces.
                SetValue("SQLEx", value);
            }
        }
        #endregion Model

    }
}
