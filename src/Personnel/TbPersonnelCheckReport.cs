/*
 * Exposes one record as typed properties over the inherited name-keyed value store: an Int64 ID,
 * an Int32 CommID, the twenty Int32 values Item1 through Item20, the text fields UserCode and
 * RepUser, and SQLEx. Setters write decimal text, or the given string, through SetValue. Getters
 * read it back with GetValue and turn a missing or empty value into 0 or null. The numeric getters
 * parse with Convert, so any non-numeric text in the store makes a read throw instead of
 * defaulting. The serialization constructor leaves restoring the store to the base Deserialize.
 */
using System;
using System.Web;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.Personnel
{
    /// <summary>
    /// 考勤报表实现类
    /// </summary>
    [Serializable]
    public class TbPersonnelCheckReport : ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbPersonnelCheckReport()
        {
        }

        /// <summary>
        /// 反序列化
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbPersonnelCheckReport(SerializationInfo info, StreamingContext context)
        {
            // The whole store is restored in one call to the base class, and the properties below
            // only convert whatever that call put there.
            Deserialize(info, context);
        }

        public Int64 ID
        {
            get
            {
                // The key here is "ID", not the "IID" key the statistics record uses, so code that
                // copies values between the two classes has to map the key explicitly.
                if (GetValue("ID") != null && GetValue("ID") != "")
                {
                    return Convert.ToInt64(GetValue("ID").ToString());
                }
                return 0;
            }
            set
            {
                // Stores the decimal text. For example, 0 is stored as "0", which reads back as 0,
                // the same value a never-set ID returns.
                SetValue("ID", value.ToString());
            }
        }

        public string UserCode
        {
            get
            {
                if (GetValue("UserCode") != null && GetValue("UserCode") != "")
                {
                    // Empty text reads as null, so a blank user code and a missing one look the
                    // same to callers.
                    return GetValue("UserCode");
                }
                return null;
            }
            set
            {
                SetValue("UserCode", value);
            }
        }

        public Int32 CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    // Parsed as Int32. Stored text outside that range, or containing spaces or
                    // letters, makes Convert.ToInt32 throw instead of returning 0.
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }

        /// <summary>
        /// Item1 through Item20 are twenty Int32 slots with identical logic, each under its own
        /// key. Unlike the text slots a1 through a31, every read parses the stored text and can
        /// therefore throw.
        /// </summary>
        public Int32 Item1
        {
            get
            {
                if (GetValue("Item1") != null && GetValue("Item1") != "")
                {
                    // An Item that was never set reads as 0, so sums over many records count
                    // missing values as zero. For example, items stored as "3", absent, and "4"
                    // read as 3, 0 and 4, and sum to 7.
                    return Convert.ToInt32(GetValue("Item1").ToString());
                }
                return 0;
            }
            set
            {
                // Negative values pass straight through: setting -2 stores "-2" and reads back as
                // -2, since no range is enforced.
                SetValue("Item1", value.ToString());
            }
        }

        public Int32 Item2
        {
            get
            {
                if (GetValue("Item2") != null && GetValue("Item2") != "")
                {
                    return Convert.ToInt32(GetValue("Item2").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("Item2", value.ToString());
            }
        }

        public Int32 Item3
        {
            get
            {
                if (GetValue("Item3") != null && GetValue("Item3") != "")
                {
                    return Convert.ToInt32(GetValue("Item3").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("Item3", value.ToString());
            }
        }

        public Int32 Item4
        {
            get
            {
                if (GetValue("Item4") != null && GetValue("Item4") != "")
                {
                    return Convert.ToInt32(GetValue("Item4").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("Item4", value.ToString());
            }
        }

        public Int32 Item5
        {
            get
            {
                if (GetValue("Item5") != null && GetValue("Item5") != "")
                {
                    return Convert.ToInt32(GetValue("Item5").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("Item5", value.ToString());
            }
        }

        public Int32 Item6
        {
            get
            {
                if (GetValue("Item6") != null && GetValue("Item6") != "")
                {
                    return Convert.ToInt32(GetValue("Item6").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("Item6", value.ToString());
            }
        }

        public Int32 Item7
        {
            get
            {
                if (GetValue("Item7") != null && GetValue("Item7") != "")
                {
                    return Convert.ToInt32(GetValue("Item7").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("Item7", value.ToString());
            }
        }

        public Int32 Item8
        {
            get
            {
                if (GetValue("Item8") != null && GetValue("Item8") != "")
                {
                    return Convert.ToInt32(GetValue("Item8").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("Item8", value.ToString());
            }
        }

        public Int32 Item9
        {
            get
            {
                if (GetValue("Item9") != null && GetValue("Item9") != "")
                {
                    return Convert.ToInt32(GetValue("Item9").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("Item9", value.ToString());
            }
        }

        public Int32 Item10
        {
            get
            {
                if (GetValue("Item10") != null && GetValue("Item10") != "")
                {
                    return Convert.ToInt32(GetValue("Item10").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("Item10", value.ToString());
            }
        }

        public Int32 Item11
        {
            get
            {
                if (GetValue("Item11") != null && GetValue("Item11") != "")
                {
                    return Convert.ToInt32(GetValue("Item11").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("Item11", value.ToString());
            }
        }

        public Int32 Item12
        {
            get
            {
                if (GetValue("Item12") != null && GetValue("Item12") != "")
                {
                    return Convert.ToInt32(GetValue("Item12").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("Item12", value.ToString());
            }
        }

        public Int32 Item13
        {
            get
            {
                if (GetValue("Item13") != null && GetValue("Item13") != "")
                {
                    return Convert.ToInt32(GetValue("Item13").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("Item13", value.ToString());
            }
        }

        public Int32 Item14
        {
            get
            {
                if (GetValue("Item14") != null && GetValue("Item14") != "")
                {
                    return Convert.ToInt32(GetValue("Item14").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("Item14", value.ToString());
            }
        }

        public Int32 Item15
        {
            get
            {
                if (GetValue("Item15") != null && GetValue("Item15") != "")
                {
                    return Convert.ToInt32(GetValue("Item15").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("Item15", value.ToString());
            }
        }

        public Int32 Item16
        {
            get
            {
                if (GetValue("Item16") != null && GetValue("Item16") != "")
                {
                    return Convert.ToInt32(GetValue("Item16").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("Item16", value.ToString());
            }
        }

        public Int32 Item17
        {
            get
            {
                if (GetValue("Item17") != null && GetValue("Item17") != "")
                {
                    return Convert.ToInt32(GetValue("Item17").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("Item17", value.ToString());
            }
        }

        public Int32 Item18
        {
            get
            {
                if (GetValue("Item18") != null && GetValue("Item18") != "")
                {
                    return Convert.ToInt32(GetValue("Item18").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("Item18", value.ToString());
            }
        }

        public Int32 Item19
        {
            get
            {
                if (GetValue("Item19") != null && GetValue("Item19") != "")
                {
                    return Convert.ToInt32(GetValue("Item19").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("Item19", value.ToString());
            }
        }

        public Int32 Item20
        {
            get
            {
                if (GetValue("Item20") != null && GetValue("Item20") != "")
                {
                    // Item20 ends the run. As with the others, its getter and setter must share
                    // the key "Item20" for a value that was set to be read back.
                    return Convert.ToInt32(GetValue("Item20").ToString());
                }
                return 0;
            }
            set
            {
                SetValue("Item20", value.ToString());
            }
        }

        public string RepUser
        {
            get
            {
                // RepUser follows the same empty-to-null rule as UserCode. It is stored under its
                // own key, and this class does not tie it to UserCode.
                if (GetValue("RepUser") != null && GetValue("RepUser") != "")
                {
                    return GetValue("RepUser");
                }
                return null;
            }
            set
            {
                SetValue("RepUser", value);
            }
        }

        /// <summary>
        /// SQLEx
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Unlike every other property in this class, the test trims first. Whitespace-only
                // SQLEx text therefore reads as null, while text with content is returned with its
                // original spaces.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                return null;
            }
            set
            {
                // Stored untrimmed, so a caller that sets "  " will later read null back.
                SetValue("SQLEx", value);
            }
        }

    }
}
