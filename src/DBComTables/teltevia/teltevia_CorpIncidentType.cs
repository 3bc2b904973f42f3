/*
 * Describes an incident type: codes and names, several decimal time limits and rates, int flags,
 * warranty and repair times, and descriptive text. Most properties keep their value as text under
 * a string key through GetValue and SetValue and convert it on each read. Missing or empty text
 * gives 0 or null. ReplyWorkHour, IsSysPush and IsPresentPhoto are plain auto-properties instead:
 * their values live in the object itself, default to 0, and never pass through SetValue, so
 * GetValue cannot return them. Decimal properties use the current culture for both writing and
 * parsing.
 */
using System;
using KernelDev.Data;
using System.Runtime.Serialization;
using System.Web;
using System.Web.UI.WebControls;
using KernelDev.DataAccess;
namespace DBComTables.TELTEVIA
{
    [Serializable]
    public class TbTELTEVIACorpIncidentType : ExtensibleObjectBase
    {
        #region Serialize
        public TbTELTEVIACorpIncidentType() : base() { }
        /// <summary>
        /// Serialization constructor: base() runs implicitly, then Deserialize gets the info and
        /// context. The three auto-properties receive no value here and stay 0.
        /// </summary>
        public TbTELTEVIACorpIncidentType(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
        #endregion Serialize


        #region Properties

        /// <summary>
        /// CorpTypeID
        /// </summary>
        public long CorpTypeID
        {
            get
            {
                // Int64 parse of the stored text; null or "" gives 0 and non-numeric text throws
                // FormatException.
                if (GetValue("CorpTypeID") != null && GetValue("CorpTypeID") != "")
                    return Convert.ToInt64(GetValue("CorpTypeID").ToString());
                else
                    return 0;
            }
            set { SetValue("CorpTypeID", value.ToString()); }
        }


        /// <summary>
        /// TypeCode
        /// </summary>
        public string TypeCode
        {
            get
            {
                // The code is returned as stored; no trimming or case change, so "A1" and "a1 "
                // differ.
                if (GetValue("TypeCode") != null && GetValue("TypeCode") != "")
                    return GetValue("TypeCode");
                else
                    return null;
            }
            set { SetValue("TypeCode", value); }
        }


        /// <summary>
        /// TypeName
        /// </summary>
        public string TypeName
        {
            get
            {
                if (GetValue("TypeName") != null && GetValue("TypeName") != "")
                    return GetValue("TypeName");
                else
                    return null;
            }
            set { SetValue("TypeName", value); }
        }


        /// <summary>
        /// DealLimit
        /// </summary>
        public decimal DealLimit
        {
            get
            {
                // Convert.ToDecimal parses with the current culture. Under a culture whose decimal
                // separator is '.', "2.5" reads as 2.5m, but "2,5" is taken as a thousands-grouped
                // number and reads as 25.
                if (GetValue("DealLimit") != null && GetValue("DealLimit") != "")
                    return Convert.ToDecimal(GetValue("DealLimit").ToString());
                else
                    return 0;
            }
            // decimal.ToString keeps trailing zeros, so 12.50m is stored as "12.50" and read back
            // as 12.50m with the same scale.
            set { SetValue("DealLimit", value.ToString()); }
        }


        /// <summary>
        /// ReserveHint
        /// </summary>
        public decimal ReserveHint
        {
            get
            {
                if (GetValue("ReserveHint") != null && GetValue("ReserveHint") != "")
                    return Convert.ToDecimal(GetValue("ReserveHint").ToString());
                else
                    return 0;
            }
            set { SetValue("ReserveHint", value.ToString()); }
        }


        /// <summary>
        /// OrderLimit
        /// </summary>
        public decimal OrderLimit
        {
            get
            {
                if (GetValue("OrderLimit") != null && GetValue("OrderLimit") != "")
                    return Convert.ToDecimal(GetValue("OrderLimit").ToString());
                else
                    return 0;
            }
            set { SetValue("OrderLimit", value.ToString()); }
        }


        /// <summary>
        /// CloseLimit
        /// </summary>
        public decimal CloseLimit
        {
            get
            {
                if (GetValue("CloseLimit") != null && GetValue("CloseLimit") != "")
                    return Convert.ToDecimal(GetValue("CloseLimit").ToString());
                else
                    return 0;
            }
            // Its own key; nothing here checks it against DealLimit, OrderLimit or ReserveHint, so
            // any ordering between them is up to the caller.
            set { SetValue("CloseLimit", value.ToString()); }
        }


        /// <summary>
        /// TypeMemo
        /// </summary>
        public string TypeMemo
        {
            get
            {
                if (GetValue("TypeMemo") != null && GetValue("TypeMemo") != "")
                    return GetValue("TypeMemo");
                else
                    return null;
            }
            set { SetValue("TypeMemo", value); }
        }


        /// <summary>
        /// IsTreeRoot
        /// </summary>
        public int IsTreeRoot
        {
            get
            {
                // Int flag; "1" reads as 1, an unset key as 0, and non-integer text throws
                // FormatException.
                if (GetValue("IsTreeRoot") != null && GetValue("IsTreeRoot") != "")
                    return Convert.ToInt32(GetValue("IsTreeRoot").ToString());
                else
                    return 0;
            }
            set { SetValue("IsTreeRoot", value.ToString()); }
        }


        /// <summary>
        /// IsDelete
        /// </summary>
        public int IsDelete
        {
            get
            {
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                else
                    return 0;
            }
            set { SetValue("IsDelete", value.ToString()); }
        }


        /// <summary>
        /// IncidentPlace
        /// </summary>
        public string IncidentPlace
        {
            get
            {
                // Free text; "" reads back as null.
                if (GetValue("IncidentPlace") != null && GetValue("IncidentPlace") != "")
                    return GetValue("IncidentPlace");
                else
                    return null;
            }
            set { SetValue("IncidentPlace", value); }
        }


        /// <summary>
        /// DealLimit2
        /// </summary>
        public decimal DealLimit2
        {
            get
            {
                // A separate key from DealLimit; the two are read and written independently and
                // nothing here keeps them in step.
                if (GetValue("DealLimit2") != null && GetValue("DealLimit2") != "")
                    return Convert.ToDecimal(GetValue("DealLimit2").ToString());
                else
                    return 0;
            }
            set { SetValue("DealLimit2", value.ToString()); }
        }


        /// <summary>
        /// ClassID
        /// </summary>
        public int ClassID
        {
            get
            {
                // Int32 parse; a stored value above 2147483647 throws OverflowException rather
                // than being clamped.
                if (GetValue("ClassID") != null && GetValue("ClassID") != "")
                    return Convert.ToInt32(GetValue("ClassID").ToString());
                else
                    return 0;
            }
            set { SetValue("ClassID", value.ToString()); }
        }


        /// <summary>
        /// CorpTypeIndex
        /// </summary>
        public int CorpTypeIndex
        {
            get
            {
                if (GetValue("CorpTypeIndex") != null && GetValue("CorpTypeIndex") != "")
                    return Convert.ToInt32(GetValue("CorpTypeIndex").ToString());
                else
                    return 0;
            }
            set { SetValue("CorpTypeIndex", value.ToString()); }
        }


        /// <summary>
        /// IsTousu
        /// </summary>
        public int IsTousu
        {
            get
            {
                // Same int flag handling as the other Is* properties: empty gives 0, digits are
                // parsed.
                if (GetValue("IsTousu") != null && GetValue("IsTousu") != "")
                    return Convert.ToInt32(GetValue("IsTousu").ToString());
                else
                    return 0;
            }
            set { SetValue("IsTousu", value.ToString()); }
        }


        /// <summary>
        /// IsUploadPictures
        /// </summary>
        public int IsUploadPictures
        {
            get
            {
                if (GetValue("IsUploadPictures") != null && GetValue("IsUploadPictures") != "")
                    return Convert.ToInt32(GetValue("IsUploadPictures").ToString());
                else
                    return 0;
            }
            set { SetValue("IsUploadPictures", value.ToString()); }
        }


        /// <summary>
        /// IsReturnVisit
        /// </summary>
        public int IsReturnVisit
        {
            get
            {
                if (GetValue("IsReturnVisit") != null && GetValue("IsReturnVisit") != "")
                    return Convert.ToInt32(GetValue("IsReturnVisit").ToString());
                else
                    return 0;
            }
            set { SetValue("IsReturnVisit", value.ToString()); }
        }


        /// <summary>
        /// ReturnVisitRate
        /// </summary>
        public decimal ReturnVisitRate
        {
            get
            {
                // Text such as "0.95" becomes 0.95m. No range check applies, so 150 or -1 are
                // returned as given.
                if (GetValue("ReturnVisitRate") != null && GetValue("ReturnVisitRate") != "")
                    return Convert.ToDecimal(GetValue("ReturnVisitRate").ToString());
                else
                    return 0;
            }
            set { SetValue("ReturnVisitRate", value.ToString()); }
        }


        /// <summary>
        /// RatedWorkHour
        /// </summary>
        public decimal RatedWorkHour
        {
            get
            {
                if (GetValue("RatedWorkHour") != null && GetValue("RatedWorkHour") != "")
                    return Convert.ToDecimal(GetValue("RatedWorkHour").ToString());
                else
                    return 0;
            }
            // Decimal hours, e.g. "1.5" reads as 1.5m under a '.' culture; no unit conversion
            // happens here.
            set { SetValue("RatedWorkHour", value.ToString()); }
        }


        /// <summary>
        /// KPIRatio
        /// </summary>
        public decimal KPIRatio
        {
            get
            {
                if (GetValue("KPIRatio") != null && GetValue("KPIRatio") != "")
                    return Convert.ToDecimal(GetValue("KPIRatio").ToString());
                else
                    return 0;
            }
            set { SetValue("KPIRatio", value.ToString()); }
        }


        /// <summary>
        /// IsEnabled
        /// </summary>
        public int IsEnabled
        {
            get
            {
                // An unset key reads as 0, the same value as an explicit 0.
                if (GetValue("IsEnabled") != null && GetValue("IsEnabled") != "")
                    return Convert.ToInt32(GetValue("IsEnabled").ToString());
                else
                    return 0;
            }
            set { SetValue("IsEnabled", value.ToString()); }
        }


        /// <summary>
        /// ReplyWorkHour
        /// </summary>
        public decimal ReplyWorkHour { get; set; }


        /// <summary>
        /// DispLimit
        /// </summary>
        public decimal DispLimit
        {
            get
            {
                // Unlike ReplyWorkHour declared just above, this value goes through the keyed
                // store, so it is the one GetValue and SetValue know about.
                if (GetValue("DispLimit") != null && GetValue("DispLimit") != "")
                    return Convert.ToDecimal(GetValue("DispLimit").ToString());
                else
                    return 0;
            }
            set { SetValue("DispLimit", value.ToString()); }
        }


        /// <summary>
        /// IsSysPush
        /// </summary>
        public int IsSysPush { get; set; }


        /// <summary>
        /// IsPresentPhoto
        /// </summary>
        public int IsPresentPhoto { get; set; }


        /// <summary>
        /// ReplyLimit
        /// </summary>
        public decimal ReplyLimit
        {
            // Uses the keyed store, unlike the IsSysPush and IsPresentPhoto auto-properties
            // declared before it, whose values never reach SetValue.
            get
            {
                if (GetValue("ReplyLimit") != null && GetValue("ReplyLimit") != "")
                    return Convert.ToDecimal(GetValue("ReplyLimit").ToString());
                else
                    return 0;
            }
            set { SetValue("ReplyLimit", value.ToString()); }
        }


        /// <summary>
        /// Duty
        /// </summary>
        public string Duty
        {
            get
            {
                // Returned exactly as set; only "" becomes null.
                if (GetValue("Duty") != null && GetValue("Duty") != "")
                    return GetValue("Duty");
                else
                    return null;
            }
            set { SetValue("Duty", value); }
        }


        /// <summary>
        /// ComWarrantyTime
        /// </summary>
        public int ComWarrantyTime
        {
            get
            {
                // Parsed as Int32, so a stored "1.5" throws FormatException instead of rounding; a
                // whole number such as "48" reads as 48.
                if (GetValue("ComWarrantyTime") != null && GetValue("ComWarrantyTime") != "")
                    return Convert.ToInt32(GetValue("ComWarrantyTime").ToString());
                else
                    return 0;
            }
            set { SetValue("ComWarrantyTime", value.ToString()); }
        }


        /// <summary>
        /// IndustryWarrantyTime
        /// </summary>
        public int IndustryWarrantyTime
        {
            get
            {
                if (GetValue("IndustryWarrantyTime") != null && GetValue("IndustryWarrantyTime") != "")
                    return Convert.ToInt32(GetValue("IndustryWarrantyTime").ToString());
                else
                    return 0;
            }
            set { SetValue("IndustryWarrantyTime", value.ToString()); }
        }


        /// <summary>
        /// ComRepairTime
        /// </summary>
        public int ComRepairTime
        {
            get
            {
                if (GetValue("ComRepairTime") != null && GetValue("ComRepairTime") != "")
                    return Convert.ToInt32(GetValue("ComRepairTime").ToString());
                else
                    return 0;
            }
            set { SetValue("ComRepairTime", value.ToString()); }
        }


        /// <summary>
        /// IndustryRepairTime
        /// </summary>
        public int IndustryRepairTime
        {
            get
            {
                // Independent of ComRepairTime; the com and industry times are separate keys with
                // no relation enforced here.
                if (GetValue("IndustryRepairTime") != null && GetValue("IndustryRepairTime") != "")
                    return Convert.ToInt32(GetValue("IndustryRepairTime").ToString());
                else
                    return 0;
            }
            set { SetValue("IndustryRepairTime", value.ToString()); }
        }


        /// <summary>
        /// IsBigClass
        /// </summary>
        public int IsBigClass
        {
            get
            {
                // Int flag parsed from text; "2" is returned as 2, since nothing limits it to 0 or
                // 1.
                if (GetValue("IsBigClass") != null && GetValue("IsBigClass") != "")
                    return Convert.ToInt32(GetValue("IsBigClass").ToString());
                else
                    return 0;
            }
            set { SetValue("IsBigClass", value.ToString()); }
        }


        /// <summary>
        /// BelongProfessional
        /// </summary>
        public string BelongProfessional
        {
            get
            {
                // Free text returned as stored; "" reads as null.
                if (GetValue("BelongProfessional") != null && GetValue("BelongProfessional") != "")
                    return GetValue("BelongProfessional");
                else
                    return null;
            }
            set { SetValue("BelongProfessional", value); }
        }


        /// <summary>
        /// ReturnPerformance
        /// </summary>
        public string ReturnPerformance
        {
            get
            {
                // Held as a string, not a number; no parsing or validation is applied to it.
                if (GetValue("ReturnPerformance") != null && GetValue("ReturnPerformance") != "")
                    return GetValue("ReturnPerformance");
                else
                    return null;
            }
            set { SetValue("ReturnPerformance", value); }
        }


        /// <summary>
        /// SQLEx
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims only for the emptiness test, so "  " reads as null while " x " is returned
                // unchanged.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
            // Stores the value as given; a whitespace-only clause is kept in the store even though
            // the getter reports null for it.
            set { SetValue("SQLEx", value); }
        }
        #endregion Properties
    }
}
