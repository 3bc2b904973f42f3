/*
 * Holds one person's attendance totals for a StatYear and StatMonth: an IID identity, a person
 * code, an organization code, twenty pairs of count and amount fields, two grand totals and an
 * SQLEx text. All values live as strings in the base object. Each getter reads its key with
 * GetValue and converts it, and each setter writes with SetValue, so the base is the single store
 * every property shares. Missing or empty values read as 0 for numbers and null for text. Nothing
 * here computes totals: AllTimes and AllAmount return whatever was last stored under their own
 * keys.
 */
using System;
using KernelDev.Data;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
namespace DBComTables.Personnel
{
    /// <summary>
    ///  是一個人員出缺勤表
    /// </summary>
    [Serializable]
    public class TbPersonnelCheckOnCalStat : ExtensibleObjectBase
    {
        public TbPersonnelCheckOnCalStat():
            base()
        {
        }

        /// <summary>
        /// The base is built empty first, then Deserialize, which this class calls but does not
        /// define, refills the store from info. Afterwards the numeric getters parse the restored
        /// text exactly as they would text written by the setters.
        /// </summary>
        public TbPersonnelCheckOnCalStat(SerializationInfo info, StreamingContext context):
            base()
        {
            Deserialize(info, context);
        }

        /// <summary>
        /// SQLIdentity Use bigint key
        /// </summary>
        public  Int64 IID
        {
            get
            {
                // The null and empty checks are there because Convert.ToInt64 cannot parse an
                // empty string: "7" reads 7 and a missing key reads 0. Whitespace-only text passes
                // both checks and makes Convert.ToInt64 throw FormatException rather than return
                // 0.
                if (GetValue("IID") != null && GetValue("IID") != "")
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
                // An IID of 0 is written as "0" and reads back 0, the same as an IID never set, so
                // the getter cannot tell a stored zero from an unset field.
                SetValue("IID", value.ToString());
            }
        }

        /// <summary>
        /// 統計年
        /// </summary>
        public  int StatYear
        {
            get
            {
                // StatYear is parsed with Convert.ToInt32, so text beyond the Int32 range throws
                // OverflowException, and a fraction such as "12.5" throws FormatException rather
                // than being rounded.
                if (GetValue("StatYear") != null && GetValue("StatYear") != "")
                {
                    return Convert.ToInt32(GetValue("StatYear").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Written as plain integer text through ToString(); this property does no range
                // check on the year.
                SetValue("StatYear", value.ToString());
            }
        }

        /// <summary>
        /// 統計月
        /// </summary>
        public  int StatMonth
        {
            get
            {
                // This property has no 1 to 12 check: a stored "13" reads back 13, and a missing
                // month reads 0.
                if (GetValue("StatMonth") != null && GetValue("StatMonth") != "")
                {
                    return Convert.ToInt32(GetValue("StatMonth").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("StatMonth", value.ToString());
            }
        }

        /// <summary>
        /// 工號
        /// </summary>
        public string UserFileCode
        {
            get
            {
                // Empty text and a missing key both read as null, so callers need only one null
                // test. The value is returned as stored, without trimming, so " A01 " and "A01"
                // stay different codes.
                if (GetValue("UserFileCode") != null && GetValue("UserFileCode") != "")
                {
                    return GetValue("UserFileCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("UserFileCode", value);
            }
        }

        /// <summary>
        /// 部門
        /// </summary>
        public string OrganCode
        {
            get
            {
                // Follows the same null mapping as UserFileCode: after "" is assigned, the field
                // reads back null, which readers cannot tell apart from never set.
                if (GetValue("OrganCode") != null && GetValue("OrganCode") != "")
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

        /// <summary>
        /// 出缺勤次數1（遲到次數）
        /// </summary>
        public  decimal Times1
        {
            get
            {
                // Counts are decimal, so fractional counts are accepted: stored "2.5" reads 2.5.
                // Convert.ToDecimal parses with the current culture, so "2.5" reads that way only
                // where '.' is the decimal separator.
                if (GetValue("Times1") != null && GetValue("Times1") != "")
                {
                    return Convert.ToDecimal(GetValue("Times1").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // The value is formatted with the current culture and keeps its scale: 1.50m is
                // stored as "1.50" and reads back 1.50m, provided the culture at read time matches
                // the one at write time.
                SetValue("Times1", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤Amount1（遲到分鐘）
        /// </summary>
        public  decimal Amount1
        {
            get
            {
                // Times1 and Amount1 are separate keys and nothing here keeps them consistent, so
                // setting a count leaves its amount unchanged. Stored "15" reads 15, returned as
                // stored without any unit conversion.
                if (GetValue("Amount1") != null && GetValue("Amount1") != "")
                {
                    return Convert.ToDecimal(GetValue("Amount1").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Amount1", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤次數2（早退次數）
        /// </summary>
        public  decimal Times2
        {
            get
            {
                // Negative text is not rejected on read: "-1" gives -1, which then counts like any
                // other value.
                if (GetValue("Times2") != null && GetValue("Times2") != "")
                {
                    return Convert.ToDecimal(GetValue("Times2").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Times2", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤Amount2（早退分鐘）
        /// </summary>
        public  decimal Amount2
        {
            get
            {
                // Convert.ToDecimal uses the Number style, which allows a thousands separator but
                // not an exponent. Under a culture with ',' grouping, "1,200" reads 1200, while
                // "1E3" throws FormatException.
                if (GetValue("Amount2") != null && GetValue("Amount2") != "")
                {
                    return Convert.ToDecimal(GetValue("Amount2").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Amount2", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤次數3（上班未簽到次數）
        /// </summary>
        public  decimal Times3
        {
            get
            {
                // Text beyond decimal's range, about 7.9E28, throws OverflowException on read
                // instead of falling back to 0; only null and "" take the fallback branch.
                if (GetValue("Times3") != null && GetValue("Times3") != "")
                {
                    return Convert.ToDecimal(GetValue("Times3").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Times3", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤Amount3（上班未簽到分鐘）
        /// </summary>
        public  decimal Amount3
        {
            get
            {
                if (GetValue("Amount3") != null && GetValue("Amount3") != "")
                {
                    return Convert.ToDecimal(GetValue("Amount3").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Amount3", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤次數4（下班未簽到次數）
        /// </summary>
        public  decimal Times4
        {
            get
            {
                // Each read may call GetValue three times for the same key, so a value that
                // changed between those calls would be checked against one result and converted
                // from another.
                if (GetValue("Times4") != null && GetValue("Times4") != "")
                {
                    return Convert.ToDecimal(GetValue("Times4").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Times4", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤Amount4（下班未簽到分鐘）
        /// </summary>
        public  decimal Amount4
        {
            get
            {
                // A stored "0" and a missing key both read 0, so a zero total cannot be told apart
                // from one never written.
                if (GetValue("Amount4") != null && GetValue("Amount4") != "")
                {
                    return Convert.ToDecimal(GetValue("Amount4").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Amount4", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤次數5（曠工次數）
        /// </summary>
        public  decimal Times5
        {
            get
            {
                // Pairs share their number: Times5 goes with Amount5, and so on up to 20. Code
                // that fills them by index must keep both keys in step.
                if (GetValue("Times5") != null && GetValue("Times5") != "")
                {
                    return Convert.ToDecimal(GetValue("Times5").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // decimal.ToString() never yields an empty string, so once any value has been set,
                // the getter always takes the parse branch, never the 0 fallback.
                SetValue("Times5", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤Amount5（曠工分鐘）
        /// </summary>
        public  decimal Amount5
        {
            get
            {
                if (GetValue("Amount5") != null && GetValue("Amount5") != "")
                {
                    return Convert.ToDecimal(GetValue("Amount5").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Amount5", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤次數6（出差次數）
        /// </summary>
        public  decimal Times6
        {
            get
            {
                if (GetValue("Times6") != null && GetValue("Times6") != "")
                {
                    return Convert.ToDecimal(GetValue("Times6").ToString());
                }
                else
                {
                    // The literal 0 converts to 0m with no decimal places, so a missing value
                    // prints as "0" while a stored "0.00" prints with its two zeros.
                    return 0;
                }
            }
            set
            {
                SetValue("Times6", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤Amount6（出差分鐘）
        /// </summary>
        public  decimal Amount6
        {
            get
            {
                if (GetValue("Amount6") != null && GetValue("Amount6") != "")
                {
                    return Convert.ToDecimal(GetValue("Amount6").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Amount6", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤次數7（加班次數）
        /// </summary>
        public  decimal Times7
        {
            get
            {
                if (GetValue("Times7") != null && GetValue("Times7") != "")
                {
                    return Convert.ToDecimal(GetValue("Times7").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Times7", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤Amount7（加班分鐘）
        /// </summary>
        public  decimal Amount7
        {
            get
            {
                if (GetValue("Amount7") != null && GetValue("Amount7") != "")
                {
                    return Convert.ToDecimal(GetValue("Amount7").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Amount7", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤次數8（事假次數）
        /// </summary>
        public  decimal Times8
        {
            get
            {
                // Text with spaces around a number still parses once it is not the exact empty
                // string: " 3" reads 3, whereas " " alone throws FormatException.
                if (GetValue("Times8") != null && GetValue("Times8") != "")
                {
                    return Convert.ToDecimal(GetValue("Times8").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Times8", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤Amount8（事假分鐘）
        /// </summary>
        public  decimal Amount8
        {
            get
            {
                if (GetValue("Amount8") != null && GetValue("Amount8") != "")
                {
                    return Convert.ToDecimal(GetValue("Amount8").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Amount8", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤次數9（工傷假次數）
        /// </summary>
        public  decimal Times9
        {
            get
            {
                if (GetValue("Times9") != null && GetValue("Times9") != "")
                {
                    return Convert.ToDecimal(GetValue("Times9").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Times9", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤Amount9（工傷假分鐘）
        /// </summary>
        public  decimal Amount9
        {
            get
            {
                // A stored "5.00" reads 5.00m, which compares equal to 5m; only its printed form
                // keeps the trailing zeros.
                if (GetValue("Amount9") != null && GetValue("Amount9") != "")
                {
                    return Convert.ToDecimal(GetValue("Amount9").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Amount9", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤次數10（病假次數）
        /// </summary>
        public  decimal Times10
        {
            get
            {
                if (GetValue("Times10") != null && GetValue("Times10") != "")
                {
                    return Convert.ToDecimal(GetValue("Times10").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Times10", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤Amount10（病假分鐘）
        /// </summary>
        public  decimal Amount10
        {
            get
            {
                if (GetValue("Amount10") != null && GetValue("Amount10") != "")
                {
                    return Convert.ToDecimal(GetValue("Amount10").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Amount10", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤次數11（年假次數）
        /// </summary>
        public  decimal Times11
        {
            get
            {
                if (GetValue("Times11") != null && GetValue("Times11") != "")
                {
                    // GetValue's result goes through ToString() into the string overload of
                    // Convert.ToDecimal, so the result is set by text parsing rules, not by
                    // numeric casting.
                    return Convert.ToDecimal(GetValue("Times11").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Times11", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤Amount11（年假分鐘）
        /// </summary>
        public  decimal Amount11
        {
            get
            {
                if (GetValue("Amount11") != null && GetValue("Amount11") != "")
                {
                    return Convert.ToDecimal(GetValue("Amount11").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Amount11", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤次數12（婚假次數）
        /// </summary>
        public  decimal Times12
        {
            get
            {
                if (GetValue("Times12") != null && GetValue("Times12") != "")
                {
                    return Convert.ToDecimal(GetValue("Times12").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Times12", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤Amount12（婚假分鐘）
        /// </summary>
        public  decimal Amount12
        {
            get
            {
                if (GetValue("Amount12") != null && GetValue("Amount12") != "")
                {
                    return Convert.ToDecimal(GetValue("Amount12").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Amount12", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤次數13（喪假次數）
        /// </summary>
        public  decimal Times13
        {
            get
            {
                if (GetValue("Times13") != null && GetValue("Times13") != "")
                {
                    return Convert.ToDecimal(GetValue("Times13").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Times13", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤Amount13（喪假分鐘）
        /// </summary>
        public  decimal Amount13
        {
            get
            {
                if (GetValue("Amount13") != null && GetValue("Amount13") != "")
                {
                    return Convert.ToDecimal(GetValue("Amount13").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Amount13", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤次數14（產假次數）
        /// </summary>
        public  decimal Times14
        {
            get
            {
                if (GetValue("Times14") != null && GetValue("Times14") != "")
                {
                    return Convert.ToDecimal(GetValue("Times14").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Times14", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤Amount14（產假分鐘）
        /// </summary>
        public  decimal Amount14
        {
            get
            {
                if (GetValue("Amount14") != null && GetValue("Amount14") != "")
                {
                    return Convert.ToDecimal(GetValue("Amount14").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Amount14", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤次數15（陪產假次數）
        /// </summary>
        public  decimal Times15
        {
            get
            {
                if (GetValue("Times15") != null && GetValue("Times15") != "")
                {
                    return Convert.ToDecimal(GetValue("Times15").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Times15", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤Amount15（陪產假分鐘）
        /// </summary>
        public  decimal Amount15
        {
            get
            {
                if (GetValue("Amount15") != null && GetValue("Amount15") != "")
                {
                    return Convert.ToDecimal(GetValue("Amount15").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Amount15", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤次數16（流產假次數）
        /// </summary>
        public  decimal Times16
        {
            get
            {
                if (GetValue("Times16") != null && GetValue("Times16") != "")
                {
                    return Convert.ToDecimal(GetValue("Times16").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Times16", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤Amount16（流產假分鐘）
        /// </summary>
        public  decimal Amount16
        {
            get
            {
                if (GetValue("Amount16") != null && GetValue("Amount16") != "")
                {
                    return Convert.ToDecimal(GetValue("Amount16").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Amount16", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤次數17（哺乳假次數）
        /// </summary>
        public  decimal Times17
        {
            get
            {
                if (GetValue("Times17") != null && GetValue("Times17") != "")
                {
                    return Convert.ToDecimal(GetValue("Times17").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Times17", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤Amount17（哺乳假分鐘）
        /// </summary>
        public  decimal Amount17
        {
            get
            {
                if (GetValue("Amount17") != null && GetValue("Amount17") != "")
                {
                    // Forty count and amount fields read one at a time with up to three GetValue
                    // calls each come to as many as 120 lookups for a full pass.
                    return Convert.ToDecimal(GetValue("Amount17").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Amount17", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤次數18（其他假次數）
        /// </summary>
        public  decimal Times18
        {
            get
            {
                if (GetValue("Times18") != null && GetValue("Times18") != "")
                {
                    return Convert.ToDecimal(GetValue("Times18").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Times18", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤Amount18（其他假分鐘）
        /// </summary>
        public  decimal Amount18
        {
            get
            {
                if (GetValue("Amount18") != null && GetValue("Amount18") != "")
                {
                    return Convert.ToDecimal(GetValue("Amount18").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Amount18", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤次數19
        /// </summary>
        public  decimal Times19
        {
            get
            {
                if (GetValue("Times19") != null && GetValue("Times19") != "")
                {
                    // Pairs 19 and 20 have no category in their doc comments but read and write
                    // exactly like the other pairs.
                    return Convert.ToDecimal(GetValue("Times19").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Times19", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤Amount19
        /// </summary>
        public  decimal Amount19
        {
            get
            {
                if (GetValue("Amount19") != null && GetValue("Amount19") != "")
                {
                    return Convert.ToDecimal(GetValue("Amount19").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Amount19", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤次數20
        /// </summary>
        public  decimal Times20
        {
            get
            {
                if (GetValue("Times20") != null && GetValue("Times20") != "")
                {
                    return Convert.ToDecimal(GetValue("Times20").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Times20", value.ToString());
            }
        }

        /// <summary>
        /// 出缺勤Amount20
        /// </summary>
        public  decimal Amount20
        {
            get
            {
                if (GetValue("Amount20") != null && GetValue("Amount20") != "")
                {
                    return Convert.ToDecimal(GetValue("Amount20").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("Amount20", value.ToString());
            }
        }

        /// <summary>
        /// 所有假次總和
        /// </summary>
        public  decimal AllTimes
        {
            get
            {
                // AllTimes is read from its own stored key, not summed from Times1 to Times20
                // here. If Times1 is 2 and Times2 is 1 but AllTimes was never set, it still reads
                // 0.
                if (GetValue("AllTimes") != null && GetValue("AllTimes") != "")
                {
                    return Convert.ToDecimal(GetValue("AllTimes").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Setting AllTimes writes only its own key and leaves the twenty Times fields
                // untouched.
                SetValue("AllTimes", value.ToString());
            }
        }

        /// <summary>
        /// 所有假天數總和
        /// </summary>
        public  decimal AllAmount
        {
            get
            {
                // AllAmount is likewise stored, not derived from Amount1 to Amount20. Keeping it
                // equal to their sum falls to whoever calls this setter.
                if (GetValue("AllAmount") != null && GetValue("AllAmount") != "")
                {
                    return Convert.ToDecimal(GetValue("AllAmount").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("AllAmount", value.ToString());
            }
        }

        /// <summary>
        /// 這個欄位是TbModuleControl的自定義使用
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Only SQLEx is trimmed before its empty test, so whitespace-only text reads null
                // here, whereas in a numeric field it would throw. Non-blank text is returned
                // untrimmed.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "") { return GetValue("SQLEx"); }
                return null;
            }
            set
            {
                SetValue("SQLEx", value);
            }
        }
    }
}
