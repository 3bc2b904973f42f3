/*
 * Keeps a record of a room, a customer and their stay, charge, contract, area, date, flag and bank
 * details as text entries in the base class's named value store. Every setter converts its value
 * to a string and calls SetValue with the property name. Every getter calls GetValue, turns null
 * or empty text into a default, and otherwise parses the text or returns it. Ids and flags use
 * long and int, the two areas use decimal, and all date, time and bank fields stay strings, so no
 * date or account format is checked here. Reading a property never changes the store.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    /// <summary>
    ///TbTELTEVIACustomerLive
    /// </summary>
    [Serializable()]
    public class TbTELTEVIACustomerLive : ExtensibleObjectBase
    {
        /// <summary>
        /// A new instance has no entries: LiveID, RoomID, CustID and the flags read 0, the areas
        /// read 0m, and every string reads null.
        /// </summary>
        public TbTELTEVIACustomerLive()
        {
        }

        /// <summary>
        /// Uses the same signature as the ISerializable constructor that runtime serialization
        /// calls. The base Deserialize takes info and context and repopulates the stored entries.
        /// </summary>
        public TbTELTEVIACustomerLive(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }


        /// <summary>
        ///LiveID
        /// </summary>
        public long LiveID
        {
            // LiveID is written as ToString text, so 1000 is stored as "1000". Writing 0 stores
            // "0", which reads back the same as an entry that was never set.
            set { SetValue("LiveID", value.ToString()); }
            get
            {
                // Convert.ToInt64 throws FormatException for non-numeric text such as "abc" and
                // OverflowException past the long range; only null and "" yield 0.
                if (GetValue("LiveID") != null && GetValue("LiveID") != "")
                    return Convert.ToInt64(GetValue("LiveID").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///RoomID
        /// </summary>
        public long RoomID
        {
            // RoomID and CustID use the same long round trip as LiveID, so the same parse errors
            // apply to them.
            set { SetValue("RoomID", value.ToString()); }
            get
            {
                if (GetValue("RoomID") != null && GetValue("RoomID") != "")
                    return Convert.ToInt64(GetValue("RoomID").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///CustID
        /// </summary>
        public long CustID
        {
            set { SetValue("CustID", value.ToString()); }
            get
            {
                if (GetValue("CustID") != null && GetValue("CustID") != "")
                    return Convert.ToInt64(GetValue("CustID").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///LiveType
        /// </summary>
        public int LiveType
        {
            // LiveType is an int that this class does not restrict to any list of values; reading
            // it parses with Convert.ToInt32.
            set { SetValue("LiveType", value.ToString()); }
            get
            {
                if (GetValue("LiveType") != null && GetValue("LiveType") != "")
                    return Convert.ToInt32(GetValue("LiveType").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///SubmitTime
        /// </summary>
        public string SubmitTime
        {
            // SubmitTime is free text; nothing here parses or validates it, so whatever string was
            // set is what the getter returns.
            set { SetValue("SubmitTime", value); }
            get
            {
                if (GetValue("SubmitTime") != null && GetValue("SubmitTime") != "")
                    return GetValue("SubmitTime");
                else
                    return null;
            }
        }

        /// <summary>
        ///FittingTime
        /// </summary>
        public string FittingTime
        {
            set { SetValue("FittingTime", value); }
            get
            {
                if (GetValue("FittingTime") != null && GetValue("FittingTime") != "")
                    return GetValue("FittingTime");
                else
                    return null;
            }
        }

        /// <summary>
        ///StayTime
        /// </summary>
        public string StayTime
        {
            set { SetValue("StayTime", value); }
            get
            {
                if (GetValue("StayTime") != null && GetValue("StayTime") != "")
                    return GetValue("StayTime");
                else
                    return null;
            }
        }

        /// <summary>
        ///StayType
        /// </summary>
        public string StayType
        {
            // StayType is text, not a number, unlike LiveType, so any string is accepted and
            // returned without conversion.
            set { SetValue("StayType", value); }
            get
            {
                if (GetValue("StayType") != null && GetValue("StayType") != "")
                    return GetValue("StayType");
                else
                    return null;
            }
        }

        /// <summary>
        ///ChargingTime
        /// </summary>
        public string ChargingTime
        {
            // ChargingTime and ChargeTime are stored under different keys, so writing one leaves
            // the other as it was.
            set { SetValue("ChargingTime", value); }
            get
            {
                if (GetValue("ChargingTime") != null && GetValue("ChargingTime") != "")
                    return GetValue("ChargingTime");
                else
                    return null;
            }
        }

        /// <summary>
        ///ChargeCause
        /// </summary>
        public string ChargeCause
        {
            // ChargeCause follows the plain string pattern: given text is kept as is, and null or
            // "" reads back as null.
            set { SetValue("ChargeCause", value); }
            get
            {
                if (GetValue("ChargeCause") != null && GetValue("ChargeCause") != "")
                    return GetValue("ChargeCause");
                else
                    return null;
            }
        }

        /// <summary>
        ///ChargeTime
        /// </summary>
        public string ChargeTime
        {
            set { SetValue("ChargeTime", value); }
            get
            {
                if (GetValue("ChargeTime") != null && GetValue("ChargeTime") != "")
                    return GetValue("ChargeTime");
                else
                    return null;
            }
        }

        /// <summary>
        ///ContractSign
        /// </summary>
        public string ContractSign
        {
            // ContractSign and RightsSign are strings, so their getters hand back the stored text
            // without converting it to a number.
            set { SetValue("ContractSign", value); }
            get
            {
                if (GetValue("ContractSign") != null && GetValue("ContractSign") != "")
                    return GetValue("ContractSign");
                else
                    return null;
            }
        }

        /// <summary>
        ///RightsSign
        /// </summary>
        public string RightsSign
        {
            set { SetValue("RightsSign", value); }
            get
            {
                if (GetValue("RightsSign") != null && GetValue("RightsSign") != "")
                    return GetValue("RightsSign");
                else
                    return null;
            }
        }

        /// <summary>
        ///PurchaseArea
        /// </summary>
        public decimal PurchaseArea
        {
            // decimal ToString uses the current culture, so 85.5 is stored as "85.5", or as "85,5"
            // under a comma-decimal culture. The getter's Convert.ToDecimal also parses with the
            // current culture, so writing and reading need the same culture for the value to
            // round-trip.
            set { SetValue("PurchaseArea", value.ToString()); }
            get
            {
                // GetValue's result goes straight into Convert.ToDecimal without ToString; text
                // that is not a number throws FormatException.
                if (GetValue("PurchaseArea") != null && GetValue("PurchaseArea") != "")
                    return Convert.ToDecimal(GetValue("PurchaseArea"));
                else
                    return 0;
            }
        }

        /// <summary>
        ///PropertyArea
        /// </summary>
        public decimal PropertyArea
        {
            // PropertyArea is independent of PurchaseArea; nothing in this class compares the two
            // areas or derives one from the other.
            set { SetValue("PropertyArea", value.ToString()); }
            get
            {
                if (GetValue("PropertyArea") != null && GetValue("PropertyArea") != "")
                    return Convert.ToDecimal(GetValue("PropertyArea"));
                else
                    return 0;
            }
        }

        /// <summary>
        ///PropertyUses
        /// </summary>
        public string PropertyUses
        {
            set { SetValue("PropertyUses", value); }
            get
            {
                if (GetValue("PropertyUses") != null && GetValue("PropertyUses") != "")
                    return GetValue("PropertyUses");
                else
                    return null;
            }
        }

        /// <summary>
        ///StartDate
        /// </summary>
        public string StartDate
        {
            // StartDate and EndDate are plain strings, so this class does not check that either is
            // a valid date or that EndDate comes after StartDate.
            set { SetValue("StartDate", value); }
            get
            {
                if (GetValue("StartDate") != null && GetValue("StartDate") != "")
                    return GetValue("StartDate");
                else
                    return null;
            }
        }

        /// <summary>
        ///EndDate
        /// </summary>
        public string EndDate
        {
            set { SetValue("EndDate", value); }
            get
            {
                if (GetValue("EndDate") != null && GetValue("EndDate") != "")
                    return GetValue("EndDate");
                else
                    return null;
            }
        }

        /// <summary>
        ///ReletDate
        /// </summary>
        public string ReletDate
        {
            // ReletDate is likewise unparsed text, returned verbatim, or as null when empty.
            set { SetValue("ReletDate", value); }
            get
            {
                if (GetValue("ReletDate") != null && GetValue("ReletDate") != "")
                    return GetValue("ReletDate");
                else
                    return null;
            }
        }

        /// <summary>
        ///IsActive
        /// </summary>
        public int IsActive
        {
            // Any int can be stored, for example 2 or -1, and reads back as that number; empty
            // text reads as 0.
            set { SetValue("IsActive", value.ToString()); }
            get
            {
                if (GetValue("IsActive") != null && GetValue("IsActive") != "")
                    return Convert.ToInt32(GetValue("IsActive").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///IsDelLive
        /// </summary>
        public int IsDelLive
        {
            // IsDelLive and IsDelete use separate keys, so setting one does not change the other.
            set { SetValue("IsDelLive", value.ToString()); }
            get
            {
                if (GetValue("IsDelLive") != null && GetValue("IsDelLive") != "")
                    return Convert.ToInt32(GetValue("IsDelLive").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///IsDebts
        /// </summary>
        public int IsDebts
        {
            // IsDebts and IsSale follow the same int pattern: ToString on write, Convert.ToInt32
            // on read, 0 when empty.
            set { SetValue("IsDebts", value.ToString()); }
            get
            {
                if (GetValue("IsDebts") != null && GetValue("IsDebts") != "")
                    return Convert.ToInt32(GetValue("IsDebts").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///IsSale
        /// </summary>
        public int IsSale
        {
            set { SetValue("IsSale", value.ToString()); }
            get
            {
                if (GetValue("IsSale") != null && GetValue("IsSale") != "")
                    return Convert.ToInt32(GetValue("IsSale").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///BankName
        /// </summary>
        public string BankName
        {
            // Every bank field from BankName down to BankCustCode follows the string pattern: any
            // text is kept as given, and only null or "" reads back as null.
            set { SetValue("BankName", value); }
            get
            {
                if (GetValue("BankName") != null && GetValue("BankName") != "")
                    return GetValue("BankName");
                else
                    return null;
            }
        }

        /// <summary>
        ///BankIDs
        /// </summary>
        public string BankIDs
        {
            set { SetValue("BankIDs", value); }
            get
            {
                if (GetValue("BankIDs") != null && GetValue("BankIDs") != "")
                    return GetValue("BankIDs");
                else
                    return null;
            }
        }

        /// <summary>
        ///BankAccount
        /// </summary>
        public string BankAccount
        {
            set { SetValue("BankAccount", value); }
            get
            {
                if (GetValue("BankAccount") != null && GetValue("BankAccount") != "")
                    return GetValue("BankAccount");
                else
                    return null;
            }
        }

        /// <summary>
        ///BankAgreement
        /// </summary>
        public string BankAgreement
        {
            set { SetValue("BankAgreement", value); }
            get
            {
                if (GetValue("BankAgreement") != null && GetValue("BankAgreement") != "")
                    return GetValue("BankAgreement");
                else
                    return null;
            }
        }

        /// <summary>
        ///BankCode
        /// </summary>
        public string BankCode
        {
            set { SetValue("BankCode", value); }
            get
            {
                if (GetValue("BankCode") != null && GetValue("BankCode") != "")
                    return GetValue("BankCode");
                else
                    return null;
            }
        }


        /// <summary>
        ///BankNo
        /// </summary>
        public string BankNo
        {
            // BankNo is a string, so leading zeros such as in "0012" are kept, which the long
            // properties here would lose when parsing.
            set { SetValue("BankNo", value); }
            get
            {
                if (GetValue("BankNo") != null && GetValue("BankNo") != "")
                    return GetValue("BankNo");
                else
                    return null;
            }
        }

        /// <summary>
        ///BankProvince
        /// </summary>
        public string BankProvince
        {
            set { SetValue("BankProvince", value); }
            get
            {
                if (GetValue("BankProvince") != null && GetValue("BankProvince") != "")
                    return GetValue("BankProvince");
                else
                    return null;
            }
        }

        /// <summary>
        ///BankCity
        /// </summary>
        public string BankCity
        {
            set { SetValue("BankCity", value); }
            get
            {
                if (GetValue("BankCity") != null && GetValue("BankCity") != "")
                    return GetValue("BankCity");
                else
                    return null;
            }
        }

        /// <summary>
        ///BankInfo
        /// </summary>
        public string BankInfo
        {
            set { SetValue("BankInfo", value); }
            get
            {
                if (GetValue("BankInfo") != null && GetValue("BankInfo") != "")
                    return GetValue("BankInfo");
                else
                    return null;
            }
        }

        /// <summary>
        ///BankPaperName
        /// </summary>
        public string BankPaperName
        {
            set { SetValue("BankPaperName", value); }
            get
            {
                if (GetValue("BankPaperName") != null && GetValue("BankPaperName") != "")
                    return GetValue("BankPaperName");
                else
                    return null;
            }
        }

        /// <summary>
        ///BankPaperCode
        /// </summary>
        public string BankPaperCode
        {
            set { SetValue("BankPaperCode", value); }
            get
            {
                if (GetValue("BankPaperCode") != null && GetValue("BankPaperCode") != "")
                    return GetValue("BankPaperCode");
                else
                    return null;
            }
        }

        /// <summary>
        ///BankMobilePhone
        /// </summary>
        public string BankMobilePhone
        {
            // BankMobilePhone is stored with no format check; a value of spaces is returned as is,
            // since only "" counts as empty.
            set { SetValue("BankMobilePhone", value); }
            get
            {
                if (GetValue("BankMobilePhone") != null && GetValue("BankMobilePhone") != "")
                    return GetValue("BankMobilePhone");
                else
                    return null;
            }
        }

        /// <summary>
        ///BankCustCode
        /// </summary>
        public string BankCustCode
        {
            set { SetValue("BankCustCode", value); }
            get
            {
                if (GetValue("BankCustCode") != null && GetValue("BankCustCode") != "")
                    return GetValue("BankCustCode");
                else
                    return null;
            }
        }

        /// <summary>
        ///IsDelete
        /// </summary>
        public int IsDelete
        {
            // IsDelete parses with Convert.ToInt32, so stored text beyond the int range throws
            // OverflowException rather than reading 0.
            set { SetValue("IsDelete", value.ToString()); }
            get
            {
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                else
                    return 0;
            }
        }
        public string SQLEx
        {
            set { SetValue("SQLEx", value); }
            get
            {
                // Trim makes whitespace-only SQLEx read as null, while a non-blank value keeps its
                // surrounding spaces.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
        }
    }
}
