/*
 * Maps one processing step of a service record onto typed properties over text held in the
 * ExtensibleObjectBase store under the property names. IID, ServiceID and CommID are parsed into
 * numbers on read. Hours, price and fee remain strings that are never combined here. Empty or
 * unset values read as 0 or null.
 */
using System;
using System.Web;
using KernelDev.DataAccess;

namespace DBComTables.Equipment
{
    /// <summary>
    /// 设备维护保养 处理表
    /// </summary>
    [global::System.Serializable]
    public class TbEquipmentServiceDetail : ExtensibleObjectBase
    {
        public TbEquipmentServiceDetail()
        {
        }

        /// <summary>
        /// Deserialization restores the stored text through the base Deserialize before any
        /// property is read.
        /// </summary>
        public TbEquipmentServiceDetail(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        /// <summary>
        /// 详细ID
        /// </summary>
        public long IID
        {
            get
            {
                // IID is Int64; unset or empty reads 0, and non-numeric text throws
                // FormatException.
                if (base.GetValue("IID") != null && base.GetValue("IID") != "")
                    return Convert.ToInt64(base.GetValue("IID").ToString());
                else return 0;
            }
            set
            {
                base.SetValue("IID", value.ToString());
            }
        }

        /// <summary>
        /// 维修保养ID
        /// </summary>
        public int ServiceID
        {
            get
            {
                // ServiceID is parsed as Int32 here but as Int64 in TbEquipmentService and
                // TbEquipmentServiceMaterial. A stored "3000000000" therefore reads fine in those
                // classes and throws OverflowException in this one.
                if (base.GetValue("ServiceID") != null && base.GetValue("ServiceID") != "")
                    return Convert.ToInt32(base.GetValue("ServiceID").ToString());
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
        /// 处理人
        /// </summary>
        public string DealMan
        {
            get
            {
                // Handler name as text; setting "" reads back null.
                if (base.GetValue("DealMan") != null && base.GetValue("DealMan") != "")
                    return base.GetValue("DealMan");
                else return null;
            }
            set
            {
                base.SetValue("DealMan", value);
            }
        }

        /// <summary>
        /// 处理人单位 默认为员工所在部门
        /// </summary>
        public string DealDep
        {
            get
            {
                // No default is applied in this getter: an unset department reads null, just like
                // every other text field.
                if (base.GetValue("DealDep") != null && base.GetValue("DealDep") != "")
                    return base.GetValue("DealDep");
                else return null;
            }
            set
            {
                base.SetValue("DealDep", value);
            }
        }

        /// <summary>
        /// 处理意见
        /// </summary>
        public string DealViews
        {
            get
            {
                // Opinion text is returned unchanged, line breaks and spaces included.
                if (base.GetValue("DealViews") != null && base.GetValue("DealViews") != "")
                    return base.GetValue("DealViews");
                else return null;
            }
            set
            {
                base.SetValue("DealViews", value);
            }
        }

        /// <summary>
        /// 日期
        /// </summary>
        public string DealDate
        {
            get
            {
                // Date kept as text, with no parsing or validation.
                if (base.GetValue("DealDate") != null && base.GetValue("DealDate") != "")
                    return base.GetValue("DealDate");
                else return null;
            }
            set
            {
                base.SetValue("DealDate", value);
            }
        }

        /// <summary>
        /// 工时
        /// </summary>
        public string DealHour
        {
            get
            {
                // Hours are text rather than a number, so "1.5" is returned as "1.5" with no
                // rounding or parsing, unlike the Int32 WorkingHours in TbEquipmentMaintainSet.
                if (base.GetValue("DealHour") != null && base.GetValue("DealHour") != "")
                    return base.GetValue("DealHour");
                else return null;
            }
            set
            {
                base.SetValue("DealHour", value);
            }
        }

        /// <summary>
        /// 单价
        /// </summary>
        public string DealPrice
        {
            get
            {
                // Price is text and never parsed; a value like "abc" is accepted and returned.
                if (base.GetValue("DealPrice") != null && base.GetValue("DealPrice") != "")
                    return base.GetValue("DealPrice");
                else return null;
            }
            set
            {
                base.SetValue("DealPrice", value);
            }
        }

        /// <summary>
        /// 费用
        /// </summary>
        public string DealFee
        {
            get
            {
                // DealFee is not computed from DealHour and DealPrice: with "2" and "50" stored,
                // DealFee stays whatever was set, or null if nothing was.
                if (base.GetValue("DealFee") != null && base.GetValue("DealFee") != "")
                    return base.GetValue("DealFee");
                else return null;
            }
            set
            {
                // Stores the value unchanged; callers that set the fee decide its format.
                base.SetValue("DealFee", value);
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Memo
        {
            get
            {
                if (base.GetValue("Memo") != null && base.GetValue("Memo") != "")
                    return base.GetValue("Memo");
                else return null;
            }
            set
            {
                base.SetValue("Memo", value);
            }
        }

        /// <summary>
        /// 附加SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Whitespace-only text reads null because of the Trim; other text is returned with
                // its original spacing.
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
