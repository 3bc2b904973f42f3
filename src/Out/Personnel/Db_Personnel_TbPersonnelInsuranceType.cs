/*
 * Exposes TbPersonnelInsuranceType's values as string properties over the ExtensibleObjectBase
 * store, each reading and writing the key that matches its name. Unlike every other class here,
 * this one has no numeric property. Even InsuranceTypeCode, which TbPersonnelInsurance and
 * TbPersonnelInsuranceDetail also carry, is text, and the money and rate fields are kept and
 * returned as text too. Every getter returns null when the stored string is null or empty, so a
 * value set to "" looks the same as one never set. SQLEx alone trims before that test, so
 * whitespace-only text also reads as null.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
using System.Web.Script.Serialization;

namespace DBComTables.Personnel
{
    /// <summary>
    /// 与TbPersonnelInsuranceType对应的实体类，与数据库一一对应；(该注解自动生成，不可在此编辑)
    /// </summary>
    [Serializable]
    public class TbPersonnelInsuranceType : ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public TbPersonnelInsuranceType()
            : base()
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbPersonnelInsuranceType(SerializationInfo info, StreamingContext context)
          : base()
        {
            // The base class fills the store from info only after the base constructor has run.
            base.Deserialize(info, context);
        }
        #region Properities

        /// <summary>
        /// 主键(绑定字段为:InsuranceTypeCode)
        /// </summary>
        public string InsuranceTypeCode
        {
            set
            {
                // InsuranceTypeCode is a string, so nothing is parsed on set or get, unlike the
                // numeric keys of the other classes.
                base.SetValue("InsuranceTypeCode", value);
            }
            get
            {
                if (base.GetValue("InsuranceTypeCode") != null && base.GetValue("InsuranceTypeCode") != "")
                {
                    // GetValue is called up to three times per read, and the last call supplies
                    // the text that is returned.
                    return base.GetValue("InsuranceTypeCode");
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
        /// 保险名称(绑定字段为:InsuranceTypeName)
        /// </summary>
        public string InsuranceTypeName
        {
            set
            {
                base.SetValue("InsuranceTypeName", value);
            }
            get
            {
                if (base.GetValue("InsuranceTypeName") != null && base.GetValue("InsuranceTypeName") != "")
                {
                    return base.GetValue("InsuranceTypeName");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 缴纳方式(绑定字段为:TypeAttribute)
        /// </summary>
        public string TypeAttribute
        {
            set
            {
                // TypeAttribute is stored verbatim, and this class does not check which values it
                // may take.
                base.SetValue("TypeAttribute", value);
            }
            get
            {
                if (base.GetValue("TypeAttribute") != null && base.GetValue("TypeAttribute") != "")
                {
                    return base.GetValue("TypeAttribute");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 基数(绑定字段为:BaseMoney)
        /// </summary>
        public string BaseMoney
        {
            set
            {
                // BaseMoney is text, so a value such as "1,000.50" is kept exactly as written and
                // any conversion is left to the caller.
                base.SetValue("BaseMoney", value);
            }
            get
            {
                if (base.GetValue("BaseMoney") != null && base.GetValue("BaseMoney") != "")
                {
                    return base.GetValue("BaseMoney");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 公司比率(绑定字段为:CompanyRate)
        /// </summary>
        public string CompanyRate
        {
            set
            {
                // CompanyRate and PersonalRate are also stored as text, and this class does no
                // arithmetic or range check with them.
                base.SetValue("CompanyRate", value);
            }
            get
            {
                if (base.GetValue("CompanyRate") != null && base.GetValue("CompanyRate") != "")
                {
                    return base.GetValue("CompanyRate");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 个人比率(绑定字段为:PersonalRate)
        /// </summary>
        public string PersonalRate
        {
            set
            {
                base.SetValue("PersonalRate", value);
            }
            get
            {
                if (base.GetValue("PersonalRate") != null && base.GetValue("PersonalRate") != "")
                {
                    return base.GetValue("PersonalRate");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 户口(绑定字段为:JobTypeCode)
        /// </summary>
        public string JobTypeCode
        {
            set
            {
                // JobTypeCode is also a text property of TbPersonnelJobType, where it is stored
                // the same way.
                base.SetValue("JobTypeCode", value);
            }
            get
            {
                if (base.GetValue("JobTypeCode") != null && base.GetValue("JobTypeCode") != "")
                {
                    return base.GetValue("JobTypeCode");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 追加金额(绑定字段为:AppendMoney)
        /// </summary>
        public string AppendMoney
        {
            set
            {
                // AppendMoney follows the same rule as the other amounts: an empty value reads as
                // null, not zero.
                base.SetValue("AppendMoney", value);
            }
            get
            {
                if (base.GetValue("AppendMoney") != null && base.GetValue("AppendMoney") != "")
                {
                    return base.GetValue("AppendMoney");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 匹配状态(绑定字段为:MatchingState)
        /// </summary>
        public string MatchingState
        {
            set
            {
                // MatchingState, MatchingBase and MatchingDetail are plain strings that this class
                // stores and returns without interpreting them.
                base.SetValue("MatchingState", value);
            }
            get
            {
                if (base.GetValue("MatchingState") != null && base.GetValue("MatchingState") != "")
                {
                    return base.GetValue("MatchingState");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 匹配基础(绑定字段为:MatchingBase)
        /// </summary>
        public string MatchingBase
        {
            set
            {
                base.SetValue("MatchingBase", value);
            }
            get
            {
                if (base.GetValue("MatchingBase") != null && base.GetValue("MatchingBase") != "")
                {
                    return base.GetValue("MatchingBase");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 匹配明细(绑定字段为:MatchingDetail)
        /// </summary>
        public string MatchingDetail
        {
            set
            {
                base.SetValue("MatchingDetail", value);
            }
            get
            {
                // A whitespace-only MatchingDetail passes this test and is returned as is, because
                // only the SQLEx getter trims.
                if (base.GetValue("MatchingDetail") != null && base.GetValue("MatchingDetail") != "")
                {
                    return base.GetValue("MatchingDetail");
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
                // Only this getter trims, and the text it returns still carries its original
                // spaces.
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
