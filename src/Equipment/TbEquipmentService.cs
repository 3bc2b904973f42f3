/*
 * Maps a service record onto typed properties over text values held by the ExtensibleObjectBase
 * store under the property names. Only ServiceID and CommID are parsed into numbers. Equipment is
 * referenced through the text EquipmentCode, and all six dates and the cost are strings returned
 * exactly as stored. Missing or empty values read as 0 for the two numbers and null for everything
 * else, and no property checks another, so date order and totals are left to callers.
 */
using System;
using System.Web;
using KernelDev.DataAccess;

namespace DBComTables.Equipment
{
    /// <summary>
    /// 设备维修保养表
    /// </summary>
    [global::System.Serializable]
    public class TbEquipmentService : ExtensibleObjectBase
    {
        /// <summary>
        /// Starts with an empty store: ServiceID and CommID read 0 and every text property reads
        /// null.
        /// </summary>
        public TbEquipmentService()
        {
        }

        /// <summary>
        /// Restores serialized values through the base Deserialize, so the getters read the
        /// restored text rather than an empty store.
        /// </summary>
        public TbEquipmentService(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        /// <summary>
        /// 维修保养ID
        /// </summary>
        public long ServiceID
        {
            get
            {
                // ServiceID is Int64 here. An unset or empty value reads 0, and text such as "A1"
                // makes Convert.ToInt64 throw FormatException.
                if (base.GetValue("ServiceID") != null && base.GetValue("ServiceID") != "")
                    return Convert.ToInt64(base.GetValue("ServiceID").ToString());
                else return 0;
            }
            set
            {
                base.SetValue("ServiceID", value.ToString());
            }
        }

        /// <summary>
        /// 公司ID
        /// </summary>
        public int CommID
        {
            get
            {
                // Int32 range applies: "-5" reads -5, while "2147483648" throws OverflowException.
                if (base.GetValue("CommID") != null && base.GetValue("CommID") != "")
                    return Convert.ToInt32(base.GetValue("CommID").ToString());
                else return 0;
            }
            set
            {
                base.SetValue("CommID", value.ToString());
            }
        }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string EquipmentCode
        {
            get
            {
                // The equipment is identified by free text rather than a numeric DeviceID. The
                // value is neither parsed nor checked, so " ABC" and "ABC" are returned as
                // different strings.
                if (base.GetValue("EquipmentCode") != null && base.GetValue("EquipmentCode") != "")
                    return base.GetValue("EquipmentCode");
                else return null;
            }
            set
            {
                base.SetValue("EquipmentCode", value);
            }
        }

        /// <summary>
        /// 维修保养类型
        /// </summary>
        public string ServiceType
        {
            get
            {
                // Service type is stored as text, with no fixed set of allowed values enforced
                // here.
                if (base.GetValue("ServiceType") != null && base.GetValue("ServiceType") != "")
                    return base.GetValue("ServiceType");
                else return null;
            }
            set
            {
                base.SetValue("ServiceType", value);
            }
        }

        /// <summary>
        /// 维修保养项目
        /// </summary>
        public string ServiceItem
        {
            get
            {
                if (base.GetValue("ServiceItem") != null && base.GetValue("ServiceItem") != "")
                    return base.GetValue("ServiceItem");
                else return null;
            }
            set
            {
                base.SetValue("ServiceItem", value);
            }
        }

        /// <summary>
        /// 计划开始时间
        /// </summary>
        public string BeginDate
        {
            get
            {
                // Dates are plain strings with no parsing, so any format is accepted and returned
                // as is, and an unset date reads null.
                if (base.GetValue("BeginDate") != null && base.GetValue("BeginDate") != "")
                    return base.GetValue("BeginDate");
                else return null;
            }
            set
            {
                base.SetValue("BeginDate", value);
            }
        }

        /// <summary>
        /// 计划完成时间
        /// </summary>
        public string PlanEndDate
        {
            get
            {
                // Nothing compares PlanEndDate with BeginDate, so a plan that ends before it
                // starts is stored without any error.
                if (base.GetValue("PlanEndDate") != null && base.GetValue("PlanEndDate") != "")
                    return base.GetValue("PlanEndDate");
                else return null;
            }
            set
            {
                base.SetValue("PlanEndDate", value);
            }
        }

        /// <summary>
        /// 实际完成时间
        /// </summary>
        public string FactEndDate
        {
            get
            {
                // Read independently of PlanEndDate; null only tells that the stored text is
                // missing or empty.
                if (base.GetValue("FactEndDate") != null && base.GetValue("FactEndDate") != "")
                    return base.GetValue("FactEndDate");
                else return null;
            }
            set
            {
                base.SetValue("FactEndDate", value);
            }
        }

        /// <summary>
        /// 执行单位
        /// </summary>
        public string ServiceUnit
        {
            get
            {
                // Performing unit as text; only null and "" map to null, so a value of spaces is
                // returned as spaces.
                if (base.GetValue("ServiceUnit") != null && base.GetValue("ServiceUnit") != "")
                    return base.GetValue("ServiceUnit");
                else return null;
            }
            set
            {
                base.SetValue("ServiceUnit", value);
            }
        }

        /// <summary>
        /// 维修人
        /// </summary>
        public string Principal
        {
            get
            {
                // Person names are kept as text; setting "" later reads back null, the same as
                // never setting it.
                if (base.GetValue("Principal") != null && base.GetValue("Principal") != "")
                    return base.GetValue("Principal");
                else return null;
            }
            set
            {
                base.SetValue("Principal", value);
            }
        }

        /// <summary>
        /// 参与人
        /// </summary>
        public string Joiner
        {
            get
            {
                // A single text value; this class does no splitting or joining of names.
                if (base.GetValue("Joiner") != null && base.GetValue("Joiner") != "")
                    return base.GetValue("Joiner");
                else return null;
            }
            set
            {
                base.SetValue("Joiner", value);
            }
        }

        /// <summary>
        /// 验收人
        /// </summary>
        public string Checker
        {
            get
            {
                if (base.GetValue("Checker") != null && base.GetValue("Checker") != "")
                    return base.GetValue("Checker");
                else return null;
            }
            set
            {
                base.SetValue("Checker", value);
            }
        }

        /// <summary>
        /// 验收日期
        /// </summary>
        public string CheckDate
        {
            get
            {
                // CheckDate and AssessDate are separate text values, with no order enforced
                // between them or against FactEndDate.
                if (base.GetValue("CheckDate") != null && base.GetValue("CheckDate") != "")
                    return base.GetValue("CheckDate");
                else return null;
            }
            set
            {
                base.SetValue("CheckDate", value);
            }
        }

        /// <summary>
        /// 验收结果
        /// </summary>
        public string CheckResult
        {
            get
            {
                // CheckResult is free text with no fixed codes enforced here; blank reads null.
                if (base.GetValue("CheckResult") != null && base.GetValue("CheckResult") != "")
                    return base.GetValue("CheckResult");
                else return null;
            }
            set
            {
                base.SetValue("CheckResult", value);
            }
        }

        /// <summary>
        /// 评估人
        /// </summary>
        public string Assessor
        {
            get
            {
                if (base.GetValue("Assessor") != null && base.GetValue("Assessor") != "")
                    return base.GetValue("Assessor");
                else return null;
            }
            set
            {
                base.SetValue("Assessor", value);
            }
        }

        /// <summary>
        /// 评估日期
        /// </summary>
        public string AssessDate
        {
            get
            {
                if (base.GetValue("AssessDate") != null && base.GetValue("AssessDate") != "")
                    return base.GetValue("AssessDate");
                else return null;
            }
            set
            {
                base.SetValue("AssessDate", value);
            }
        }

        /// <summary>
        /// 总费用
        /// </summary>
        public string ServiceMoney
        {
            get
            {
                // Total cost stays text and is not summed from any detail or material values, so
                // "350.00" comes back as "350.00", not 350.
                if (base.GetValue("ServiceMoney") != null && base.GetValue("ServiceMoney") != "")
                    return base.GetValue("ServiceMoney");
                else return null;
            }
            set
            {
                base.SetValue("ServiceMoney", value);
            }
        }

        /// <summary>
        /// 计划内容
        /// </summary>
        public string Content
        {
            get
            {
                // Plan content is returned unchanged, so long or multi-line text passes through as
                // stored.
                if (base.GetValue("Content") != null && base.GetValue("Content") != "")
                    return base.GetValue("Content");
                else return null;
            }
            set
            {
                base.SetValue("Content", value);
            }
        }

        /// <summary>
        /// 下次计划时间
        /// </summary>
        public string PlanNextDate
        {
            get
            {
                // PlanNextDate is not derived from any other date or cycle here; it holds only
                // what was last set.
                if (base.GetValue("PlanNextDate") != null && base.GetValue("PlanNextDate") != "")
                    return base.GetValue("PlanNextDate");
                else return null;
            }
            set
            {
                base.SetValue("PlanNextDate", value);
            }
        }

        /// <summary>
        /// 附加SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // The Trim applies to the blank test only, so a tab or spaces alone read null
                // while "x " keeps its trailing space.
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                    return base.GetValue("SQLEx");
                else return null;
            }
            set
            {
                base.SetValue("SQLEx", value);
            }
        }
    }
}
