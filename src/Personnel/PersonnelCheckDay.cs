/*
 * Holds one attendance-statistics row in the inherited ExtensibleObjectBase string store, and each
 * property is bound to the key of its own name. IID is parsed as a 64-bit integer and reads 0 when
 * empty. The organisation, year, month, count and rank values are returned as stored text or null.
 * SQLEx additionally treats whitespace-only text as empty.
 */
using System;
using KernelDev.DataAccess;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace DBComTables.Personnel
{
    /// <summary>
    /// 天考勤统计表原型
    /// </summary>
    [Serializable]
    public class TbPersonnelCheckDay : ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbPersonnelCheckDay()
        {
        }
        /// <summary>
        /// 反序列化构造函数
        /// </summary>
        public TbPersonnelCheckDay(SerializationInfo info, StreamingContext context)
        {
            // Restores the inherited store from info once the implicit base constructor has run.
            base.Deserialize(info, context);
        }

        #region 属性
        /// <summary>
        /// ID／自增列
        /// </summary>
        public long IID
        {
            get
            {
                // Parsed with Convert.ToInt64, so identifiers beyond the Int32 range read
                // correctly. Empty text gives 0, and non-integer text throws.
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
                // Stores the long as decimal text, so 5000000000 becomes "5000000000".
                this.SetValue("IID", value.ToString());
            }
        }
        /// <summary>
        /// 单位
        /// </summary>
        public string OrganCode
        {
            get
            {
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
        /// 年
        /// </summary>
        public string Year
        {
            get
            {
                // Year stays text, so any string is accepted and returned without range checks.
                if (GetValue("Year") != null && GetValue("Year") != "")
                {
                    return GetValue("Year");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("Year", value);
            }
        }
        /// <summary>
        /// 月
        /// </summary>
        public string Month
        {
            get
            {
                // Returned exactly as stored, so "3" and "03" remain different strings to any
                // caller that compares them.
                if (GetValue("Month") != null && GetValue("Month") != "")
                {
                    return GetValue("Month");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("Month", value);
            }
        }
        /// <summary>
        /// 缺勤天数
        /// </summary>
        public string Count
        {
            get
            {
                // Although it holds a day count, the value is text: a stored "2.5" comes back as
                // "2.5" and no number is parsed.
                if (GetValue("Count") != null && GetValue("Count") != "")
                {
                    return GetValue("Count");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("Count", value);
            }
        }
        /// <summary>
        /// 职级
        /// </summary>
        public string RoleClassCode
        {
            get
            {
                // Rank code returned as stored text, or null when missing or empty.
                if (GetValue("RoleClassCode") != null && GetValue("RoleClassCode") != "")
                {
                    return GetValue("RoleClassCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("RoleClassCode", value);
            }
        }
        /// <summary>
        /// 自定义语句
        /// </summary>
        public string SQLEx
        {
            get
            {
                // The null test guards Trim through short-circuiting; whitespace-only text reads
                // as null.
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
