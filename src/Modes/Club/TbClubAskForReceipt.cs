/*
 * Holds one online pickup order header as named string values kept by ExtensibleObjectBase, and
 * keeps the current user's header and detail DataTables in ASP.NET session state. Every typed
 * property writes its value as text through SetValue and reads it back through GetValue. On read,
 * numbers are parsed with Convert, and a null or empty stored string becomes 0 for numbers and
 * null for text. The two static session properties do not belong to any instance, so every page in
 * the same session sees the same tables. The serialization constructor fills the value set from
 * SerializationInfo through the base Deserialize.
 */
using System;
using KernelDev.DataAccess;
using System.Data;
using System.Web;
using System.Runtime.Serialization;

namespace DBComTables.Club
{
    /// <summary>
    /// 网上提货单
    /// </summary>
    [Serializable]
    public class TbClubAskForReceipt : ExtensibleObjectBase
    {
        /// <summary>
        /// Adds nothing to the base constructor. A property reads 0 or null only when its stored
        /// text is null or empty.
        /// </summary>
        public TbClubAskForReceipt() : base() { }

        /// <summary>
        /// Runtime serialization constructor: the parameterless base constructor runs first, then
        /// the base Deserialize fills the value set from info. After that, every property reads
        /// whatever text was restored under its name.
        /// </summary>
        public TbClubAskForReceipt(SerializationInfo info, StreamingContext context) : base()
        {
            this.Deserialize(info, context);
        }

        /// <summary>
        /// Header table of the user's pickup orders, kept per ASP.NET session under a fixed key
        /// rather than per instance. It needs a current request with session state; outside one,
        /// HttpContext.Current or its Session is null and both accessors throw
        /// NullReferenceException.
        /// </summary>
        public static DataTable SessionTbClubAskForReceipt
        {
            set
            {

                // Assigning null leaves null under the key, which the getter then reports exactly
                // like a key that was never set.
                HttpContext.Current.Session["SessionTbClubAskForReceipt"] = value;
            }
            get
            {
                if (HttpContext.Current.Session["SessionTbClubAskForReceipt"] != null)
                {
                    // Whatever is stored under this key must be a DataTable; any other object
                    // stored there makes this cast throw InvalidCastException.
                    return (DataTable)HttpContext.Current.Session["SessionTbClubAskForReceipt"];
                }
                return null;
            }
        }

        /// <summary>
        /// Detail rows kept under a second session key, so the header and detail tables are set and
        /// read separately; the same request and cast rules apply.
        /// </summary>
        public static DataTable SessionTbClubAskForReceiptDetail
        {
            set
            {

                // Writing this key does not touch the header key, so clearing one table leaves the
                // other in the session.
                HttpContext.Current.Session["SessionTbClubAskForReceiptDetail"] = value;
            }
            get
            {
                if (HttpContext.Current.Session["SessionTbClubAskForReceiptDetail"] != null)
                {
                    return (DataTable)HttpContext.Current.Session["SessionTbClubAskForReceiptDetail"];
                }
                return null;
            }
        }
        /// <summary>
        /// 唯一标识：ReceiptID
        /// </summary>
        public long ReceiptID
        {
            // Stores the number as decimal text, e.g. 1024 becomes "1024". Writing 0 stores "0",
            // which reads back as 0 just like a missing value, so 0 cannot tell an assigned ID
            // from an unassigned one.
            set
            {
                base.SetValue("ReceiptID", value.ToString());
            }

            get
            {
                // Only null or the empty string map to 0. Any other text that is not a whole
                // 64-bit number, such as "12a" or a single space, makes Convert.ToInt64 throw
                // FormatException.
                if (base.GetValue("ReceiptID") != null && base.GetValue("ReceiptID") != "")
                {
                    return Convert.ToInt64(base.GetValue("ReceiptID").ToString());
                }
                return 0;
            }
        }
        /// <summary>
        /// 单位代号
        /// 客户代号（卷烟销售公司单位index）
        /// 与基础 单位ＴＢOrgan的　organindex对应
        /// </summary>
        public string OrganCode
        {
            set
            {
                // Text values are stored exactly as given, with no trimming or length check.
                base.SetValue("OrganCode", value);
            }

            get
            {
                // An empty string reads back as null, so an empty code and an unset code look the
                // same. A value of only spaces is not trimmed and comes back unchanged.
                if (base.GetValue("OrganCode") != null && base.GetValue("OrganCode") != "")
                {
                    return base.GetValue("OrganCode");
                }
                return null;
            }
        }
        /// <summary>
        /// 内部往来单位： TB_CommonOrganize
        /// </summary>
        public int CommID
        {
            set
            {
                // Kept as text and parsed with Convert.ToInt32 on read; stored text outside the
                // int range throws OverflowException on read.
                base.SetValue("CommID", value.ToString());
            }

            get
            {
                if (base.GetValue("CommID") != null && base.GetValue("CommID") != "")
                {
                    return Convert.ToInt32(base.GetValue("CommID").ToString());
                }
                return 0;
            }
        }
        /// <summary>
        /// 仓库代号
        /// </summary>
        public long WarehouseID
        {
            set
            {
                // Same storage rule as ReceiptID: the number is kept as text and an unset value
                // reads 0.
                base.SetValue("WarehouseID", value.ToString());
            }

            get
            {
                if (base.GetValue("WarehouseID") != null && base.GetValue("WarehouseID") != "")
                {
                    return Convert.ToInt64(base.GetValue("WarehouseID").ToString());
                }
                return 0;
            }
        }
        /// <summary>
        /// 售货日期
        /// </summary>
        public string ReceiptDate
        {
            set
            {
                // The date is free text: nothing here checks or converts its format, so it reads
                // back exactly as written unless it was empty.
                base.SetValue("ReceiptDate", value);
            }

            get
            {
                if (base.GetValue("ReceiptDate") != null && base.GetValue("ReceiptDate") != "")
                {
                    return base.GetValue("ReceiptDate");
                }
                return null;
            }
        }
        /// <summary>
        /// 售货单号_客户端本地生成
        /// 规则：日期+仪器号+本机流水号
        /// </summary>
        public string ReceiptSign
        {
            set
            {
                // The composed order number is neither built nor validated here; it is stored as
                // the caller supplies it.
                base.SetValue("ReceiptSign", value);
            }

            get
            {
                if (base.GetValue("ReceiptSign") != null && base.GetValue("ReceiptSign") != "")
                {
                    return base.GetValue("ReceiptSign");
                }
                return null;
            }
        }
        /// <summary>
        /// 提货单单据类型标识
        /// 0：为正常销售
        /// 1：调拨
        /// 2：公司自用
        /// 3：样品销售
        /// </summary>
        public int ReceiptType
        {
            set
            {
                base.SetValue("ReceiptType", value.ToString());
            }

            get
            {
                // An unset or empty value reads 0, the same as code 0 in the summary, so an order
                // whose type was never stored is reported as a normal sale.
                if (base.GetValue("ReceiptType") != null && base.GetValue("ReceiptType") != "")
                {
                    return Convert.ToInt32(base.GetValue("ReceiptType").ToString());
                }
                return 0;
            }
        }
        /// <summary>
        /// 计划应付账款
        /// </summary>
        public string PayAbleAmount
        {
            set
            {
                // Money amounts are strings and are never parsed here. For example, "12.50" and
                // "12.5" are kept as different text, so any sum or comparison needs the caller to
                // convert them first.
                base.SetValue("PayAbleAmount", value);
            }

            get
            {
                if (base.GetValue("PayAbleAmount") != null && base.GetValue("PayAbleAmount") != "")
                {
                    return base.GetValue("PayAbleAmount");
                }
                return null;
            }
        }
        /// <summary>
        /// 已付账款
        /// </summary>
        public string PaidAmount
        {
            set
            {
                base.SetValue("PaidAmount", value);
            }

            get
            {
                // Like the other amounts, an empty string reads as null rather than "0".
                if (base.GetValue("PaidAmount") != null && base.GetValue("PaidAmount") != "")
                {
                    return base.GetValue("PaidAmount");
                }
                return null;
            }
        }
        /// <summary>
        /// 计划实收金额
        /// </summary>
        public string ReceAbleAmount
        {
            set
            {
                base.SetValue("ReceAbleAmount", value);
            }

            get
            {
                if (base.GetValue("ReceAbleAmount") != null && base.GetValue("ReceAbleAmount") != "")
                {
                    return base.GetValue("ReceAbleAmount");
                }
                return null;
            }
        }
        /// <summary>
        /// 实收金额
        /// </summary>
        public string ReceAmount
        {
            set
            {
                base.SetValue("ReceAmount", value);
            }

            get
            {
                if (base.GetValue("ReceAmount") != null && base.GetValue("ReceAmount") != "")
                {
                    return base.GetValue("ReceAmount");
                }
                return null;
            }
        }
        /// <summary>
        /// １．经办人名字
        /// </summary>
        public string HandledUserCode
        {
            set
            {
                base.SetValue("HandledUserCode", value);
            }

            get
            {
                if (base.GetValue("HandledUserCode") != null && base.GetValue("HandledUserCode") != "")
                {
                    return base.GetValue("HandledUserCode");
                }
                return null;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string ReceiptMemo
        {
            set
            {
                base.SetValue("ReceiptMemo", value);
            }

            get
            {
                if (base.GetValue("ReceiptMemo") != null && base.GetValue("ReceiptMemo") != "")
                {
                    return base.GetValue("ReceiptMemo");
                }
                return null;
            }
        }
        /// <summary>
        /// 供应商 ：TB_CommonOrganize
        /// </summary>
        public int SupplierID
        {
            set
            {
                base.SetValue("SupplierID", value.ToString());
            }

            get
            {
                if (base.GetValue("SupplierID") != null && base.GetValue("SupplierID") != "")
                {
                    return Convert.ToInt32(base.GetValue("SupplierID").ToString());
                }
                return 0;
            }
        }
        /// <summary>
        /// 销售日期
        /// </summary>
        public string RegDate
        {
            set
            {
                base.SetValue("RegDate", value);
            }

            get
            {
                if (base.GetValue("RegDate") != null && base.GetValue("RegDate") != "")
                {
                    return base.GetValue("RegDate");
                }
                return null;
            }
        }
        /// <summary>
        /// 用户账号
        /// </summary>
        public string UserCode
        {
            set
            {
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
        /// 是否删除
        /// 1为删除
        /// </summary>
        public int IsDelete
        {
            set
            {
                base.SetValue("IsDelete", value.ToString());
            }

            get
            {
                if (base.GetValue("IsDelete") != null && base.GetValue("IsDelete") != "")
                {
                    return Convert.ToInt32(base.GetValue("IsDelete").ToString());
                }
                // An unset flag reads 0, so only an explicitly stored non-zero value such as 1
                // changes what this property returns.
                return 0;
            }
        }
        /// <summary>
        /// 是否审核
        /// </summary>
        public int IsCheck
        {
            set
            {
                base.SetValue("IsCheck", value.ToString());
            }

            get
            {
                if (base.GetValue("IsCheck") != null && base.GetValue("IsCheck") != "")
                {
                    return Convert.ToInt32(base.GetValue("IsCheck").ToString());
                }
                return 0;
            }
        }
        /// <summary>
        /// 相关库存变化类型
        /// </summary>
        public int TreasuryType
        {
            set
            {
                base.SetValue("TreasuryType", value.ToString());
            }

            get
            {
                if (base.GetValue("TreasuryType") != null && base.GetValue("TreasuryType") != "")
                {
                    return Convert.ToInt32(base.GetValue("TreasuryType").ToString());
                }
                return 0;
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
        /// 出货仓库ID
        /// 存储TbClubWarehouse对应的出口仓库
        /// </summary>
        public long OutWarehouseID
        {
            set
            {
                // Kept separately from WarehouseID; setting one never changes the other.
                base.SetValue("OutWarehouseID", value.ToString());
            }

            get
            {
                if (base.GetValue("OutWarehouseID") != null && base.GetValue("OutWarehouseID") != "")
                {
                    return Convert.ToInt64(base.GetValue("OutWarehouseID").ToString());
                }
                return 0;
            }
        }
        /// <summary>
        /// 审核人员
        /// </summary>
        public string CheckUserCode
        {
            set
            {
                base.SetValue("CheckUserCode", value);
            }

            get
            {
                if (base.GetValue("CheckUserCode") != null && base.GetValue("CheckUserCode") != "")
                {
                    return base.GetValue("CheckUserCode");
                }
                return null;
            }
        }
        /// <summary>
        /// 是否为卷烟销售公司单位ID
        /// </summary>
        public int IsOrgan
        {
            set
            {
                base.SetValue("IsOrgan", value.ToString());
            }

            get
            {
                if (base.GetValue("IsOrgan") != null && base.GetValue("IsOrgan") != "")
                {
                    return Convert.ToInt32(base.GetValue("IsOrgan").ToString());
                }
                return 0;
            }
        }

        /// <summary>
        /// Unlike most text properties here, the getter trims before testing, so a value of only
        /// spaces reads as null. Text with surrounding spaces is still returned untrimmed, e.g. " A
        /// " stays " A ".
        /// </summary>
        public string PurchaseUserName
        {
            set
            {
                base.SetValue("PurchaseUserName", value);
            }

            get
            {
                // The null test must come first: && stops before Trim when the value is missing,
                // so swapping the two tests would throw NullReferenceException on an unset name.
                if (base.GetValue("PurchaseUserName") != null && base.GetValue("PurchaseUserName").Trim() != "")
                {
                    return base.GetValue("PurchaseUserName");
                }
                return null;
            }
        }

        /// <summary>
        /// Same trimmed emptiness test as PurchaseUserName, so a department name of only spaces
        /// reads as null.
        /// </summary>
        public string PurchaseDepName
        {
            set
            {
                base.SetValue("PurchaseDepName", value);
            }

            get
            {
                if (base.GetValue("PurchaseDepName") != null && base.GetValue("PurchaseDepName").Trim() != "")
                {
                    return base.GetValue("PurchaseDepName");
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
                // The condition text is stored verbatim; nothing here parses it.
                base.SetValue("SQLEx", value);
            }

            get
            {
                // Whitespace-only text reads back as null, the same as never setting it, because
                // the test trims first. Other text is returned untrimmed.
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                {
                    return base.GetValue("SQLEx");
                }
                return null;
            }
        }
    }
}
