/*
 * Stores one change record of identifiers, a set of Old* values beside current ones (start date,
 * period in months, times, four fixed dates), a reason, an operator code and a change time, as
 * text values keyed by property name through ExtensibleObjectBase's GetValue and SetValue, with no
 * fields of its own. Integer properties are written as value.ToString() and parsed back with
 * System.Convert. String properties, dates included, pass through as text with no parsing. An
 * absent or empty value reads back as 0 for numbers and null for strings, and SQLEx also treats
 * whitespace-only text as absent.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Equipment
{
    /// <summary>
    /// 医用品相关变更表
    /// </summary>
    [Serializable]
    public class TbEquipmentEvianRulesChange : ExtensibleObjectBase
	{
        /// <summary>
        /// Creates an empty record, so every numeric property reads 0 and every string property
        /// reads null until a setter stores a value.
        /// </summary>
        public TbEquipmentEvianRulesChange(){}

        /// <summary>
        /// Used when the record is rebuilt from serialized data.
        /// </summary>
        public TbEquipmentEvianRulesChange(SerializationInfo info, StreamingContext context)
         {
            // Passes both arguments straight to the base class's Deserialize and does nothing
            // else, so any restoring of the keyed values happens there.
            Deserialize(info, context);
         }
        /// <summary>
        /// 变更ID
        /// </summary>
        public long EvianRulesChangeID
        {
            get
            {
                // Treats a null lookup and an exact empty string alike, so a record that never had
                // this key set and one set to "" both read as 0. Each read calls GetValue up to
                // three times, so the check and the converted value come from separate lookups.
                if (this.GetValue("EvianRulesChangeID") != null && this.GetValue("EvianRulesChangeID") != "")
                {
                    // Convert.ToInt64 on a string accepts surrounding spaces and a leading sign,
                    // so " 42 " gives 42. Text such as "4.2" or "abc" throws FormatException, and
                    // a number beyond the Int64 range throws OverflowException instead of falling
                    // back to 0.
                    return System.Convert.ToInt64(this.GetValue("EvianRulesChangeID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Stores the number as its decimal text, for example 1005 becomes "1005", which
                // the getter parses back to 1005. Setting 0 stores "0", which reads the same as a
                // missing key.
                this.SetValue("EvianRulesChangeID", value.ToString());
            } 
        }
        /// <summary>
        /// 单位ID
        /// </summary>
        public int CommID
        {
            get
            {
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                {
                    // Parsed as Int32 here, so stored text such as "3000000000" throws
                    // OverflowException even though the same text would parse for the long
                    // properties.
                    return System.Convert.ToInt32(this.GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("CommID", value.ToString());
            } 
        }
        /// <summary>
        /// 器械ID
        /// </summary>
        public long DeviceID
        {
            get
            {
                if (this.GetValue("DeviceID") != null && this.GetValue("DeviceID") != "")
                {
                    return System.Convert.ToInt64(this.GetValue("DeviceID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("DeviceID", value.ToString());
            } 
        }
        /// <summary>
        /// 原首次鉴定日期
        /// </summary>
        public string  OldGenreStartDate
        {
            get
            {
                // Only null and the exact empty string map to null. A value of " " is not empty
                // and is returned unchanged.
                if (this.GetValue("OldGenreStartDate") != null && this.GetValue("OldGenreStartDate") != "")
                {
                    return this.GetValue("OldGenreStartDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Stores the value as given, null included. Storing "" makes the getter return
                // null, so "" and null cannot be told apart when read back.
                this.SetValue("OldGenreStartDate", value);
            }
        } 
        /// <summary>
        /// 原周期(月)
        /// </summary>
        public int OldGenrePeriod
        {
            get
            {
                // The period is a plain integer count with no range check: a negative or zero
                // value round-trips as stored.
                if (this.GetValue("OldGenrePeriod") != null && this.GetValue("OldGenrePeriod") != "")
                {
                    return System.Convert.ToInt32(this.GetValue("OldGenrePeriod").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("OldGenrePeriod", value.ToString());
            }
        }
        /// <summary>
        /// 原次数
        /// </summary>
        public int OldGenreTimes
        {
            get
            {
                if (this.GetValue("OldGenreTimes") != null && this.GetValue("OldGenreTimes") != "")
                {
                    return System.Convert.ToInt32(this.GetValue("OldGenreTimes").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("OldGenreTimes", value.ToString());
            }
        }
        /// <summary>
        /// 原鉴定日期1
        /// </summary>
        public string  OldFixGenreDate1
        {
            get
            {
                // The date is kept as text and is never parsed, so any format or invalid date
                // written here is returned exactly as written.
                if (this.GetValue("OldFixGenreDate1") != null && this.GetValue("OldFixGenreDate1") != "")
                {
                    return this.GetValue("OldFixGenreDate1");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("OldFixGenreDate1", value);
            } 
        }
        /// <summary>
        /// 原鉴定日期2
        /// </summary>
        public string  OldFixGenreDate2
        {
            get
            {
                if (this.GetValue("OldFixGenreDate2") != null && this.GetValue("OldFixGenreDate2") != "")
                {
                    return this.GetValue("OldFixGenreDate2");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("OldFixGenreDate2", value);
            } 
        }
        /// <summary>
        /// 原鉴定日期3
        /// </summary>
        public string  OldFixGenreDate3
        {
            get
            {
                if (this.GetValue("OldFixGenreDate3") != null && this.GetValue("OldFixGenreDate3") != "")
                {
                    return this.GetValue("OldFixGenreDate3");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("OldFixGenreDate3", value);
            } 
        }
        /// <summary>
        /// 原鉴定日期4
        /// </summary>
        public string  OldFixGenreDate4
        {
            get
            {
                if (this.GetValue("OldFixGenreDate4") != null && this.GetValue("OldFixGenreDate4") != "")
                {
                    return this.GetValue("OldFixGenreDate4");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("OldFixGenreDate4", value);
            } 
        }
        /// <summary>
        /// 首次鉴定日期
        /// </summary>
        public string  GenreStartDate
        {
            get
            {
                if (this.GetValue("GenreStartDate") != null && this.GetValue("GenreStartDate") != "")
                {
                    return this.GetValue("GenreStartDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("GenreStartDate", value);
            } 
        }
        /// <summary>
        /// 周期(月)
        /// </summary>
        public int GenrePeriod
        {
            get
            {
                // Reads the current period through the same null-or-empty-to-0 rule as
                // OldGenrePeriod. Nothing in the class compares the two or links them to
                // GenreStartDate.
                if (this.GetValue("GenrePeriod") != null && this.GetValue("GenrePeriod") != "")
                {
                    return System.Convert.ToInt32(this.GetValue("GenrePeriod").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("GenrePeriod", value.ToString());
            }
        }
        /// <summary>
        /// 次数
        /// </summary>
        public int GenreTimes
        {
            get
            {
                if (this.GetValue("GenreTimes") != null && this.GetValue("GenreTimes") != "")
                {
                    return System.Convert.ToInt32(this.GetValue("GenreTimes").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("GenreTimes", value.ToString());
            }
        }
        /// <summary>
        /// 鉴定日期1
        /// </summary>
        public string  FixGenreDate1
        {
            get
            {
                if (this.GetValue("FixGenreDate1") != null && this.GetValue("FixGenreDate1") != "")
                {
                    return this.GetValue("FixGenreDate1");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("FixGenreDate1", value);
            } 
        }
        /// <summary>
        /// 鉴定日期2
        /// </summary>
        public string  FixGenreDate2
        {
            get
            {
                if (this.GetValue("FixGenreDate2") != null && this.GetValue("FixGenreDate2") != "")
                {
                    return this.GetValue("FixGenreDate2");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("FixGenreDate2", value);
            } 
        }
        /// <summary>
        /// 鉴定日期3
        /// </summary>
        public string  FixGenreDate3
        {
            get
            {
                if (this.GetValue("FixGenreDate3") != null && this.GetValue("FixGenreDate3") != "")
                {
                    return this.GetValue("FixGenreDate3");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("FixGenreDate3", value);
            } 
        }
        /// <summary>
        /// 鉴定日期4
        /// </summary>
        public string  FixGenreDate4
        {
            get
            {
                if (this.GetValue("FixGenreDate4") != null && this.GetValue("FixGenreDate4") != "")
                {
                    return this.GetValue("FixGenreDate4");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("FixGenreDate4", value);
            } 
        }
        /// <summary>
        /// 变更原因
        /// </summary>
        public string  GenreReason
        {
            get
            {
                // Free text returned unchanged unless it is null or exactly empty.
                if (this.GetValue("GenreReason") != null && this.GetValue("GenreReason") != "")
                {
                    return this.GetValue("GenreReason");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("GenreReason", value);
            } 
        } 
        /// <summary>
        /// 操作员
        /// </summary>
        public string  UserCode
        {
            get
            {
                if (this.GetValue("UserCode") != null && this.GetValue("UserCode") != "")
                {
                    return this.GetValue("UserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("UserCode", value);
            } 
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        public string  ChangeDate
        {
            get
            {
                // The change time is stored as a string, so ordering or comparing records by it
                // depends on whatever text format the caller writes.
                if (this.GetValue("ChangeDate") != null && this.GetValue("ChangeDate") != "")
                {
                    return this.GetValue("ChangeDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ChangeDate", value);
            } 
        }
        /// <summary>
        /// 逻辑删除
        /// </summary>
        public int IsDelete
        {
            get
            {
                // Reads 0 both when the flag was stored as "0" and when it was never set, so an
                // unset record looks the same as one not marked deleted. Any stored integer, not
                // just 0 or 1, is accepted.
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                {
                    return System.Convert.ToInt32(this.GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("IsDelete", value.ToString());
            }
        }
        /// <summary>
        /// 扩展SQL
        /// </summary>
        public string SQLEx 
        {
            get
            {
                // Unlike the other string getters, the test trims first, so "", "   " and a null
                // lookup all read as null. The Trim call runs only after the null test has passed,
                // which the && short-circuit guarantees.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    // Returns the untrimmed text, so "  x  " comes back with its spaces.
                    return this.GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            // Stores the text as given without trimming; whitespace-only text is kept in the store
            // even though the getter reports it as null.
            set { this.SetValue("SQLEx", value); }
        }
    }
}
