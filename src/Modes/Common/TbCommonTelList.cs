/*
 * Holds one contact-list entry as named string values in ExtensibleObjectBase: an ID, user
 * account, phone numbers, mail, organization names, duty fields and several int sort keys. Numeric
 * getters return 0 and text getters return null when the stored text is null or empty. The
 * serialization constructor restores values through the base Deserialize. The sort keys are plain
 * ints with no relation enforced between them, and nothing here sorts entries.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.Common
{
    /// <summary>
    /// 通讯录表
    /// </summary>
    [Serializable]
    public class TbCommonTelList : ExtensibleObjectBase
    {
        public TbCommonTelList() : base() { }

        /// <summary>
        /// The parameterless base constructor runs first, then Deserialize restores the values from
        /// info.
        /// </summary>
        public TbCommonTelList(SerializationInfo info, StreamingContext context) : base()
        {
            this.Deserialize(info, context);
        }
        /// <summary>
        /// 唯一标识：I_InfoId
        /// </summary>
        public long InfoId
        {
            set
            {
                // The ID is stored as text and parsed with Convert.ToInt64; unset reads 0.
                base.SetValue("InfoId", value.ToString());
            }

            get
            {
                if (base.GetValue("InfoId") != null && base.GetValue("InfoId") != "")
                {
                    return Convert.ToInt64(base.GetValue("InfoId").ToString());
                }
                return 0;
            }
        }
        /// <summary>
        /// 用户账号
        /// </summary>
        public string UserCode
        {
            set
            {
                // The account is text with no lookup against any user record here.
                base.SetValue("UserCode", value);
            }

            get
            {
                if (base.GetValue("UserCode") != null && base.GetValue("UserCode") != "")
                {
                    return base.GetValue("UserCode");
                }
                return null;
            }
        }
        /// <summary>
        /// 电话号码
        /// </summary>
        public string TelNum
        {
            set
            {
                // TelNum and Phone are separate text fields with no format check, so any digits,
                // spaces or dashes are kept as written.
                base.SetValue("TelNum", value);
            }

            get
            {
                if (base.GetValue("TelNum") != null && base.GetValue("TelNum") != "")
                {
                    return base.GetValue("TelNum");
                }
                return null;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Mark
        {
            set
            {
                base.SetValue("Mark", value);
            }

            get
            {
                if (base.GetValue("Mark") != null && base.GetValue("Mark") != "")
                {
                    return base.GetValue("Mark");
                }
                return null;
            }
        }
        /// <summary>
        /// 职务
        /// </summary>
        public string Duty
        {
            set
            {
                // Duty and OprName are two distinct text fields; setting one never fills the
                // other.
                base.SetValue("Duty", value);
            }

            get
            {
                if (base.GetValue("Duty") != null && base.GetValue("Duty") != "")
                {
                    return base.GetValue("Duty");
                }
                return null;
            }
        }
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort
        {
            set
            {
                // Sort keys read 0 when unset, so an entry with no stored Sort ties with one
                // explicitly set to 0 under any comparison of this property.
                base.SetValue("Sort", value.ToString());
            }

            get
            {
                if (base.GetValue("Sort") != null && base.GetValue("Sort") != "")
                {
                    // A stored value that is not a whole int, such as "1.5", makes Convert.ToInt32
                    // throw FormatException.
                    return Convert.ToInt32(base.GetValue("Sort").ToString());
                }
                return 0;
            }
        }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string Phone
        {
            set
            {
                base.SetValue("Phone", value);
            }

            get
            {
                if (base.GetValue("Phone") != null && base.GetValue("Phone") != "")
                {
                    return base.GetValue("Phone");
                }
                return null;
            }
        }
        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string Mail
        {
            set
            {
                // Mail is free text; nothing here checks its format.
                base.SetValue("Mail", value);
            }

            get
            {
                if (base.GetValue("Mail") != null && base.GetValue("Mail") != "")
                {
                    return base.GetValue("Mail");
                }
                return null;
            }
        }
        /// <summary>
        /// 上级单位
        /// </summary>
        public string CompanyName
        {
            set
            {
                // CompanyName, CommName and the duty fields each have their own sort key below;
                // the names and keys are independent values.
                base.SetValue("CompanyName", value);
            }

            get
            {
                if (base.GetValue("CompanyName") != null && base.GetValue("CompanyName") != "")
                {
                    return base.GetValue("CompanyName");
                }
                return null;
            }
        }
        /// <summary>
        /// 科室（功能区）
        /// </summary>
        public string CommName
        {
            set
            {
                base.SetValue("CommName", value);
            }

            get
            {
                if (base.GetValue("CommName") != null && base.GetValue("CommName") != "")
                {
                    return base.GetValue("CommName");
                }
                return null;
            }
        }
        /// <summary>
        /// 职务
        /// </summary>
        public string OprName
        {
            set
            {
                base.SetValue("OprName", value);
            }

            get
            {
                if (base.GetValue("OprName") != null && base.GetValue("OprName") != "")
                {
                    return base.GetValue("OprName");
                }
                return null;
            }
        }
        /// <summary>
        /// 上级单位排序
        /// </summary>
        public int CompanyNameSort
        {
            set
            {
                // Like Sort, an unset CompanyNameSort reads 0; e.g. stored values "2" and "" read
                // as 2 and 0.
                base.SetValue("CompanyNameSort", value.ToString());
            }

            get
            {
                if (base.GetValue("CompanyNameSort") != null && base.GetValue("CompanyNameSort") != "")
                {
                    return Convert.ToInt32(base.GetValue("CompanyNameSort").ToString());
                }
                return 0;
            }
        }
        /// <summary>
        /// 科室（功能区）排序
        /// </summary>
        public int CommNameSort
        {
            set
            {
                // Unset reads 0, as for the other sort keys.
                base.SetValue("CommNameSort", value.ToString());
            }

            get
            {
                if (base.GetValue("CommNameSort") != null && base.GetValue("CommNameSort") != "")
                {
                    return Convert.ToInt32(base.GetValue("CommNameSort").ToString());
                }
                return 0;
            }
        }
        /// <summary>
        /// 职务排序
        /// </summary>
        public int DutySort
        {
            set
            {
                // DutySort is tied to the duty fields only by name; nothing here links them.
                base.SetValue("DutySort", value.ToString());
            }

            get
            {
                if (base.GetValue("DutySort") != null && base.GetValue("DutySort") != "")
                {
                    return Convert.ToInt32(base.GetValue("DutySort").ToString());
                }
                return 0;
            }
        }

        /// <summary>
        /// 自定义附加条件 【后续用户自己的Where条件追加在此字段】
        /// </summary>
        public string SQLEx
        {
            set
            {
                base.SetValue("SQLEx", value);
            }

            get
            {
                // Whitespace-only condition text reads null after the trim; other text returns as
                // stored.
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                {
                    return base.GetValue("SQLEx");
                }
                return null;
            }
        }
    }
}
