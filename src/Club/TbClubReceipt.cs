/*
 * Models a receipt header (单据主表) as typed properties over the inherited ExtensibleObjectBase
 * key/value store. It also adds three static properties that keep DataTables in the current
 * ASP.NET session. The instance properties each map to a same-named key, converting numbers on
 * every read and writing text on every write, so the object keeps no fields of its own. The static
 * properties share no state with instances: they use HttpContext.Current.Session under fixed keys,
 * so their data belongs to one session, needs a live request with session state, and is visible to
 * any code using the same key strings. Money amounts are kept as text, and no totals are derived
 * here.
 */
using System;

namespace DBComTables.Club
{
    /// <summary>
    /// 单据主表
    /// </summary>
    [Serializable]
    public class TbClubReceipt : KernelDev.DataAccess.ExtensibleObjectBase
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbClubReceipt()
        {

        }

        /// <summary>
        /// 解序列化
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">IO流上下文</param>
        public TbClubReceipt(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            //调用基类解序列化方法
            this.Deserialize(info, context);
        }
        #endregion
        #region
        /// <summary>
        /// 暂存单据表 
        /// </summary>        
        public static System.Data.DataTable SessionTbClubReceipt
        {
            // The property is static, but its storage is the current request's session, so each
            // session has its own table, shared by all requests in that session.
            get
            {
                // HttpContext.Current is null outside a request, and Session is null where session
                // state is off; either case makes this line throw NullReferenceException.
                if (System.Web.HttpContext.Current.Session["SessionTbClubReceipt"] != null)
                    return (System.Data.DataTable)System.Web.HttpContext.Current.Session["SessionTbClubReceipt"];
                else
                    return null;
            }
            // Assigning null stores null under the key, after which the getter returns null.
            set
            {
                // Replaces any table already stored under this key.
                System.Web.HttpContext.Current.Session["SessionTbClubReceipt"] = value;
            }
        }
        #endregion

        #region
        /// <summary>
        /// 暂存单据表 
        /// </summary>        
        public static System.Data.DataTable SessionTbClubReceiptDetail
        {
            get
            {
                // The cast throws InvalidCastException if other code has put an object that is not
                // a DataTable under this key.
                if (System.Web.HttpContext.Current.Session["SessionTbClubReceiptDetail"] != null)
                    return (System.Data.DataTable)System.Web.HttpContext.Current.Session["SessionTbClubReceiptDetail"];
                else
                    return null;
            }
            set
            {
                // The detail table has its own key, so setting it leaves SessionTbClubReceipt
                // untouched; nothing here keeps the two tables in step.
                System.Web.HttpContext.Current.Session["SessionTbClubReceiptDetail"] = value;
            }
        }
        #endregion

        #region
        /// <summary>
        /// 暂存单据分供商信息表 
        /// </summary>        
        public static System.Data.DataTable SessionTbClubReceiptDetailSupplier
        {
            get
            {
                // Follows the same null-or-cast rule as the other two session tables, under a
                // third key.
                if (System.Web.HttpContext.Current.Session["SessionTbClubReceiptDetailSupplier"] != null)
                    return (System.Data.DataTable)System.Web.HttpContext.Current.Session["SessionTbClubReceiptDetailSupplier"];
                else
                    return null;
            }
            set
            {
                System.Web.HttpContext.Current.Session["SessionTbClubReceiptDetailSupplier"] = value;
            }
        }
        #endregion

        #region 属性

        /// <summary>
        /// 单据流水号
        /// </summary>
        public Int64 ReceiptID
        {
            get
            {
                // A null or "" value reads as 0; other text must be a whole number in Int64 range,
                // or Convert throws FormatException or OverflowException.
                if (this.GetValue("ReceiptID") != null && this.GetValue("ReceiptID") != "")
                {
                    return Convert.ToInt64(this.GetValue("ReceiptID").ToString());
                }
                else
                {
                    // 0 comes back both for a missing ID and for a stored "0", so an unset
                    // ReceiptID and ID 0 look alike.
                    return 0;
                }
            }
            set
            {
                // Writes the decimal text of the number; any Int64 written here reads back as the
                // same value under the same culture.
                this.SetValue("ReceiptID", value.ToString());
            }
        }

        /// <summary>
        /// 机构编码
        /// </summary>
        public String OrganCode
        {
            get
            {
                if (this.GetValue("OrganCode") != null && this.GetValue("OrganCode") != "")
                {
                    return this.GetValue("OrganCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("OrganCode", value);
            }
        }

        /// <summary>
        /// 收费项目序号
        /// </summary>
        public Int32 CommID
        {
            get
            {
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                {
                    // This CommID is Int32, while TbClubMerchStanSetting.CommID is Int64: text
                    // such as "3000000000" reads there but throws OverflowException here.
                    return Convert.ToInt32(this.GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("CommID", value.ToString());
            }
        }

        /// <summary>
        /// 药房仓库ID
        /// </summary>
        public Int64 WarehouseID
        {
            get
            {
                // WarehouseID and OutWarehouseID are separate keys; nothing here checks that they
                // differ or that either one is set.
                if (this.GetValue("WarehouseID") != null && this.GetValue("WarehouseID") != "")
                {
                    return Convert.ToInt64(this.GetValue("WarehouseID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("WarehouseID", value.ToString());
            }
        }

        /// <summary>
        /// 单据日期
        /// </summary>
        public String ReceiptDate
        {
            get
            {
                // Dates stay as text and are returned unparsed; ReceiptDate and RegDate are filled
                // independently.
                if (this.GetValue("ReceiptDate") != null && this.GetValue("ReceiptDate") != "")
                {
                    return this.GetValue("ReceiptDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ReceiptDate", value);
            }
        }

        /// <summary>
        /// 单据编号
        /// </summary>
        public String ReceiptSign
        {
            get
            {
                if (this.GetValue("ReceiptSign") != null && this.GetValue("ReceiptSign") != "")
                {
                    return this.GetValue("ReceiptSign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ReceiptSign", value);
            }
        }

        /// <summary>
        /// 单据类型（入/出库）
        /// </summary>
        public Int32 ReceiptType
        {
            get
            {
                // The 入/出库 choice is stored as an integer and returned as it is. This class maps
                // no value to a direction and does not relate it to TreasuryType.
                if (this.GetValue("ReceiptType") != null && this.GetValue("ReceiptType") != "")
                {
                    return Convert.ToInt32(this.GetValue("ReceiptType").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("ReceiptType", value.ToString());
            }
        }

        /// <summary>
        /// 应付金额（成本）
        /// </summary>
        public String PayAbleAmount
        {
            get
            {
                // Money fields are strings, so "100.00" and "100" come back as different text, and
                // payable is not compared with paid here.
                if (this.GetValue("PayAbleAmount") != null && this.GetValue("PayAbleAmount") != "")
                {
                    return this.GetValue("PayAbleAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // No numeric check on write; any text is stored.
                this.SetValue("PayAbleAmount", value);
            }
        }

        /// <summary>
        /// 已付金额
        /// </summary>
        public String PaidAmount
        {
            get
            {
                if (this.GetValue("PaidAmount") != null && this.GetValue("PaidAmount") != "")
                {
                    return this.GetValue("PaidAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("PaidAmount", value);
            }
        }

        /// <summary>
        /// 应收金额
        /// </summary>
        public String ReceAbleAmount
        {
            get
            {
                // Receivable and received are two independent keys, like payable and paid, and no
                // balance is derived from them.
                if (this.GetValue("ReceAbleAmount") != null && this.GetValue("ReceAbleAmount") != "")
                {
                    return this.GetValue("ReceAbleAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ReceAbleAmount", value);
            }
        }

        /// <summary>
        /// 已收金额
        /// </summary>
        public String ReceAmount
        {
            get
            {
                if (this.GetValue("ReceAmount") != null && this.GetValue("ReceAmount") != "")
                {
                    return this.GetValue("ReceAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ReceAmount", value);
            }
        }

        /// <summary>
        /// 分管领导标识
        /// </summary>
        public String HandledUserCode
        {
            get
            {
                if (this.GetValue("HandledUserCode") != null && this.GetValue("HandledUserCode") != "")
                {
                    return this.GetValue("HandledUserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("HandledUserCode", value);
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public String ReceiptMemo
        {
            get
            {
                // This test does not trim, unlike the one on SQLEx, so a memo made only of spaces
                // is returned as spaces rather than null.
                if (this.GetValue("ReceiptMemo") != null && this.GetValue("ReceiptMemo") != "")
                {
                    return this.GetValue("ReceiptMemo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ReceiptMemo", value);
            }
        }

        /// <summary>
        /// 分供方信息
        /// </summary>
        public Int32 SupplierID
        {
            get
            {
                if (this.GetValue("SupplierID") != null && this.GetValue("SupplierID") != "")
                {
                    // SupplierID is Int32, not Int64 like ReceiptID and WarehouseID, so a stored
                    // value above 2147483647 makes this read throw OverflowException.
                    return Convert.ToInt32(this.GetValue("SupplierID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("SupplierID", value.ToString());
            }
        }

        /// <summary>
        /// 登记时间
        /// </summary>
        public String RegDate
        {
            get
            {
                if (this.GetValue("RegDate") != null && this.GetValue("RegDate") != "")
                {
                    return this.GetValue("RegDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("RegDate", value);
            }
        }

        /// <summary>
        /// 登记者
        /// </summary>
        public String UserCode
        {
            get
            {
                if (this.GetValue("UserCode") != null && this.GetValue("UserCode") != "")
                {
                    return this.GetValue("UserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("UserCode", value);
            }
        }

        /// <summary>
        /// 是否删除
        /// </summary>
        public Int32 IsDelete
        {
            get
            {
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                {
                    return Convert.ToInt32(this.GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("IsDelete", value.ToString());
            }
        }

        /// <summary>
        /// 是否审核
        /// </summary>
        public Int32 IsCheck
        {
            get
            {
                // IsCheck and CheckUserCode are separate keys; setting one does not set the other.
                if (this.GetValue("IsCheck") != null && this.GetValue("IsCheck") != "")
                {
                    return Convert.ToInt32(this.GetValue("IsCheck").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("IsCheck", value.ToString());
            }
        }

        /// <summary>
        /// 单据类型
        /// </summary>
        public Int32 TreasuryType
        {
            get
            {
                if (this.GetValue("TreasuryType") != null && this.GetValue("TreasuryType") != "")
                {
                    return Convert.ToInt32(this.GetValue("TreasuryType").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("TreasuryType", value.ToString());
            }
        }

        /// <summary>
        /// 签退、作废、冲销标志
        /// </summary>
        public String Mark
        {
            get
            {
                if (this.GetValue("Mark") != null && this.GetValue("Mark") != "")
                {
                    // One text key holds the 签退、作废、冲销 flag; this class does not interpret its
                    // values.
                    return this.GetValue("Mark");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("Mark", value);
            }
        }

        /// <summary>
        /// 转出仓库ID
        /// </summary>
        public Int64 OutWarehouseID
        {
            get
            {
                if (this.GetValue("OutWarehouseID") != null && this.GetValue("OutWarehouseID") != "")
                {
                    return Convert.ToInt64(this.GetValue("OutWarehouseID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("OutWarehouseID", value.ToString());
            }
        }

        /// <summary>
        /// 审核人
        /// </summary>
        public String CheckUserCode
        {
            get
            {
                if (this.GetValue("CheckUserCode") != null && this.GetValue("CheckUserCode") != "")
                {
                    return this.GetValue("CheckUserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("CheckUserCode", value);
            }
        }

        /// <summary>
        /// 请购单反查回
        /// </summary>
        public Int64 IsUse
        {
            get
            {
                if (this.GetValue("IsUse") != null && this.GetValue("IsUse") != "")
                {
                    // Read as Int64, the same way as the ID fields, with 0 for a missing value.
                    return Convert.ToInt64(this.GetValue("IsUse").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("IsUse", value.ToString());
            }
        }

        /// <summary>
        /// 是否院类内请购
        /// </summary>
        public Int64 IsOrgan
        {
            get
            {
                if (this.GetValue("IsOrgan") != null && this.GetValue("IsOrgan") != "")
                {
                    // Also Int64; the stored integer is returned as it is, and no particular
                    // values are enforced.
                    return Convert.ToInt64(this.GetValue("IsOrgan").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("IsOrgan", value.ToString());
            }
        }

        /// <summary>
        /// 医疗小组
        /// </summary>
        public String DepCode
        {
            get
            {
                if (this.GetValue("DepCode") != null && this.GetValue("DepCode") != "")
                {
                    return this.GetValue("DepCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("DepCode", value);
            }
        }

        /// <summary>
        /// 领料人
        /// </summary>
        public String MaterialUser
        {
            get
            {
                if (this.GetValue("MaterialUser") != null && this.GetValue("MaterialUser") != "")
                {
                    return this.GetValue("MaterialUser");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("MaterialUser", value);
            }
        }

        /// <summary>
        /// SQLEx
        /// </summary>
        public String SQLEx
        {
            get
            {
                // Trims only for the blank test; non-blank text comes back with any surrounding
                // spaces.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Stored as given; blank text turns into null only on read.
                this.SetValue("SQLEx", value);
            }
        }
        #endregion
    }
}
