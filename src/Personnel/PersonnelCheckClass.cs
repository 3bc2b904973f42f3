/*
 * Holds one attendance-shift entry in the inherited ExtensibleObjectBase string store, and each
 * property reads and writes the key of its own name. Start and end hours and minutes are stored as
 * decimal text and parsed back with Convert.ToInt32, reading 0 when empty. Codes, descriptions and
 * the meal flags stay text that reads as null when empty. Nothing here relates the hour keys to
 * the minute keys or checks any ranges. SQLEx alone also treats whitespace-only text as empty.
 */
using System;
using KernelDev.DataAccess;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace DBComTables.Personnel
{
    /// <summary>
    /// 考勤班次维护表原型
    /// </summary>
    [Serializable]
    public class TbPersonnelCheckClass : ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbPersonnelCheckClass()
        {
        }
        /// <summary>
        /// 反序列化构造函数
        /// </summary>
        public TbPersonnelCheckClass(SerializationInfo info, StreamingContext context)
        {
            // Runs after the implicit base constructor and restores the store, so the typed
            // getters parse the restored text as usual.
            base.Deserialize(info, context);
        }

        #region 属性
        /// <summary>
        /// 班次编号
        /// </summary>
        public string CheckClassCode
        {
            get
            {
                if (GetValue("CheckClassCode") != null && GetValue("CheckClassCode") != "")
                {
                    return GetValue("CheckClassCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("CheckClassCode", value);
            }
        }
        /// <summary>
        /// 班次名称
        /// </summary>
        public string CheckClassName
        {
            get
            {
                if (GetValue("CheckClassName") != null && GetValue("CheckClassName") != "")
                {
                    return GetValue("CheckClassName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("CheckClassName", value);
            }
        }
        /// <summary>
        /// 上班时间（小时）
        /// </summary>
        public int ClassTimeBegin
        {
            get
            {
                // Null or empty reads as 0, which is also a real hour. A shift set to start at
                // hour 0 cannot be told apart from one with no start stored.
                if (GetValue("ClassTimeBegin") != null && GetValue("ClassTimeBegin") != "")
                {
                    // A stored "8" gives 8. Non-integer text throws FormatException rather than
                    // returning 0.
                    return Convert.ToInt32(GetValue("ClassTimeBegin").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Writes the hour as decimal text with no 0–23 check, so 25 is stored as "25".
                this.SetValue("ClassTimeBegin", value.ToString());
            }
        }
        /// <summary>
        /// 下班时间（小时）
        /// </summary>
        public int ClassTimeEnd
        {
            get
            {
                if (GetValue("ClassTimeEnd") != null && GetValue("ClassTimeEnd") != "")
                {
                    // Nothing compares this with ClassTimeBegin, so an overnight shift such as 22
                    // to 6 is stored and read back unchanged.
                    return Convert.ToInt32(GetValue("ClassTimeEnd").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Stored as decimal text with no range check, like the start hour.
                this.SetValue("ClassTimeEnd", value.ToString());
            }
        }
        /// <summary>
        /// 班次描述
        /// </summary>
        public string ClassDescribe
        {
            get
            {
                // Description text is returned as stored, or null when missing or empty.
                if (GetValue("ClassDescribe") != null && GetValue("ClassDescribe") != "")
                {
                    return GetValue("ClassDescribe");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ClassDescribe", value);
            }
        }
        /// <summary>
        /// 上班时间（分钟）
        /// </summary>
        public int BeginMinute
        {
            get
            {
                if (GetValue("BeginMinute") != null && GetValue("BeginMinute") != "")
                {
                    // Kept in its own key. No property combines it with ClassTimeBegin or limits
                    // it to 0–59.
                    return Convert.ToInt32(GetValue("BeginMinute").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Stored as decimal text; for example 30 becomes "30".
                this.SetValue("BeginMinute", value.ToString());
            }
        }
        /// <summary>
        /// 下班时间（分钟）
        /// </summary>
        public int EndMinute
        {
            get
            {
                if (GetValue("EndMinute") != null && GetValue("EndMinute") != "")
                {
                    // Same parse-or-zero rule as BeginMinute, applied to the end-minute key.
                    return Convert.ToInt32(GetValue("EndMinute").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("EndMinute", value.ToString());
            }
        }
        /// <summary>
        /// 所属单位编号
        /// </summary>
        public string OrganCode
        {
            get
            {
                // Returns the owning organisation code verbatim, or null when missing or empty.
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
                this.SetValue("OrganCode", value);
            }
        }
        /// <summary>
        /// 是否提供夜宵
        /// </summary>
        public string Supper
        {
            get
            {
                // Meal flags are plain text with no fixed set of values, so callers must agree on
                // the strings they store.
                if (GetValue("Supper") != null && GetValue("Supper") != "")
                {
                    return GetValue("Supper");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("Supper", value);
            }
        }
        /// <summary>
        /// 是否提供午餐
        /// </summary>
        public string Lunch
        {
            get
            {
                // Read like Supper: the stored text or null, never a bool.
                if (GetValue("Lunch") != null && GetValue("Lunch") != "")
                {
                    return GetValue("Lunch");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("Lunch", value);
            }
        }
        /// <summary>
        /// 是否提供早餐
        /// </summary>
        public string Breakfast
        {
            get
            {
                if (GetValue("Breakfast") != null && GetValue("Breakfast") != "")
                {
                    return GetValue("Breakfast");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("Breakfast", value);
            }
        }
        /// <summary>
        /// 是否计算夜宵折算
        /// </summary>
        public string NightNosh
        {
            get
            {
                // Follows the same rule as the meal flags: stored text or null.
                if (GetValue("NightNosh") != null && GetValue("NightNosh") != "")
                {
                    return GetValue("NightNosh");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("NightNosh", value);
            }
        }
        /// <summary>
        /// 自定义语句
        /// </summary>
        public string SQLEx
        {
            get
            {
                // && stops at the null test, so Trim never runs on null. Whitespace-only text
                // reads as null, unlike the other text keys here.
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
                this.SetValue("SQLEx", value);
            }
        }
        #endregion
    }
}
