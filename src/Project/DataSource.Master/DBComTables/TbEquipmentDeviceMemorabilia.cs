/*
 * Defines serializable record classes that keep every column as text in the key/value store
 * inherited from KernelDev.DataAccess.ExtensibleObjectBase and expose typed properties over it.
 * Each class has a parameterless constructor for records built in code and a SerializationInfo
 * constructor that refills the store through the inherited Deserialize method. Numeric getters
 * convert the stored text and return 0 when the key is missing or empty; text getters return null
 * in that case, and the SQLEx and ChangeUserName getters also treat whitespace-only text as
 * missing. Setters write numbers through ToString and strings as given, with no validation.
 * Several classes use the same key names, such as DeviceID, CommID, EvianID and EvianDetailID.
 */
using System;

namespace DBComTables.Equipment
{   
    /// <summary>
    /// Record of memo events for a device, keyed by MemoIID and carrying CommID and DeviceID next
    /// to free-text event fields. It declares no fields of its own: every property reads and writes
    /// a named entry in the inherited store, so the key strings passed to GetValue and SetValue are
    /// the only link to the stored data, and renaming one cuts the property off from values already
    /// stored under the old name.
    /// </summary>
    [Serializable()]
    public class TbEquipmentDeviceMemorabilia : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// Leaves the store empty, so until something is set every numeric property here reads 0
        /// and every text property reads null.
        /// </summary>
        public TbEquipmentDeviceMemorabilia() { }
        /// <summary>
        /// Constructor used when the record is deserialized; it holds no state of its own, so
        /// whatever Deserialize restores into the inherited store is all the properties will see
        /// afterwards.
        /// </summary>
        public TbEquipmentDeviceMemorabilia(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            Deserialize(info, context);
        }
        /// <summary>
        /// Reads the stored text and converts it to a 64-bit number; for example stored "12345"
        /// gives 12345, while a missing or empty entry gives 0.
        /// </summary>
        public Int64 MemoIID
        {
            get {
                // GetValue is called again for each test and again for the conversion, so one read
                // of this property looks the key up as many as three times. Comparing a null
                // string with "" does not throw in C#, so the null test here only decides the
                // branch.
                if (GetValue("MemoIID") != null && GetValue("MemoIID") != "")
                {
                    // ToString on the returned text gives that text back unchanged.
                    // Convert.ToInt64 allows surrounding spaces and a sign, but text that is not
                    // an integer, such as "12a", throws FormatException, and a number beyond the
                    // Int64 range throws OverflowException.
                    return Convert.ToInt64(GetValue("MemoIID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            // Writes the number as decimal text. Setting 0 stores "0", which reads back as 0, the
            // same result as an entry that was never set, so a reader cannot tell those two cases
            // apart.
            SetValue("MemoIID", value.ToString());
            }
        }
        /// <summary>
        /// Held as a 32-bit int, unlike the 64-bit ID keys beside it: stored text such as
        /// "3000000000" would read fine as DeviceID but makes Convert.ToInt32 throw
        /// OverflowException here.
        /// </summary>
        public int CommID
        {
            get {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("CommID", value.ToString());
            }
        }
        public Int64 DeviceID
        {
            get {
                if (GetValue("DeviceID") != null && GetValue("DeviceID") != "")
                {
                    return Convert.ToInt64(GetValue("DeviceID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("DeviceID", value.ToString());
            }
        }
         /// <summary>
         /// Empty text reads back as null, but text holding only spaces is not trimmed here and is
         /// returned as stored, e.g. "  " comes back as "  ".
         /// </summary>
         public  String EventCategory
        {
             get {
                if (GetValue("EventCategory") != null && GetValue("EventCategory") != "")
                {
                    return GetValue("EventCategory") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            // Stores the string exactly as given; setting "" is accepted and the getter then
            // returns null.
            SetValue("EventCategory", value);
            }
        }
         public  String EventContent
        {
             get {
                if (GetValue("EventContent") != null && GetValue("EventContent") != "")
                {
                    return GetValue("EventContent") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("EventContent", value);
            }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
         public  String EventTime
        {
             // The time is kept and returned as plain text; nothing here parses or checks it as a
             // date, so any format written by a caller comes back unchanged.
             get {
                if (GetValue("EventTime") != null && GetValue("EventTime") != "")
                {
                    return GetValue("EventTime") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("EventTime", value);
            }
        }
        /// <summary>
        /// 负责人
        /// </summary>
         public  String ResponsiblePerson
        {
             // Same rule as the other text fields: an empty entry reads as null, and any other
             // text, including whitespace, is returned as stored.
             get {
                if (GetValue("ResponsiblePerson") != null && GetValue("ResponsiblePerson") != "")
                {
                    return GetValue("ResponsiblePerson") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ResponsiblePerson", value);
            }
        }
        public  String Memo
        {
             // Empty entry reads as null; nothing limits the length or content of the memo text.
             get {
                if (GetValue("Memo") != null && GetValue("Memo") != "")
                {
                    return GetValue("Memo") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("Memo", value);
            }
        }
         /// <summary>
        /// 扩展SQL
        /// </summary>
        public String SQLEx
        {
            get
            {
                // The null test must come first, because calling Trim on a null string would throw
                // NullReferenceException. Because of Trim, whitespace-only text such as "   "
                // counts as missing and yields null, unlike the other text properties of this
                // class.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    // Returns the untrimmed original, so " a = 1 " keeps its surrounding spaces;
                    // Trim only takes part in the emptiness test.
                    return GetValue("SQLEx") ;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Stores any string as given, so a whitespace-only value is written but the getter
                // reports it as null.
                SetValue("SQLEx", value);
            }
        }
    }
}
//*****************************************
namespace DBComTables.Equipment
{   
    /// <summary>
    /// Record that pairs a device, through DeviceID and CommID, with a MerchID, under its own IID
    /// key. Apart from SQLEx every property is numeric, so an unset record reads as all zeros.
    /// </summary>
    [Serializable()]
    public class TbEquipmentDeviceMerchandise : KernelDev.DataAccess.ExtensibleObjectBase
    {
        public TbEquipmentDeviceMerchandise() { }
        public TbEquipmentDeviceMerchandise(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            Deserialize(info, context);
        }
        /// <summary>
        /// Empty or missing entry reads 0; otherwise the text is parsed as a 64-bit integer and
        /// throws on non-numeric content.
        /// </summary>
        public Int64 IID
        {
            get {
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                    return Convert.ToInt64(GetValue("IID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            // Writes the number as text; the read side turns it back with Convert.ToInt64, so any
            // Int64 value, negatives included, round-trips.
            SetValue("IID", value.ToString());
            }
        }
        public Int64 DeviceID
        {
            get {
                if (GetValue("DeviceID") != null && GetValue("DeviceID") != "")
                {
                    return Convert.ToInt64(GetValue("DeviceID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("DeviceID", value.ToString());
            }
        }
        /// <summary>
        /// 32-bit field: stored text beyond the Int32 range throws OverflowException on read even
        /// though the 64-bit fields of this record would hold it.
        /// </summary>
        public int CommID
        {
            get {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("CommID", value.ToString());
            }
        }
        /// <summary>
        /// Missing or empty text gives 0, so a record with no merchandise set and one with MerchID
        /// set to 0 read the same.
        /// </summary>
        public Int64 MerchID
        {
            get {
                if (GetValue("MerchID") != null && GetValue("MerchID") != "")
                {
                    return Convert.ToInt64(GetValue("MerchID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("MerchID", value.ToString());
            }
        }
         /// <summary>
        /// 扩展SQL
        /// </summary>
        public String SQLEx
        {
            get
            {
                // Whitespace-only text is treated as absent here, and the null test keeps Trim
                // from running on a null entry.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx") ;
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
//*****************************************
namespace DBComTables.Equipment
{   
    /// <summary>
    /// Record describing a device type, keyed by DeviceTypeID, with a CommID, a numeric TypeID, a
    /// DeviceName and a Memo. As in the other records, the values live in the inherited store under
    /// the names used in each GetValue and SetValue call.
    /// </summary>
    [Serializable()]
    public class TbEquipmentDeviceType : KernelDev.DataAccess.ExtensibleObjectBase
    {
        public TbEquipmentDeviceType() { }
        /// <summary>
        /// Rebuilds the record from serialized data; the properties then read whatever Deserialize
        /// put into the store.
        /// </summary>
        public TbEquipmentDeviceType(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            Deserialize(info, context);
        }
        /// <summary>
        /// Parsed as Int64 on each read; text that is not a valid integer throws rather than
        /// falling back to 0, which only happens for missing or empty entries.
        /// </summary>
        public Int64 DeviceTypeID
        {
            get {
                if (GetValue("DeviceTypeID") != null && GetValue("DeviceTypeID") != "")
                {
                    return Convert.ToInt64(GetValue("DeviceTypeID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("DeviceTypeID", value.ToString());
            }
        }
        public int CommID
        {
            get {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("CommID", value.ToString());
            }
        }
        /// <summary>
        /// Also read as a 64-bit integer, so stored text such as "7" gives 7 and an unset entry
        /// gives 0.
        /// </summary>
        public Int64 TypeID
        {
            get {
                if (GetValue("TypeID") != null && GetValue("TypeID") != "")
                {
                    return Convert.ToInt64(GetValue("TypeID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("TypeID", value.ToString());
            }
        }
        /// <summary>
        /// The name is returned as stored; empty text reads as null, so callers that show it must
        /// handle null rather than "".
        /// </summary>
        public  String DeviceName
        {
             get {
                if (GetValue("DeviceName") != null && GetValue("DeviceName") != "")
                {
                    return GetValue("DeviceName") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("DeviceName", value);
            }
        }
        public  String Memo
        {
             // Null when empty; otherwise returned unchanged, whitespace included.
             get {
                if (GetValue("Memo") != null && GetValue("Memo") != "")
                {
                    return GetValue("Memo") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("Memo", value);
            }
        }
         /// <summary>
        /// 扩展SQL
        /// </summary>
        public String SQLEx
        {
            get
            {
                // The null check runs before Trim so a missing entry returns null instead of
                // throwing.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx") ;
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
//*****************************************
namespace DBComTables.Equipment
{   
    /// <summary>
    /// Record of an efficacy entry for a piece of equipment, with its own IID, an EquipmentCode,
    /// dates kept as text, content, unit, result and a NextDate. No property checks or relates
    /// another; the values are stored and returned independently.
    /// </summary>
    [Serializable()]
    public class TbEquipmentEfficacy : KernelDev.DataAccess.ExtensibleObjectBase
    {
        public TbEquipmentEfficacy() { }
        public TbEquipmentEfficacy(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            Deserialize(info, context);
        }
        public Int64 IID
        {
            get {
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                    return Convert.ToInt64(GetValue("IID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("IID", value.ToString());
            }
        }
        /// <summary>
        /// Although named a code, it is read as Int64: stored "007" reads as 7, and setting it back
        /// writes "7", so leading zeros are not kept, and a code with letters throws
        /// FormatException on read.
        /// </summary>
        public Int64 EquipmentCode
        {
            get {
                if (GetValue("EquipmentCode") != null && GetValue("EquipmentCode") != "")
                {
                    return Convert.ToInt64(GetValue("EquipmentCode").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("EquipmentCode", value.ToString());
            }
        }
        /// <summary>
        /// Kept as text with no date parsing; an empty entry reads as null.
        /// </summary>
        public  String EfficacyDate
        {
             get {
                if (GetValue("EfficacyDate") != null && GetValue("EfficacyDate") != "")
                {
                    return GetValue("EfficacyDate") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("EfficacyDate", value);
            }
        }
        /// <summary>
        /// Returned exactly as stored; only an empty entry is turned into null.
        /// </summary>
        public  String EfficacyContent
        {
             get {
                if (GetValue("EfficacyContent") != null && GetValue("EfficacyContent") != "")
                {
                    return GetValue("EfficacyContent") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("EfficacyContent", value);
            }
        }
        public  String EfficacyUnit
        {
             get {
                if (GetValue("EfficacyUnit") != null && GetValue("EfficacyUnit") != "")
                {
                    return GetValue("EfficacyUnit") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("EfficacyUnit", value);
            }
        }
        public  String EfficacyResult
        {
             get {
                if (GetValue("EfficacyResult") != null && GetValue("EfficacyResult") != "")
                {
                    return GetValue("EfficacyResult") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("EfficacyResult", value);
            }
        }
        /// <summary>
        /// Plain text like EfficacyDate; nothing here orders or compares the two dates.
        /// </summary>
        public  String NextDate
        {
             get {
                if (GetValue("NextDate") != null && GetValue("NextDate") != "")
                {
                    return GetValue("NextDate") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("NextDate", value);
            }
        }
         /// <summary>
        /// 扩展SQL
        /// </summary>
        public String SQLEx
        {
            get
            {
                // Trim makes whitespace-only text count as absent, so "  " reads as null.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx") ;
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
//*****************************************
namespace DBComTables.Equipment
{   
    /// <summary>
    /// The largest record: EvianID key, CommID and DeviceID, planned dates, period and count, four
    /// numbered FixGenreDate slots, actual dates and counts, four numbered ActualGenreDate slots,
    /// situation texts, ChangeUserName and SQLEx. Each property is read and written on its own;
    /// none is derived from another, so keeping the counts and the numbered slots consistent is
    /// left to the callers.
    /// </summary>
    [Serializable()]
    public class TbEquipmentEvian : KernelDev.DataAccess.ExtensibleObjectBase
    {
        public TbEquipmentEvian() { }
        public TbEquipmentEvian(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            Deserialize(info, context);
        }
        /// <summary>
        /// Missing or empty entry gives 0; any other text must parse as an Int64 or the getter
        /// throws.
        /// </summary>
        public Int64 EvianID
        {
            get {
                if (GetValue("EvianID") != null && GetValue("EvianID") != "")
                {
                    return Convert.ToInt64(GetValue("EvianID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("EvianID", value.ToString());
            }
        }
        public int CommID
        {
            get {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("CommID", value.ToString());
            }
        }
        public Int64 DeviceID
        {
            get {
                if (GetValue("DeviceID") != null && GetValue("DeviceID") != "")
                {
                    return Convert.ToInt64(GetValue("DeviceID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("DeviceID", value.ToString());
            }
        }
        /// <summary>
        /// Date kept as text; an empty entry reads as null and any other text is returned
        /// unchanged.
        /// </summary>
        public  String EvianDueDate
        {
             get {
                if (GetValue("EvianDueDate") != null && GetValue("EvianDueDate") != "")
                {
                    return GetValue("EvianDueDate") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("EvianDueDate", value);
            }
        }
        public  String GenreStartDate
        {
             get {
                if (GetValue("GenreStartDate") != null && GetValue("GenreStartDate") != "")
                {
                    return GetValue("GenreStartDate") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("GenreStartDate", value);
            }
        }
        public  String GenreEndDate
        {
             get {
                if (GetValue("GenreEndDate") != null && GetValue("GenreEndDate") != "")
                {
                    return GetValue("GenreEndDate") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("GenreEndDate", value);
            }
        }
        /// <summary>
        /// Another text date; the record does not compute it from GenreStartDate or any other
        /// field.
        /// </summary>
        public  String GenreCalcBeginDate
        {
             get {
                if (GetValue("GenreCalcBeginDate") != null && GetValue("GenreCalcBeginDate") != "")
                {
                    return GetValue("GenreCalcBeginDate") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("GenreCalcBeginDate", value);
            }
        }
        /// <summary>
        /// 32-bit count read from text; an unset period reads 0, the same as a period explicitly
        /// set to 0.
        /// </summary>
        public int GenrePeriod
        {
            get {
                if (GetValue("GenrePeriod") != null && GetValue("GenrePeriod") != "")
                {
                    return Convert.ToInt32(GetValue("GenrePeriod").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("GenrePeriod", value.ToString());
            }
        }
        /// <summary>
        /// Stored separately from the FixGenreDate1 to FixGenreDate4 slots; nothing ties this count
        /// to how many of those slots hold a value, e.g. a count of 6 can sit beside four slots.
        /// </summary>
        public int GenreTimes
        {
            get {
                if (GetValue("GenreTimes") != null && GetValue("GenreTimes") != "")
                {
                    return Convert.ToInt32(GetValue("GenreTimes").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("GenreTimes", value.ToString());
            }
        }
        /// <summary>
        /// First of four fixed date slots, each a separate key with the same empty-to-null rule;
        /// there is no fifth slot.
        /// </summary>
        public  String FixGenreDate1
        {
             get {
                if (GetValue("FixGenreDate1") != null && GetValue("FixGenreDate1") != "")
                {
                    return GetValue("FixGenreDate1") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("FixGenreDate1", value);
            }
        }
        public  String FixGenreDate2
        {
             get {
                if (GetValue("FixGenreDate2") != null && GetValue("FixGenreDate2") != "")
                {
                    return GetValue("FixGenreDate2") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("FixGenreDate2", value);
            }
        }
        public  String FixGenreDate3
        {
             get {
                if (GetValue("FixGenreDate3") != null && GetValue("FixGenreDate3") != "")
                {
                    return GetValue("FixGenreDate3") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("FixGenreDate3", value);
            }
        }
        public  String FixGenreDate4
        {
             get {
                if (GetValue("FixGenreDate4") != null && GetValue("FixGenreDate4") != "")
                {
                    return GetValue("FixGenreDate4") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("FixGenreDate4", value);
            }
        }
        public  String GenreReason
        {
             get {
                if (GetValue("GenreReason") != null && GetValue("GenreReason") != "")
                {
                    return GetValue("GenreReason") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("GenreReason", value);
            }
        }
        public  String ActualStartDate
        {
             get {
                if (GetValue("ActualStartDate") != null && GetValue("ActualStartDate") != "")
                {
                    return GetValue("ActualStartDate") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualStartDate", value);
            }
        }
        public  String ActualEndDate
        {
             get {
                if (GetValue("ActualEndDate") != null && GetValue("ActualEndDate") != "")
                {
                    return GetValue("ActualEndDate") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualEndDate", value);
            }
        }
        /// <summary>
        /// Read with Convert.ToInt32, so text beyond the Int32 range throws OverflowException, and
        /// an empty entry gives 0.
        /// </summary>
        public int ActualGenreTimes
        {
            get {
                if (GetValue("ActualGenreTimes") != null && GetValue("ActualGenreTimes") != "")
                {
                    return Convert.ToInt32(GetValue("ActualGenreTimes").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("ActualGenreTimes", value.ToString());
            }
        }
        /// <summary>
        /// Free text returned as stored; only an empty entry becomes null.
        /// </summary>
        public  String ActualCycleSituation
        {
             get {
                if (GetValue("ActualCycleSituation") != null && GetValue("ActualCycleSituation") != "")
                {
                    return GetValue("ActualCycleSituation") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualCycleSituation", value);
            }
        }
        /// <summary>
        /// First of four numbered actual-date slots that parallel FixGenreDate1 to FixGenreDate4 by
        /// number only; no code here links the pairs.
        /// </summary>
        public  String ActualGenreDate1
        {
             get {
                if (GetValue("ActualGenreDate1") != null && GetValue("ActualGenreDate1") != "")
                {
                    return GetValue("ActualGenreDate1") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualGenreDate1", value);
            }
        }
        public  String ActualGenreDate2
        {
             get {
                if (GetValue("ActualGenreDate2") != null && GetValue("ActualGenreDate2") != "")
                {
                    return GetValue("ActualGenreDate2") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualGenreDate2", value);
            }
        }
        public  String ActualGenreDate3
        {
             get {
                if (GetValue("ActualGenreDate3") != null && GetValue("ActualGenreDate3") != "")
                {
                    return GetValue("ActualGenreDate3") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualGenreDate3", value);
            }
        }
        public  String ActualGenreDate4
        {
             get {
                if (GetValue("ActualGenreDate4") != null && GetValue("ActualGenreDate4") != "")
                {
                    return GetValue("ActualGenreDate4") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualGenreDate4", value);
            }
        }
        public  String ActualGenreSituation
        {
             get {
                if (GetValue("ActualGenreSituation") != null && GetValue("ActualGenreSituation") != "")
                {
                    return GetValue("ActualGenreSituation") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualGenreSituation", value);
            }
        }
        public  String ActualTempSituation
        {
             get {
                if (GetValue("ActualTempSituation") != null && GetValue("ActualTempSituation") != "")
                {
                    return GetValue("ActualTempSituation") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualTempSituation", value);
            }
        }
        /// <summary>
        /// 操作人
        /// </summary>
        public String ChangeUserName
        {
            get
            {
                // Unlike the other text fields of this class, this one trims before testing, so
                // whitespace-only text reads as null; the null test comes first so Trim never runs
                // on null.
                if (GetValue("ChangeUserName") != null && GetValue("ChangeUserName").Trim() != "")
                {
                    return GetValue("ChangeUserName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ChangeUserName", value);
            }
        }
        /// <summary>
        /// 扩展SQL
        /// </summary>
        public String SQLEx
        {
            get
            {
                // Same Trim rule as ChangeUserName: whitespace-only text counts as absent.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx") ;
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
//*****************************************
namespace DBComTables.Equipment
{
    /// <summary>
    /// Record of actual work entries, keyed by EvianDetailID and carrying EvianID, the key name
    /// used by TbEquipmentEvian, plus CommID and DeviceID. It holds one unnumbered group of date,
    /// user, content and memo, then four numbered copies of that group, and two int codes. Every
    /// group is five separate keys in the store, so adding a sixth group means adding four new
    /// property pairs with new key names.
    /// </summary>
    [Serializable()]
    public class TbEquipmentEvianDetail : KernelDev.DataAccess.ExtensibleObjectBase
    {
        public TbEquipmentEvianDetail() { }
        public TbEquipmentEvianDetail(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            Deserialize(info, context);
        }
        /// <summary>
        /// Own key of the record, parsed as Int64; empty or missing reads 0.
        /// </summary>
        public Int64 EvianDetailID
        {
            get {
                if (GetValue("EvianDetailID") != null && GetValue("EvianDetailID") != "")
                {
                    return Convert.ToInt64(GetValue("EvianDetailID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("EvianDetailID", value.ToString());
            }
        }
        /// <summary>
        /// Carries the same key name as the main key of TbEquipmentEvian; this class only stores
        /// the number and does not load or check that record.
        /// </summary>
        public Int64 EvianID
        {
            get {
                if (GetValue("EvianID") != null && GetValue("EvianID") != "")
                {
                    return Convert.ToInt64(GetValue("EvianID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("EvianID", value.ToString());
            }
        }
        public int CommID
        {
            get {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("CommID", value.ToString());
            }
        }
        public Int64 DeviceID
        {
            get {
                if (GetValue("DeviceID") != null && GetValue("DeviceID") != "")
                {
                    return Convert.ToInt64(GetValue("DeviceID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("DeviceID", value.ToString());
            }
        }
        /// <summary>
        /// Unnumbered group, stored apart from the groups numbered 1 to 4; writing here does not
        /// touch ActualGenreDate1 or any other numbered slot.
        /// </summary>
        public  String ActualGenreDate
        {
             get {
                if (GetValue("ActualGenreDate") != null && GetValue("ActualGenreDate") != "")
                {
                    return GetValue("ActualGenreDate") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualGenreDate", value);
            }
        }
        /// <summary>
        /// Text returned as stored; an empty entry reads null.
        /// </summary>
        public  String ActualGenreUser
        {
             get {
                if (GetValue("ActualGenreUser") != null && GetValue("ActualGenreUser") != "")
                {
                    return GetValue("ActualGenreUser") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualGenreUser", value);
            }
        }
        public  String ActualGenreContent
        {
             get {
                if (GetValue("ActualGenreContent") != null && GetValue("ActualGenreContent") != "")
                {
                    return GetValue("ActualGenreContent") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualGenreContent", value);
            }
        }
        /// <summary>
        /// Memo for the unnumbered group; empty reads null.
        /// </summary>
        public  String ActualMemo
        {
             get {
                if (GetValue("ActualMemo") != null && GetValue("ActualMemo") != "")
                {
                    return GetValue("ActualMemo") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualMemo", value);
            }
        }
        /// <summary>
        /// Group 1 starts here; each numbered group repeats the date, user, content and memo keys
        /// with its number as a suffix.
        /// </summary>
        public  String ActualGenreDate1
        {
             get {
                if (GetValue("ActualGenreDate1") != null && GetValue("ActualGenreDate1") != "")
                {
                    return GetValue("ActualGenreDate1") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualGenreDate1", value);
            }
        }
        public  String ActualGenreUser1
        {
             get {
                if (GetValue("ActualGenreUser1") != null && GetValue("ActualGenreUser1") != "")
                {
                    return GetValue("ActualGenreUser1") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualGenreUser1", value);
            }
        }
        public  String ActualGenreContent1
        {
             get {
                if (GetValue("ActualGenreContent1") != null && GetValue("ActualGenreContent1") != "")
                {
                    return GetValue("ActualGenreContent1") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualGenreContent1", value);
            }
        }
        public  String ActualMemo1
        {
             get {
                if (GetValue("ActualMemo1") != null && GetValue("ActualMemo1") != "")
                {
                    return GetValue("ActualMemo1") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualMemo1", value);
            }
        }
        /// <summary>
        /// Group 2 uses the suffix 2 on the same four names; the groups share no storage.
        /// </summary>
        public  String ActualGenreDate2
        {
             get {
                if (GetValue("ActualGenreDate2") != null && GetValue("ActualGenreDate2") != "")
                {
                    return GetValue("ActualGenreDate2") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualGenreDate2", value);
            }
        }
        public  String ActualGenreUser2
        {
             get {
                if (GetValue("ActualGenreUser2") != null && GetValue("ActualGenreUser2") != "")
                {
                    return GetValue("ActualGenreUser2") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualGenreUser2", value);
            }
        }
        public  String ActualGenreContent2
        {
             get {
                if (GetValue("ActualGenreContent2") != null && GetValue("ActualGenreContent2") != "")
                {
                    return GetValue("ActualGenreContent2") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualGenreContent2", value);
            }
        }
        public  String ActualMemo2
        {
             get {
                if (GetValue("ActualMemo2") != null && GetValue("ActualMemo2") != "")
                {
                    return GetValue("ActualMemo2") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualMemo2", value);
            }
        }
        /// <summary>
        /// Group 3, same pattern and rules as the other groups.
        /// </summary>
        public  String ActualGenreDate3
        {
             get {
                if (GetValue("ActualGenreDate3") != null && GetValue("ActualGenreDate3") != "")
                {
                    return GetValue("ActualGenreDate3") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualGenreDate3", value);
            }
        }
        public  String ActualGenreUser3
        {
             get {
                if (GetValue("ActualGenreUser3") != null && GetValue("ActualGenreUser3") != "")
                {
                    return GetValue("ActualGenreUser3") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualGenreUser3", value);
            }
        }
        public  String ActualGenreContent3
        {
             get {
                if (GetValue("ActualGenreContent3") != null && GetValue("ActualGenreContent3") != "")
                {
                    return GetValue("ActualGenreContent3") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualGenreContent3", value);
            }
        }
        public  String ActualMemo3
        {
             get {
                if (GetValue("ActualMemo3") != null && GetValue("ActualMemo3") != "")
                {
                    return GetValue("ActualMemo3") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualMemo3", value);
            }
        }
        /// <summary>
        /// Group 4 is the last numbered group; there is no fifth.
        /// </summary>
        public  String ActualGenreDate4
        {
             get {
                if (GetValue("ActualGenreDate4") != null && GetValue("ActualGenreDate4") != "")
                {
                    return GetValue("ActualGenreDate4") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualGenreDate4", value);
            }
        }
        public  String ActualGenreUser4
        {
             get {
                if (GetValue("ActualGenreUser4") != null && GetValue("ActualGenreUser4") != "")
                {
                    return GetValue("ActualGenreUser4") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualGenreUser4", value);
            }
        }
        public  String ActualGenreContent4
        {
             get {
                if (GetValue("ActualGenreContent4") != null && GetValue("ActualGenreContent4") != "")
                {
                    return GetValue("ActualGenreContent4") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualGenreContent4", value);
            }
        }
        public  String ActualMemo4
        {
             get {
                if (GetValue("ActualMemo4") != null && GetValue("ActualMemo4") != "")
                {
                    return GetValue("ActualMemo4") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("ActualMemo4", value);
            }
        }
        /// <summary>
        /// 32-bit code read from text; an unset entry and an explicit 0 both read 0, so 0 cannot
        /// mark a separate state without being confused with absence.
        /// </summary>
        public int ActualEvianType
        {
            get {
                if (GetValue("ActualEvianType") != null && GetValue("ActualEvianType") != "")
                {
                    return Convert.ToInt32(GetValue("ActualEvianType").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("ActualEvianType", value.ToString());
            }
        }
        /// <summary>
        /// Same rules as ActualEvianType: empty gives 0, non-numeric text throws, and values beyond
        /// the Int32 range overflow.
        /// </summary>
        public int ActualTempStatus
        {
            get {
                if (GetValue("ActualTempStatus") != null && GetValue("ActualTempStatus") != "")
                {
                    return Convert.ToInt32(GetValue("ActualTempStatus").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("ActualTempStatus", value.ToString());
            }
        }
         /// <summary>
        /// 扩展SQL
        /// </summary>
        public String SQLEx
        {
            get
            {
                // The null test guards Trim; whitespace-only text reads as null.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx") ;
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
//*****************************************
namespace DBComTables.Equipment
{   
    /// <summary>
    /// Record of an attachment tied to a detail entry through EvianDetailID, holding a name, a
    /// path, an extension and a size. Its first property, AdjunctCode, is text rather than a
    /// number, unlike the leading keys of the other records.
    /// </summary>
    [Serializable()]
    public class TbEquipmentEvianDetailAdjunct : KernelDev.DataAccess.ExtensibleObjectBase
    {
        public TbEquipmentEvianDetailAdjunct() { }
        public TbEquipmentEvianDetailAdjunct(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            Deserialize(info, context);
        }
        /// <summary>
        /// Text key: an empty entry reads as null rather than 0, so callers must test for null when
        /// no code has been set.
        /// </summary>
        public  String AdjunctCode
        {
             get {
                if (GetValue("AdjunctCode") != null && GetValue("AdjunctCode") != "")
                {
                    return GetValue("AdjunctCode") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("AdjunctCode", value);
            }
        }
        /// <summary>
        /// Same key name as the main key of TbEquipmentEvianDetail; stored and parsed as Int64,
        /// with 0 for missing or empty.
        /// </summary>
        public Int64 EvianDetailID
        {
            get {
                if (GetValue("EvianDetailID") != null && GetValue("EvianDetailID") != "")
                {
                    return Convert.ToInt64(GetValue("EvianDetailID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            SetValue("EvianDetailID", value.ToString());
            }
        }
        public  String AdjunctName
        {
             get {
                if (GetValue("AdjunctName") != null && GetValue("AdjunctName") != "")
                {
                    return GetValue("AdjunctName") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("AdjunctName", value);
            }
        }
        /// <summary>
        /// Path text returned as stored; nothing here checks that it exists or joins it with
        /// FileExName.
        /// </summary>
        public  String FilPath
        {
             get {
                if (GetValue("FilPath") != null && GetValue("FilPath") != "")
                {
                    return GetValue("FilPath") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("FilPath", value);
            }
        }
        /// <summary>
        /// Stored separately from FilPath and AdjunctName; an empty entry reads null.
        /// </summary>
        public  String FileExName
        {
             get {
                if (GetValue("FileExName") != null && GetValue("FileExName") != "")
                {
                    return GetValue("FileExName") ;
                }
                else
                {
                    return null;
                }
            }
             set {
            SetValue("FileExName", value);
            }
        }
        public double FileSize
        {
            get {
                if (GetValue("FileSize") != null && GetValue("FileSize") != "")
                {
                    return Convert.ToDouble(GetValue("FileSize").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set {
            // Writes the double in its default ToString form; setting 0 stores "0", which reads
            // back as 0 like an unset size.
            SetValue("FileSize", value.ToString());
            }
        }
         /// <summary>
        /// 扩展SQL
        /// </summary>
        public String SQLEx
        {
            get
            {
                // Whitespace-only text counts as absent; the null test comes first so Trim is
                // never called on null.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx") ;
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
//*****************************************
