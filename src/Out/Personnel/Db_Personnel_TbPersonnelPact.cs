/*
 * Exposes TbPersonnelPact's values as typed properties over the ExtensibleObjectBase string store,
 * each property keyed by its own name. PactID and IsDelete are numeric: they are written with
 * ToString, parsed back with Convert, and read as 0 when the stored text is null or empty.
 * PactStartDate and PactEndDate are stored as given. On read they are parsed with
 * Convert.ToDateTime and returned as ToShortDateString text for the current culture, the same
 * treatment TbPersonnelInsurance gives its dates. PactType, PactDays, PactMemo and PactNum stay
 * plain strings that read as null when empty, and SQLEx also reads as null when it holds only
 * whitespace.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
using System.Web.Script.Serialization;

namespace DBComTables.Personnel
{
    /// <summary>
    /// 与TbPersonnelPact对应的实体类，与数据库一一对应；(该注解自动生成，不可在此编辑)
    /// </summary>
    [Serializable]
    public class TbPersonnelPact : ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public TbPersonnelPact()
            : base()
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbPersonnelPact(SerializationInfo info, StreamingContext context)
          : base()
        {
            // The base class reads the values from info only after the base constructor has run.
            base.Deserialize(info, context);
        }
        #region Properities

        /// <summary>
        /// 主键(绑定字段为:PactID)
        /// </summary>
        public long PactID
        {
            set
            {
                base.SetValue("PactID", value.ToString());
            }
            get
            {
                if (base.GetValue("PactID") != null && base.GetValue("PactID") != "")
                {
                    // A stored "42" returns 42, while text beyond the long range makes
                    // Convert.ToInt64 throw OverflowException.
                    return Convert.ToInt64(base.GetValue("PactID").ToString());
                }
                else
                {
                    return 0;
                }

            }
        }
        /// <summary>
        /// 员工档案(绑定字段为:UserFilesCode)
        /// </summary>
        public string UserFilesCode
        {
            set
            {
                base.SetValue("UserFilesCode", value);
            }
            get
            {
                if (base.GetValue("UserFilesCode") != null && base.GetValue("UserFilesCode") != "")
                {
                    return base.GetValue("UserFilesCode");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 单位(绑定字段为:OrganCode)
        /// </summary>
        public string OrganCode
        {
            set
            {
                base.SetValue("OrganCode", value);
            }
            get
            {
                if (base.GetValue("OrganCode") != null && base.GetValue("OrganCode") != "")
                {
                    return base.GetValue("OrganCode");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 合同类型(绑定字段为:PactType)
        /// </summary>
        public string PactType
        {
            set
            {
                base.SetValue("PactType", value);
            }
            get
            {
                if (base.GetValue("PactType") != null && base.GetValue("PactType") != "")
                {
                    return base.GetValue("PactType");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 合同时间(年)(绑定字段为:PactDays)
        /// </summary>
        public string PactDays
        {
            set
            {
                // PactDays is kept as text, so nothing here validates or converts it as a number.
                base.SetValue("PactDays", value);
            }
            get
            {
                if (base.GetValue("PactDays") != null && base.GetValue("PactDays") != "")
                {
                    return base.GetValue("PactDays");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 开始日期(绑定字段为:PactStartDate)
        /// </summary>
        public string PactStartDate
        {
            set
            {
                // Any string is accepted on set, and if it is not a date the failure appears only
                // when the getter calls Convert.ToDateTime.
                base.SetValue("PactStartDate", value);
            }
            get
            {
                if (base.GetValue("PactStartDate") != null && base.GetValue("PactStartDate") != "")
                {
                    // The output follows the current culture's short date pattern and drops any
                    // time of day, so the string read back can differ from the string written.
                    return Convert.ToDateTime(base.GetValue("PactStartDate").ToString()).ToShortDateString();
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 结束日期(绑定字段为:PactEndDate)
        /// </summary>
        public string PactEndDate
        {
            set
            {
                base.SetValue("PactEndDate", value);
            }
            get
            {
                if (base.GetValue("PactEndDate") != null && base.GetValue("PactEndDate") != "")
                {
                    // This uses the same conversion as PactStartDate, so both dates read back in
                    // one layout however each was written.
                    return Convert.ToDateTime(base.GetValue("PactEndDate").ToString()).ToShortDateString();
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 备注(绑定字段为:PactMemo)
        /// </summary>
        public string PactMemo
        {
            set
            {
                base.SetValue("PactMemo", value);
            }
            get
            {
                if (base.GetValue("PactMemo") != null && base.GetValue("PactMemo") != "")
                {
                    return base.GetValue("PactMemo");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 合同编号(绑定字段为:PactNum)
        /// </summary>
        public string PactNum
        {
            set
            {
                base.SetValue("PactNum", value);
            }
            get
            {
                if (base.GetValue("PactNum") != null && base.GetValue("PactNum") != "")
                {
                    return base.GetValue("PactNum");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 是否删除(绑定字段为:IsDelete)
        /// </summary>
        public int IsDelete
        {
            set
            {
                // IsDelete accepts any int, so 1 is stored as "1", and nothing here limits it to 0
                // or 1.
                base.SetValue("IsDelete", value.ToString());
            }
            get
            {
                if (base.GetValue("IsDelete") != null && base.GetValue("IsDelete") != "")
                {
                    return Convert.ToInt32(base.GetValue("IsDelete").ToString());
                }
                else
                {
                    // An unset IsDelete reads as 0, the same as a stored "0".
                    return 0;
                }

            }
        }
        public string SQLEx
        {
            set
            {
                base.SetValue("SQLEx", value);
            }
            get
            {
                // Trim applies only to the test, so a whitespace-only SQLEx reads as null while
                // any other text keeps its spaces.
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                {
                    return base.GetValue("SQLEx");
                }
                else
                {
                    return null;
                }

            }
        }
        #endregion

    }
}
