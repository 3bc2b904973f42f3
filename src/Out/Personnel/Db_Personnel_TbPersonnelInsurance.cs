/*
 * Exposes TbPersonnelInsurance's values as typed properties over the ExtensibleObjectBase string
 * store, keyed by the property names. IID is parsed from its text into a long, and null or empty
 * text reads as 0. StartDate and EndDate are written as given, but on read they are parsed with
 * Convert.ToDateTime and returned as ToShortDateString text for the current culture. A read
 * therefore need not echo the written string, and it drops any time of day. The code and money
 * members are plain strings that read as null when empty, and SQLEx also reads as null when it
 * holds only whitespace.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
using System.Web.Script.Serialization;

namespace DBComTables.Personnel
{
    /// <summary>
    /// 与TbPersonnelInsurance对应的实体类，与数据库一一对应；(该注解自动生成，不可在此编辑)
    /// </summary>
    [Serializable]
    public class TbPersonnelInsurance : ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public TbPersonnelInsurance()
            : base()
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbPersonnelInsurance(SerializationInfo info, StreamingContext context)
          : base()
        {
            // Loads the values from the serialization payload through the base class after the
            // base constructor has run.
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
                    // The text is parsed again on every read and nothing is cached, so a change in
                    // the store shows up on the next read.
                    return Convert.ToInt64(base.GetValue("IID").ToString());
                }
                else
                {
                    return 0;
                }

            }
        }
        /// <summary>
        /// 员工信息(绑定字段为:UserCode)
        /// </summary>
        public string UserCode
        {
            set
            {
                // This class keys the person as UserCode, while TbPersonnelHolidayRecord,
                // TbPersonnelHolidayTotalize, TbPersonnelInsuranceDetail, TbPersonnelMaterial and
                // TbPersonnelPact use a UserFilesCode property instead.
                base.SetValue("UserCode", value);
            }
            get
            {
                if (base.GetValue("UserCode") != null && base.GetValue("UserCode") != "")
                {
                    return base.GetValue("UserCode");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 保险类型(绑定字段为:InsuranceTypeCode)
        /// </summary>
        public string InsuranceTypeCode
        {
            set
            {
                base.SetValue("InsuranceTypeCode", value);
            }
            get
            {
                if (base.GetValue("InsuranceTypeCode") != null && base.GetValue("InsuranceTypeCode") != "")
                {
                    return base.GetValue("InsuranceTypeCode");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 开始日期(绑定字段为:StartDate)
        /// </summary>
        public string StartDate
        {
            set
            {
                // The setter does not check that the text is a date, so a non-date string fails
                // only later, when the getter's Convert.ToDateTime throws FormatException.
                base.SetValue("StartDate", value);
            }
            get
            {
                if (base.GetValue("StartDate") != null && base.GetValue("StartDate") != "")
                {
                    // The result follows the thread's current culture and loses the time part, so
                    // a stored value carrying a time of day comes back as the date alone.
                    return Convert.ToDateTime(base.GetValue("StartDate").ToString()).ToShortDateString();
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 截至日期(绑定字段为:EndDate)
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
                    // This is the same round trip as StartDate, so the text read back may differ
                    // in layout from the text the setter received.
                    return Convert.ToDateTime(base.GetValue("EndDate").ToString()).ToShortDateString();
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 个人金额(绑定字段为:SingerMoney)
        /// </summary>
        public string SingerMoney
        {
            set
            {
                base.SetValue("SingerMoney", value);
            }
            get
            {
                if (base.GetValue("SingerMoney") != null && base.GetValue("SingerMoney") != "")
                {
                    // Amounts are kept as text, and an empty amount reads as null, not zero.
                    return base.GetValue("SingerMoney");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 公司金额(绑定字段为:CompanyMoney)
        /// </summary>
        public string CompanyMoney
        {
            set
            {
                base.SetValue("CompanyMoney", value);
            }
            get
            {
                if (base.GetValue("CompanyMoney") != null && base.GetValue("CompanyMoney") != "")
                {
                    return base.GetValue("CompanyMoney");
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
                // Trim is used only for the test, so surrounding spaces survive in the SQLEx value
                // that is returned.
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
