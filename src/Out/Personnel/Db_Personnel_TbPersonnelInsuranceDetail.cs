/*
 * Exposes TbPersonnelInsuranceDetail's values as typed properties over the ExtensibleObjectBase
 * string store, each property keyed by its own name. InfoId is the one numeric member. It is an
 * int here, parsed with Convert.ToInt32, and it reads as 0 when missing or empty. AccountingDate
 * is returned exactly as stored, unlike the reformatted dates of TbPersonnelInsurance, and the
 * money fields are plain text. Every string getter maps an empty value to null, and SQLEx also
 * maps whitespace-only text to null.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
using System.Web.Script.Serialization;

namespace DBComTables.Personnel
{
    /// <summary>
    /// 与TbPersonnelInsuranceDetail对应的实体类，与数据库一一对应；(该注解自动生成，不可在此编辑)
    /// </summary>
    [Serializable]
    public class TbPersonnelInsuranceDetail : ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public TbPersonnelInsuranceDetail()
            : base()
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbPersonnelInsuranceDetail(SerializationInfo info, StreamingContext context)
          : base()
        {
            // The base constructor runs first, and then the base class reads the stored values
            // from info.
            base.Deserialize(info, context);
        }
        #region Properities

        /// <summary>
        /// 主键(绑定字段为:InfoId)
        /// </summary>
        public int InfoId
        {
            set
            {
                // An InfoId of 7 is written to the store as the string "7".
                base.SetValue("InfoId", value.ToString());
            }
            get
            {
                if (base.GetValue("InfoId") != null && base.GetValue("InfoId") != "")
                {
                    // Because InfoId is an int, a stored "2147483648" makes Convert.ToInt32 throw
                    // OverflowException, although the long keys of the other classes would accept
                    // it.
                    return Convert.ToInt32(base.GetValue("InfoId").ToString());
                }
                else
                {
                    // The getter returns 0 both for a missing InfoId and for a stored "0".
                    return 0;
                }

            }
        }
        /// <summary>
        /// 员工信息(绑定字段为:UserFilesCode)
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
        /// 计算日期(绑定字段为:AccountingDate)
        /// </summary>
        public string AccountingDate
        {
            set
            {
                base.SetValue("AccountingDate", value);
            }
            get
            {
                if (base.GetValue("AccountingDate") != null && base.GetValue("AccountingDate") != "")
                {
                    // AccountingDate is neither parsed nor formatted, so it keeps the exact text
                    // it was set with.
                    return base.GetValue("AccountingDate");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 计算金额(绑定字段为:Money)
        /// </summary>
        public string Money
        {
            set
            {
                base.SetValue("Money", value);
            }
            get
            {
                if (base.GetValue("Money") != null && base.GetValue("Money") != "")
                {
                    // Money stays a string, and reading "" gives null, so callers must handle null
                    // before converting it.
                    return base.GetValue("Money");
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
                // Blank text such as "  " fails the trimmed test and reads as null, while any
                // other text is returned untrimmed.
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
