/*
 * Holds one customer record as named text values kept in the ExtensibleObjectBase store and read
 * and written only through GetValue and SetValue. Each public property maps to a string key that
 * matches its name. Setters store numbers as decimal text and strings as given. Getters turn an
 * empty stored value into 0 or null and otherwise parse it with Convert or return it unchanged.
 * The class has no fields of its own, so every property answers from that one shared store, which
 * the second constructor refills from serialized data.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    /// <summary>
    /// TbTELTEVIACustomer:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class TbTELTEVIACustomer : ExtensibleObjectBase
    {
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public TbTELTEVIACustomer()
        { }

        /// <summary>
        /// 反序列化构造
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">序列化流</param>
        public TbTELTEVIACustomer(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Refills the base class's value store from the serialized data, because every getter
            // below reads only from that store. The (SerializationInfo, StreamingContext)
            // signature is the one .NET runtime serialization calls on types that handle their own
            // serialization.
            Deserialize(info, context);
        }
        #endregion

        #region 公共属性

        #region CustID
        /// <summary>
        /// CustID
        /// </summary>
        public Int64 CustID
        {
            // GetValue yields a string (the SQLEx getter returns it directly), so the != "" test
            // compares text, and both null and empty fall through to 0. For example, stored "1024"
            // gives 1024, stored "" gives 0, and stored "12a" makes Convert.ToInt64 throw
            // FormatException. A stored "0" and an absent value therefore read the same.
            get
            {
                if (GetValue("CustID") != null && GetValue("CustID") != "")
                    return Convert.ToInt64(GetValue("CustID").ToString());
                else
                    return 0;
            }
            set
            {
                // Writes the long as decimal text, so 1024 becomes "1024", which is the form the
                // getter parses back with Convert.ToInt64.
                SetValue("CustID", value.ToString());
            }
        }
        #endregion

        #region CommID
        /// <summary>
        /// CommID
        /// </summary>
        public int CommID
        {
            // Read as a 32-bit int, so stored text up to "2147483647" parses and "2147483648" or
            // larger makes Convert.ToInt32 throw OverflowException. The door card classes in this
            // namespace read a key of the same name as Int64, so any value shared with them must
            // stay within int range to read here.
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                    return Convert.ToInt32(GetValue("CommID").ToString());
                else
                    return 0;
            }
            set
            {
                // Stores the int as decimal text; a 0 written here reads back as 0, just like an
                // unset key, so the getter cannot tell the two apart.
                SetValue("CommID", value.ToString());
            }
        }
        #endregion

        #region CustTypeID
        /// <summary>
        /// CustTypeID
        /// </summary>
        public Int64 CustTypeID
        {
            get
            {
                // Same empty-to-0 rule as CustID, but only the exact empty string counts as empty.
                // Text like " 42 " still parses to 42 because surrounding spaces are allowed,
                // while " " alone reaches Convert.ToInt64 and throws FormatException.
                if (GetValue("CustTypeID") != null && GetValue("CustTypeID") != "")
                    return Convert.ToInt64(GetValue("CustTypeID").ToString());
                else
                    return 0;
            }
            set
            {
                // Writes the long as decimal text; a later read parses it back unchanged, so a 0
                // written here cannot be told apart from an unset value.
                SetValue("CustTypeID", value.ToString());
            }
        }
        #endregion

        #region CustName
        /// <summary>
        /// CustName
        /// </summary>
        public string CustName
        {
            get
            {
                // String getters return the stored text unchanged, except that an empty string
                // comes back as null. Setting CustName to "" and reading it gives null, so callers
                // must handle null rather than expect empty. ToString on a string returns the same
                // text.
                if (GetValue("CustName") != null && GetValue("CustName") != "")
                    return GetValue("CustName").ToString();
                else
                    return null;
            }
            set
            {
                // Passes the value straight to SetValue with no trimming, length check or null
                // check; an empty string written here reads back as null.
                SetValue("CustName", value);
            }
        }
        #endregion

        #region FixedTel
        /// <summary>
        /// FixedTel
        /// </summary>
        public string FixedTel
        {
            get
            {
                // Only the exact empty string maps to null; text such as " " (one space) is not
                // empty and is returned as is.
                if (GetValue("FixedTel") != null && GetValue("FixedTel") != "")
                    return GetValue("FixedTel").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("FixedTel", value);
            }
        }
        #endregion

        #region MobilePhone
        /// <summary>
        /// MobilePhone
        /// </summary>
        public string MobilePhone
        {
            get
            {
                // No numeric parsing happens for string keys, so text like "0123" keeps its
                // leading zero and a "+" prefix survives; the only change on read is empty to
                // null.
                if (GetValue("MobilePhone") != null && GetValue("MobilePhone") != "")
                    return GetValue("MobilePhone").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("MobilePhone", value);
            }
        }
        #endregion

        #region FaxTel
        /// <summary>
        /// FaxTel
        /// </summary>
        public string FaxTel
        {
            get
            {
                // Each read calls GetValue up to three times for the same key: once for the null
                // test, once for the empty test and once for the result.
                if (GetValue("FaxTel") != null && GetValue("FaxTel") != "")
                    return GetValue("FaxTel").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("FaxTel", value);
            }
        }
        #endregion

        #region EMail
        /// <summary>
        /// EMail
        /// </summary>
        public string EMail
        {
            get
            {
                // No format check happens on read or write; any text, including text without an @,
                // is returned exactly as stored.
                if (GetValue("EMail") != null && GetValue("EMail") != "")
                    return GetValue("EMail").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("EMail", value);
            }
        }
        #endregion

        #region Surname
        /// <summary>
        /// Surname
        /// </summary>
        public string Surname
        {
            get
            {
                // Surname and Name use keys separate from CustName, and nothing here joins them or
                // keeps them in step; setting one leaves the others as they were.
                if (GetValue("Surname") != null && GetValue("Surname") != "")
                    return GetValue("Surname").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("Surname", value);
            }
        }
        #endregion

        #region Name
        /// <summary>
        /// Name
        /// </summary>
        public string Name
        {
            get
            {
                // The literal "Name", not the property name, is what reaches the store. Renaming
                // the property keeps reading the same data, while editing the literal points the
                // property at a different key.
                if (GetValue("Name") != null && GetValue("Name") != "")
                    return GetValue("Name").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("Name", value);
            }
        }
        #endregion

        #region Sex
        /// <summary>
        /// Sex
        /// </summary>
        public string Sex
        {
            get
            {
                // Stored and returned as free text; the class defines no list of allowed values,
                // so whatever was written comes back unchanged.
                if (GetValue("Sex") != null && GetValue("Sex") != "")
                    return GetValue("Sex").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("Sex", value);
            }
        }
        #endregion

        #region Birthday
        /// <summary>
        /// Birthday
        /// </summary>
        public string Birthday
        {
            get
            {
                // Kept as a string, not a DateTime, so no date parsing happens. The text comes
                // back in whatever format it was stored in, and comparing or sorting two such
                // values compares text rather than dates.
                if (GetValue("Birthday") != null && GetValue("Birthday") != "")
                    return GetValue("Birthday").ToString();
                else
                    return null;
            }
            set
            {
                // A null or malformed value goes to SetValue without validation; callers that need
                // a real date must parse the returned text themselves.
                SetValue("Birthday", value);
            }
        }
        #endregion

        #region Nationality
        /// <summary>
        /// Nationality
        /// </summary>
        public string Nationality
        {
            get
            {
                // Free text with no allowed-value check; empty reads as null.
                if (GetValue("Nationality") != null && GetValue("Nationality") != "")
                    return GetValue("Nationality").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("Nationality", value);
            }
        }
        #endregion

        #region WorkUnit
        /// <summary>
        /// WorkUnit
        /// </summary>
        public string WorkUnit
        {
            get
            {
                if (GetValue("WorkUnit") != null && GetValue("WorkUnit") != "")
                    return GetValue("WorkUnit").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("WorkUnit", value);
            }
        }
        #endregion

        #region PaperName
        /// <summary>
        /// PaperName
        /// </summary>
        public string PaperName
        {
            get
            {
                // An empty stored value reads as null, so PaperName and PaperCode can each be null
                // independently; check both before using them together.
                if (GetValue("PaperName") != null && GetValue("PaperName") != "")
                    return GetValue("PaperName").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("PaperName", value);
            }
        }
        #endregion

        #region PaperCode
        /// <summary>
        /// PaperCode
        /// </summary>
        public string PaperCode
        {
            get
            {
                if (GetValue("PaperCode") != null && GetValue("PaperCode") != "")
                    return GetValue("PaperCode").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("PaperCode", value);
            }
        }
        #endregion

        #region PassSign
        /// <summary>
        /// PassSign
        /// </summary>
        public string PassSign
        {
            get
            {
                // Returned as raw text with no trimming; a stored value with a trailing space,
                // such as "1 ", differs from "1" in any string comparison a caller makes.
                if (GetValue("PassSign") != null && GetValue("PassSign") != "")
                    return GetValue("PassSign").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("PassSign", value);
            }
        }
        #endregion

        #region LegalRepr
        /// <summary>
        /// LegalRepr
        /// </summary>
        public string LegalRepr
        {
            get
            {
                // LegalRepr and LegalReprTel are independent keys; setting one neither requires
                // nor fills the other.
                if (GetValue("LegalRepr") != null && GetValue("LegalRepr") != "")
                    return GetValue("LegalRepr").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("LegalRepr", value);
            }
        }
        #endregion

        #region LegalReprTel
        /// <summary>
        /// LegalReprTel
        /// </summary>
        public string LegalReprTel
        {
            get
            {
                if (GetValue("LegalReprTel") != null && GetValue("LegalReprTel") != "")
                    return GetValue("LegalReprTel").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("LegalReprTel", value);
            }
        }
        #endregion

        #region Charge
        /// <summary>
        /// Charge
        /// </summary>
        public string Charge
        {
            get
            {
                // Typed as string, so no numeric conversion happens here; a caller needing a
                // number must convert the returned text and handle the null that an empty value
                // yields.
                if (GetValue("Charge") != null && GetValue("Charge") != "")
                    return GetValue("Charge").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("Charge", value);
            }
        }
        #endregion

        #region ChargeTel
        /// <summary>
        /// ChargeTel
        /// </summary>
        public string ChargeTel
        {
            get
            {
                // Text read unchanged, with empty mapped to null; no pairing with Charge is
                // enforced.
                if (GetValue("ChargeTel") != null && GetValue("ChargeTel") != "")
                    return GetValue("ChargeTel").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("ChargeTel", value);
            }
        }
        #endregion

        #region Linkman
        /// <summary>
        /// Linkman
        /// </summary>
        public string Linkman
        {
            get
            {
                if (GetValue("Linkman") != null && GetValue("Linkman") != "")
                    return GetValue("Linkman").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("Linkman", value);
            }
        }
        #endregion

        #region LinkmanTel
        /// <summary>
        /// LinkmanTel
        /// </summary>
        public string LinkmanTel
        {
            get
            {
                if (GetValue("LinkmanTel") != null && GetValue("LinkmanTel") != "")
                    return GetValue("LinkmanTel").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("LinkmanTel", value);
            }
        }
        #endregion

        #region BankName
        /// <summary>
        /// BankName
        /// </summary>
        public string BankName
        {
            get
            {
                if (GetValue("BankName") != null && GetValue("BankName") != "")
                    return GetValue("BankName").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("BankName", value);
            }
        }
        #endregion

        #region BankIDs
        /// <summary>
        /// BankIDs
        /// </summary>
        public string BankIDs
        {
            get
            {
                // Returned as one string, and the class does no splitting, so any list held in
                // this text must be split by the caller.
                if (GetValue("BankIDs") != null && GetValue("BankIDs") != "")
                    return GetValue("BankIDs").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("BankIDs", value);
            }
        }
        #endregion

        #region BankAccount
        /// <summary>
        /// BankAccount
        /// </summary>
        public string BankAccount
        {
            get
            {
                // Kept as text, so digit strings longer than a long can hold are stored and read
                // without overflow, unlike the Int64 keys that go through Convert.ToInt64.
                if (GetValue("BankAccount") != null && GetValue("BankAccount") != "")
                    return GetValue("BankAccount").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("BankAccount", value);
            }
        }
        #endregion

        #region BankAgreement
        /// <summary>
        /// BankAgreement
        /// </summary>
        public string BankAgreement
        {
            get
            {
                if (GetValue("BankAgreement") != null && GetValue("BankAgreement") != "")
                    return GetValue("BankAgreement").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("BankAgreement", value);
            }
        }
        #endregion

        #region InquirePwd
        /// <summary>
        /// InquirePwd
        /// </summary>
        public string InquirePwd
        {
            get
            {
                // Returned exactly as stored; this class applies no transformation on read or
                // write beyond mapping empty to null.
                if (GetValue("InquirePwd") != null && GetValue("InquirePwd") != "")
                    return GetValue("InquirePwd").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("InquirePwd", value);
            }
        }
        #endregion

        #region InquireAccount
        /// <summary>
        /// InquireAccount
        /// </summary>
        public string InquireAccount
        {
            get
            {
                if (GetValue("InquireAccount") != null && GetValue("InquireAccount") != "")
                    return GetValue("InquireAccount").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("InquireAccount", value);
            }
        }
        #endregion

        #region Memo
        /// <summary>
        /// Memo
        /// </summary>
        public string Memo
        {
            get
            {
                // Text of any length passes through unchanged; no truncation happens here.
                if (GetValue("Memo") != null && GetValue("Memo") != "")
                    return GetValue("Memo").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("Memo", value);
            }
        }
        #endregion

        #region IsUnit
        /// <summary>
        /// IsUnit
        /// </summary>
        public int IsUnit
        {
            get
            {
                // Read as an int, not a bool. Stored "1" gives 1 and "2" gives 2; nothing limits
                // the value to 0 and 1, and an empty or missing value gives 0.
                if (GetValue("IsUnit") != null && GetValue("IsUnit") != "")
                    return Convert.ToInt32(GetValue("IsUnit").ToString());
                else
                    return 0;
            }
            set
            {
                // Any int is accepted and written as text; for example, -1 becomes "-1".
                SetValue("IsUnit", value.ToString());
            }
        }
        #endregion

        #region Address
        /// <summary>
        /// Address
        /// </summary>
        public string Address
        {
            get
            {
                if (GetValue("Address") != null && GetValue("Address") != "")
                    return GetValue("Address").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("Address", value);
            }
        }
        #endregion

        #region PostCode
        /// <summary>
        /// PostCode
        /// </summary>
        public string PostCode
        {
            get
            {
                // Kept as text, so a value like "010000" keeps its leading zero, which an int key
                // would drop.
                if (GetValue("PostCode") != null && GetValue("PostCode") != "")
                    return GetValue("PostCode").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("PostCode", value);
            }
        }
        #endregion

        #region Recipient
        /// <summary>
        /// Recipient
        /// </summary>
        public string Recipient
        {
            get
            {
                // Independent of Address and PostCode; any of the three may be null while the
                // others hold text.
                if (GetValue("Recipient") != null && GetValue("Recipient") != "")
                    return GetValue("Recipient").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("Recipient", value);
            }
        }
        #endregion

        #region Hobbies
        /// <summary>
        /// Hobbies
        /// </summary>
        public string Hobbies
        {
            get
            {
                if (GetValue("Hobbies") != null && GetValue("Hobbies") != "")
                    return GetValue("Hobbies").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("Hobbies", value);
            }
        }
        #endregion

        #region LiveType1
        /// <summary>
        /// LiveType1
        /// </summary>
        public int LiveType1
        {
            get
            {
                // LiveType1, LiveType2 and LiveType3 are three separate keys, each read on its
                // own. Setting one never changes the others, and each unset one reads 0.
                if (GetValue("LiveType1") != null && GetValue("LiveType1") != "")
                    return Convert.ToInt32(GetValue("LiveType1").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("LiveType1", value.ToString());
            }
        }
        #endregion

        #region LiveType2
        /// <summary>
        /// LiveType2
        /// </summary>
        public int LiveType2
        {
            get
            {
                // Same int read as LiveType1; text like "1.0" throws FormatException rather than
                // reading as 1.
                if (GetValue("LiveType2") != null && GetValue("LiveType2") != "")
                    return Convert.ToInt32(GetValue("LiveType2").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("LiveType2", value.ToString());
            }
        }
        #endregion

        #region LiveType3
        /// <summary>
        /// LiveType3
        /// </summary>
        public int LiveType3
        {
            get
            {
                if (GetValue("LiveType3") != null && GetValue("LiveType3") != "")
                    return Convert.ToInt32(GetValue("LiveType3").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("LiveType3", value.ToString());
            }
        }
        #endregion

        #region IsDebts
        /// <summary>
        /// IsDebts
        /// </summary>
        public int IsDebts
        {
            get
            {
                // Convert.ToInt32 rejects text such as "true" or "1.0" with FormatException, so
                // this key must hold integer text, which is the form the setter writes.
                if (GetValue("IsDebts") != null && GetValue("IsDebts") != "")
                    return Convert.ToInt32(GetValue("IsDebts").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("IsDebts", value.ToString());
            }
        }
        #endregion

        #region IsUsual
        /// <summary>
        /// IsUsual
        /// </summary>
        public int IsUsual
        {
            get
            {
                if (GetValue("IsUsual") != null && GetValue("IsUsual") != "")
                    return Convert.ToInt32(GetValue("IsUsual").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("IsUsual", value.ToString());
            }
        }
        #endregion

        #region RoomSigns
        /// <summary>
        /// RoomSigns
        /// </summary>
        public string RoomSigns
        {
            get
            {
                // A single string; this class does not split or count its contents and does not
                // tie it to RoomCount, so the two can disagree unless callers set them together.
                if (GetValue("RoomSigns") != null && GetValue("RoomSigns") != "")
                    return GetValue("RoomSigns").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("RoomSigns", value);
            }
        }
        #endregion

        #region RoomCount
        /// <summary>
        /// RoomCount
        /// </summary>
        public int RoomCount
        {
            get
            {
                // No range check is made. Stored "-3" reads as -3, and text beyond int range, such
                // as "3000000000", throws OverflowException instead of being clamped.
                if (GetValue("RoomCount") != null && GetValue("RoomCount") != "")
                    return Convert.ToInt32(GetValue("RoomCount").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("RoomCount", value.ToString());
            }
        }
        #endregion

        #region BankCode
        /// <summary>
        /// BankCode
        /// </summary>
        public string BankCode
        {
            get
            {
                if (GetValue("BankCode") != null && GetValue("BankCode") != "")
                    return GetValue("BankCode").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("BankCode", value);
            }
        }
        #endregion

        #region BankNo
        /// <summary>
        /// BankNo
        /// </summary>
        public string BankNo
        {
            get
            {
                // Separate from BankAccount and BankCode; each key is read and written on its own.
                if (GetValue("BankNo") != null && GetValue("BankNo") != "")
                    return GetValue("BankNo").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("BankNo", value);
            }
        }
        #endregion

        #region IsDelete
        /// <summary>
        /// IsDelete
        /// </summary>
        public int IsDelete
        {
            get
            {
                // Reads 0 both when the stored text is "0" and when nothing is stored; the class
                // itself does not filter or hide records by this value.
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("IsDelete", value.ToString());
            }
        }
        #endregion

        #region Job
        /// <summary>
        /// Job
        /// </summary>
        public string Job
        {
            get
            {
                if (GetValue("Job") != null && GetValue("Job") != "")
                    return GetValue("Job").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("Job", value);
            }
        }
        #endregion

        #region SendCardDate
        /// <summary>
        /// SendCardDate
        /// </summary>
        public string SendCardDate
        {
            get
            {
                // Plain text with no date parsing. It is stored under a key separate from
                // IsSendCard, and nothing here keeps the two consistent.
                if (GetValue("SendCardDate") != null && GetValue("SendCardDate") != "")
                    return GetValue("SendCardDate").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("SendCardDate", value);
            }
        }
        #endregion

        #region IsSendCard
        /// <summary>
        /// IsSendCard
        /// </summary>
        public int IsSendCard
        {
            get
            {
                // Int read, so "1" gives 1. Whitespace-only text reaches Convert.ToInt32 and
                // throws FormatException, because only the exact empty string maps to 0.
                if (GetValue("IsSendCard") != null && GetValue("IsSendCard") != "")
                    return Convert.ToInt32(GetValue("IsSendCard").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("IsSendCard", value.ToString());
            }
        }
        #endregion

        #region PersonRole
        /// <summary>
        /// PersonRole
        /// </summary>
        public Int64 PersonRole
        {
            get
            {
                // Read as Int64, unlike the int keys above; text up to 9223372036854775807 parses,
                // and anything larger throws OverflowException.
                if (GetValue("PersonRole") != null && GetValue("PersonRole") != "")
                    return Convert.ToInt64(GetValue("PersonRole").ToString());
                else
                    return 0;
            }
            set
            {
                // Writes the long as decimal text, so any Int64 value, including negative ones,
                // parses back to the same number through the getter.
                SetValue("PersonRole", value.ToString());
            }
        }
        #endregion

        #region OrganizeCode
        /// <summary>
        /// OrganizeCode
        /// </summary>
        public string OrganizeCode
        {
            get
            {
                if (GetValue("OrganizeCode") != null && GetValue("OrganizeCode") != "")
                    return GetValue("OrganizeCode").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("OrganizeCode", value);
            }
        }
        #endregion

        #region JoinDate
        /// <summary>
        /// JoinDate
        /// </summary>
        public string JoinDate
        {
            get
            {
                // No parsing happens: the text is returned as stored, and empty becomes null.
                if (GetValue("JoinDate") != null && GetValue("JoinDate") != "")
                    return GetValue("JoinDate").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("JoinDate", value);
            }
        }
        #endregion

        #region IsHostel
        /// <summary>
        /// IsHostel
        /// </summary>
        public int IsHostel
        {
            get
            {
                // Unbounded int like IsUnit; a stored 0 and an unset value read the same.
                if (GetValue("IsHostel") != null && GetValue("IsHostel") != "")
                    return Convert.ToInt32(GetValue("IsHostel").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("IsHostel", value.ToString());
            }
        }
        #endregion

        #region BindMobile
        /// <summary>
        /// BindMobile
        /// </summary>
        public string BindMobile
        {
            get
            {
                // Held apart from MobilePhone; nothing in this class copies one into the other.
                if (GetValue("BindMobile") != null && GetValue("BindMobile") != "")
                    return GetValue("BindMobile").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("BindMobile", value);
            }
        }
        #endregion

        #region fdNo
        /// <summary>
        /// fdNo
        /// </summary>
        public string fdNo
        {
            get
            {
                // The key is passed as "fdNo", lowercase start included, exactly as written;
                // changing the literal's case changes the key sent to the store.
                if (GetValue("fdNo") != null && GetValue("fdNo") != "")
                    return GetValue("fdNo").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("fdNo", value);
            }
        }
        #endregion

        #region JDENo
        /// <summary>
        /// JDENo
        /// </summary>
        public string JDENo
        {
            get
            {
                if (GetValue("JDENo") != null && GetValue("JDENo") != "")
                    return GetValue("JDENo").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("JDENo", value);
            }
        }
        #endregion

        #region CustCategory
        /// <summary>
        /// CustCategory
        /// </summary>
        public int CustCategory
        {
            get
            {
                // Int key with the same empty-to-0 rule; CustTypeID is a separate Int64 key, and
                // this class never derives one from the other.
                if (GetValue("CustCategory") != null && GetValue("CustCategory") != "")
                    return Convert.ToInt32(GetValue("CustCategory").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("CustCategory", value.ToString());
            }
        }
        #endregion

        #region CreateUserID
        /// <summary>
        /// CreateUserID
        /// </summary>
        public string CreateUserID
        {
            get
            {
                // Kept as a string, not a number, so IDs with letters or leading zeros are
                // returned as stored.
                if (GetValue("CreateUserID") != null && GetValue("CreateUserID") != "")
                    return GetValue("CreateUserID").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("CreateUserID", value);
            }
        }
        #endregion

        #region CreateUserName
        /// <summary>
        /// CreateUserName
        /// </summary>
        public string CreateUserName
        {
            get
            {
                if (GetValue("CreateUserName") != null && GetValue("CreateUserName") != "")
                    return GetValue("CreateUserName").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("CreateUserName", value);
            }
        }
        #endregion

        #region CreateDate
        /// <summary>
        /// CreateDate
        /// </summary>
        public string CreateDate
        {
            get
            {
                // This class fills in no timestamp automatically; CreateDate and UpdateDate hold
                // only what callers set.
                if (GetValue("CreateDate") != null && GetValue("CreateDate") != "")
                    return GetValue("CreateDate").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("CreateDate", value);
            }
        }
        #endregion

        #region UpdateUserID
        /// <summary>
        /// UpdateUserID
        /// </summary>
        public string UpdateUserID
        {
            get
            {
                if (GetValue("UpdateUserID") != null && GetValue("UpdateUserID") != "")
                    return GetValue("UpdateUserID").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("UpdateUserID", value);
            }
        }
        #endregion

        #region UpdateUserName
        /// <summary>
        /// UpdateUserName
        /// </summary>
        public string UpdateUserName
        {
            get
            {
                // Stored apart from UpdateUserID; nothing here looks one up from the other.
                if (GetValue("UpdateUserName") != null && GetValue("UpdateUserName") != "")
                    return GetValue("UpdateUserName").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("UpdateUserName", value);
            }
        }
        #endregion

        #region UpdateDate
        /// <summary>
        /// UpdateDate
        /// </summary>
        public string UpdateDate
        {
            get
            {
                if (GetValue("UpdateDate") != null && GetValue("UpdateDate") != "")
                    return GetValue("UpdateDate").ToString();
                else
                    return null;
            }
            set
            {
                // Setting UpdateDate touches neither CreateDate nor the UpdateUser keys; each of
                // these keys is written on its own.
                SetValue("UpdateDate", value);
            }
        }
        #endregion

        #region IsSupplier
        /// <summary>
        /// IsSupplier
        /// </summary>
        public int IsSupplier
        {
            get
            {
                // Int read like IsUnit; SupplierType is an independent string key, so a nonzero
                // IsSupplier says nothing about whether SupplierType is set.
                if (GetValue("IsSupplier") != null && GetValue("IsSupplier") != "")
                    return Convert.ToInt32(GetValue("IsSupplier").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("IsSupplier", value.ToString());
            }
        }
        #endregion

        #region UserBillMsg
        /// <summary>
        /// UserBillMsg
        /// </summary>
        public string UserBillMsg
        {
            get
            {
                if (GetValue("UserBillMsg") != null && GetValue("UserBillMsg") != "")
                    return GetValue("UserBillMsg").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("UserBillMsg", value);
            }
        }
        #endregion

        #region SQLEx
        /// <summary>
        /// SQLEx
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Unlike the other string getters here, the emptiness test trims first, so
                // whitespace-only text such as "   " reads as null. Non-blank text is still
                // returned untrimmed, so " a " comes back as " a ". Calling Trim on GetValue's
                // result and returning it directly shows that GetValue yields a string.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                // Stored as given; the trimmed test applies only on read, so whitespace written
                // here stays in the store.
                SetValue("SQLEx", value);
            }
        }
        #endregion

        #region SupplierType
        /// <summary>
        /// SupplierType
        /// </summary>
        public string SupplierType
        {
            get
            {
                // Plain empty-to-null rule, without the trim that SQLEx applies.
                if (GetValue("SupplierType") != null && GetValue("SupplierType") != "")
                    return GetValue("SupplierType").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("SupplierType", value);
            }
        }
        #endregion

        #endregion

    }
}
