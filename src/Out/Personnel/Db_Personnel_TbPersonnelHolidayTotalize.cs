/*
 * Exposes TbPersonnelHolidayTotalize's values as typed properties over the ExtensibleObjectBase
 * string store, using a key identical to each property name. IID and HTimes are numeric. Their
 * setters write value.ToString(), and their getters parse that text back, returning 0 when it is
 * null or empty. HNums, BeginDate and EndDate stay strings and are returned exactly as stored,
 * with no parsing or reformatting of the dates. An empty value reads as null, and SQLEx also
 * treats whitespace-only text as empty.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
using System.Web.Script.Serialization;

namespace DBComTables.Personnel
{
    /// <summary>
    /// 与TbPersonnelHolidayTotalize对应的实体类，与数据库一一对应；(该注解自动生成，不可在此编辑)（假期累计对象）
    /// </summary>
    [Serializable]
    public class TbPersonnelHolidayTotalize : ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public TbPersonnelHolidayTotalize()
            : base()
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbPersonnelHolidayTotalize(SerializationInfo info, StreamingContext context)
          : base()
        {
            // The base class fills the value store from the serialization data only after the base
            // constructor has finished.
            base.Deserialize(info, context);
        }
        #region Properities

        /// <summary>
        /// 主键(绑定字段为:IID)
        /// </summary>
        public long IID
        {
            set
            {
                base.SetValue("IID", value.ToString());
            }
            get
            {
                if (base.GetValue("IID") != null && base.GetValue("IID") != "")
                {
                    // Convert.ToInt64 accepts "123" but throws FormatException on text such as
                    // "12a", so a malformed stored value fails when IID is read.
                    return Convert.ToInt64(base.GetValue("IID").ToString());
                }
                else
                {
                    return 0;
                }

            }
        }
        /// <summary>
        /// 员工(绑定字段为:UserFilesCode)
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
        /// 类型(绑定字段为:HTimes)
        /// </summary>
        public int HTimes
        {
            set
            {
                // An HTimes of 3 is stored as "3", and reading it back runs Convert.ToInt32 on
                // that text.
                base.SetValue("HTimes", value.ToString());
            }
            get
            {
                if (base.GetValue("HTimes") != null && base.GetValue("HTimes") != "")
                {
                    return Convert.ToInt32(base.GetValue("HTimes").ToString());
                }
                else
                {
                    // A missing HTimes reads as 0, which cannot be told apart from an explicit 0.
                    return 0;
                }

            }
        }
        /// <summary>
        /// 数量(绑定字段为:HNums)
        /// </summary>
        public string HNums
        {
            set
            {
                base.SetValue("HNums", value);
            }
            get
            {
                if (base.GetValue("HNums") != null && base.GetValue("HNums") != "")
                {
                    // HNums is returned as the raw stored text, with none of the numeric parsing
                    // that HTimes gets.
                    return base.GetValue("HNums");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 开始时间(绑定字段为:BeginDate)
        /// </summary>
        public string BeginDate
        {
            set
            {
                base.SetValue("BeginDate", value);
            }
            get
            {
                if (base.GetValue("BeginDate") != null && base.GetValue("BeginDate") != "")
                {
                    // BeginDate is returned verbatim in whatever layout it was set with, unlike
                    // TbPersonnelInsurance and TbPersonnelPact, which reformat their dates on
                    // read.
                    return base.GetValue("BeginDate");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 结束时间(绑定字段为:EndDate)
        /// </summary>
        public string EndDate
        {
            set
            {
                base.SetValue("EndDate", value);
            }
            get
            {
                if (base.GetValue("EndDate") != null && base.GetValue("EndDate") != "")
                {
                    return base.GetValue("EndDate");
                }
                else
                {
                    return null;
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
                // This is the only getter here that trims before the emptiness test, and the value
                // it returns keeps its spaces.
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
