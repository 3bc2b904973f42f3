/*
 * Holds one detail line of an online pickup order as named string values in ExtensibleObjectBase;
 * it carries the same long ReceiptID field as the header class. Numeric properties write their
 * value as text and parse it back with Convert, reading 0 when the stored text is null or empty.
 * Text properties pass values through unchanged and read null on null or empty. Quantities, prices
 * and amounts stay strings, so no arithmetic or consistency check between Price, Quantity and
 * Amount happens here. The serialization constructor restores values through the base Deserialize.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.Club
{
    /// <summary>
    /// 网上提货单详细
    /// </summary>
    [Serializable]
    public class TbClubAskForReceiptDetail : ExtensibleObjectBase
    {
        /// <summary>
        /// Adds nothing to the base constructor; each property reads 0 or null while its stored
        /// text is null or empty.
        /// </summary>
        public TbClubAskForReceiptDetail() : base() { }

        /// <summary>
        /// Serialization constructor: base state is built first, then the base Deserialize restores
        /// the named values from info.
        /// </summary>
        public TbClubAskForReceiptDetail(SerializationInfo info, StreamingContext context) : base()
        {
            this.Deserialize(info, context);
        }
        /// <summary>
        /// 流水号
        /// </summary>
        public int RecordID
        {
            set
            {
                // RecordID is an int while ReceiptID and MerchID are long; each is written as text
                // and parsed back with the matching Convert method.
                base.SetValue("RecordID", value.ToString());
            }

            get
            {
                if (base.GetValue("RecordID") != null && base.GetValue("RecordID") != "")
                {
                    return Convert.ToInt32(base.GetValue("RecordID").ToString());
                }
                return 0;
            }
        }
        /// <summary>
        /// 唯一标识：ReceiptID
        /// </summary>
        public long ReceiptID
        {
            set
            {
                base.SetValue("ReceiptID", value.ToString());
            }

            get
            {
                // Text that is not a whole number, for example "7.0", makes Convert.ToInt64 throw
                // FormatException; only null or empty yields 0.
                if (base.GetValue("ReceiptID") != null && base.GetValue("ReceiptID") != "")
                {
                    return Convert.ToInt64(base.GetValue("ReceiptID").ToString());
                }
                return 0;
            }
        }
        /// <summary>
        /// 商品代号
        /// 烟ｉｎｄｅｘ与server端对应
        /// </summary>
        public long MerchID
        {
            set
            {
                base.SetValue("MerchID", value.ToString());
            }

            get
            {
                if (base.GetValue("MerchID") != null && base.GetValue("MerchID") != "")
                {
                    return Convert.ToInt64(base.GetValue("MerchID").ToString());
                }
                return 0;
            }
        }
        /// <summary>
        /// 售货时刻零售价格
        /// </summary>
        public string Price
        {
            set
            {
                // Price, Quantity and Amount are independent strings. Setting Price "10" and
                // Quantity "3" leaves Amount unchanged, so Amount holds only what a caller stores.
                base.SetValue("Price", value);
            }

            get
            {
                if (base.GetValue("Price") != null && base.GetValue("Price") != "")
                {
                    return base.GetValue("Price");
                }
                return null;
            }
        }
        /// <summary>
        /// 实售数量
        /// </summary>
        public string Quantity
        {
            set
            {
                base.SetValue("Quantity", value);
            }

            get
            {
                // An empty quantity reads null, not "0".
                if (base.GetValue("Quantity") != null && base.GetValue("Quantity") != "")
                {
                    return base.GetValue("Quantity");
                }
                return null;
            }
        }
        /// <summary>
        /// 销售总额
        /// </summary>
        public string Amount
        {
            set
            {
                base.SetValue("Amount", value);
            }

            get
            {
                if (base.GetValue("Amount") != null && base.GetValue("Amount") != "")
                {
                    return base.GetValue("Amount");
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
        /// 是否捎单送货
        /// 1为是
        /// </summary>
        public int IsHelpSale
        {
            set
            {
                base.SetValue("IsHelpSale", value.ToString());
            }

            get
            {
                if (base.GetValue("IsHelpSale") != null && base.GetValue("IsHelpSale") != "")
                {
                    return Convert.ToInt32(base.GetValue("IsHelpSale").ToString());
                }
                // Unset reads 0, so only a stored non-zero value such as 1 reads differently from
                // an unset flag.
                return 0;
            }
        }
        /// <summary>
        /// 捎单送货获取方式
        /// </summary>
        public int GetMethod
        {
            set
            {
                // A plain int code with no values listed here; unset reads 0.
                base.SetValue("GetMethod", value.ToString());
            }

            get
            {
                if (base.GetValue("GetMethod") != null && base.GetValue("GetMethod") != "")
                {
                    return Convert.ToInt32(base.GetValue("GetMethod").ToString());
                }
                return 0;
            }
        }
        /// <summary>
        /// 是否捎单送货卷烟件数
        /// </summary>
        public string IsHelpSaleValue
        {
            set
            {
                // Despite the flag-like name this is text, so it reads null when unset instead of
                // 0.
                base.SetValue("IsHelpSaleValue", value);
            }

            get
            {
                if (base.GetValue("IsHelpSaleValue") != null && base.GetValue("IsHelpSaleValue") != "")
                {
                    return base.GetValue("IsHelpSaleValue");
                }
                return null;
            }
        }
        /// <summary>
        /// 本月月末安全库存量
        /// </summary>
        public string SafeStoreCount
        {
            set
            {
                // The stock and sales figures are separate strings; none is derived from the
                // others here.
                base.SetValue("SafeStoreCount", value);
            }

            get
            {
                if (base.GetValue("SafeStoreCount") != null && base.GetValue("SafeStoreCount") != "")
                {
                    return base.GetValue("SafeStoreCount");
                }
                return null;
            }
        }
        /// <summary>
        /// 预计月销量
        /// </summary>
        public string MonthOutQuantity
        {
            set
            {
                base.SetValue("MonthOutQuantity", value);
            }

            get
            {
                if (base.GetValue("MonthOutQuantity") != null && base.GetValue("MonthOutQuantity") != "")
                {
                    return base.GetValue("MonthOutQuantity");
                }
                return null;
            }
        }
        /// <summary>
        /// 预计库存量
        /// </summary>
        public string RealStoreCount
        {
            set
            {
                base.SetValue("RealStoreCount", value);
            }

            get
            {
                if (base.GetValue("RealStoreCount") != null && base.GetValue("RealStoreCount") != "")
                {
                    return base.GetValue("RealStoreCount");
                }
                return null;
            }
        }
        /// <summary>
        /// 材料供应商代号： TB_commpnOrganize
        /// </summary>
        public int MaterialSupplierID
        {
            set
            {
                // Same int pattern as the header's SupplierID: text on write, Convert.ToInt32 on
                // read, 0 when unset.
                base.SetValue("MaterialSupplierID", value.ToString());
            }

            get
            {
                if (base.GetValue("MaterialSupplierID") != null && base.GetValue("MaterialSupplierID") != "")
                {
                    return Convert.ToInt32(base.GetValue("MaterialSupplierID").ToString());
                }
                return 0;
            }
        }
        /// <summary>
        /// 是否到货
        /// </summary>
        public string IsArrive
        {
            set
            {
                // Unlike the int flags, IsArrive is text and reads null when unset, so callers
                // cannot treat a missing value as 0.
                base.SetValue("IsArrive", value);
            }

            get
            {
                if (base.GetValue("IsArrive") != null && base.GetValue("IsArrive") != "")
                {
                    return base.GetValue("IsArrive");
                }
                return null;
            }
        }
        /// <summary>
        /// 预计出入款
        /// </summary>
        public string PlanMoney
        {
            set
            {
                // Planned money and quantity are kept as text alongside the actual Amount and
                // Quantity; nothing here compares planned with actual.
                base.SetValue("PlanMoney", value);
            }

            get
            {
                if (base.GetValue("PlanMoney") != null && base.GetValue("PlanMoney") != "")
                {
                    return base.GetValue("PlanMoney");
                }
                return null;
            }
        }
        /// <summary>
        /// 预计计划数量
        /// </summary>
        public string PlanQuantity
        {
            set
            {
                base.SetValue("PlanQuantity", value);
            }

            get
            {
                if (base.GetValue("PlanQuantity") != null && base.GetValue("PlanQuantity") != "")
                {
                    return base.GetValue("PlanQuantity");
                }
                return null;
            }
        }
        /// <summary>
        /// 购买类型
        /// 0 常规卷烟
        /// 1 调拨卷烟
        /// 2 公司自用卷烟
        /// 3 样品卷烟
        /// </summary>
        public string BuyType
        {
            set
            {
                base.SetValue("BuyType", value);
            }

            get
            {
                // Unlike the header's int ReceiptType, this code is text. An unset BuyType reads
                // null rather than "0", so a caller comparing it with "0" gets false for an unset
                // line and must handle null on its own.
                if (base.GetValue("BuyType") != null && base.GetValue("BuyType") != "")
                {
                    return base.GetValue("BuyType");
                }
                return null;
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
                // Trims before testing, so whitespace-only text reads null; other text returns
                // untrimmed.
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                {
                    return base.GetValue("SQLEx");
                }
                return null;
            }
        }
    }
}
