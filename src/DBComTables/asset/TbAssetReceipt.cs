/*
 * Holds one asset receipt's header fields as strings in the base key-value store and exposes typed
 * properties over it. It also provides two static properties that park a header DataTable and a
 * detail DataTable in the current web session under fixed keys. Those tables belong to the user's
 * session, not to any instance, so every TbAssetReceipt in one session sees the same pair. They
 * can only be used while HttpContext.Current and its Session are available.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
using System.Web;
using System.Data;


namespace DBComTables.Asset
{
    /// <summary>
    /// Marked serializable. The constructor taking SerializationInfo rebuilds an instance through
    /// the base Deserialize. The static session properties are not instance state.
    /// </summary>
    [Serializable]
    public class TbAssetReceipt : ExtensibleObjectBase
    {
        /// <summary>
        /// Static but session-scoped: the value is shared by all code running in the same session
        /// and separate between sessions. Outside a web request HttpContext.Current is null, and
        /// this access throws NullReferenceException.
        /// </summary>
        public static DataTable SessionTbAssetReceipt
        {
            get
            {
                // Session is read twice, once for the test and once for the cast. The cast throws
                // InvalidCastException if something other than a DataTable was stored under this
                // key.
                if (HttpContext.Current.Session["SessionTbAssetReceipt"] != null)
                {
                    return (DataTable)HttpContext.Current.Session["SessionTbAssetReceipt"];
                }
                return null;
            }
            set
            {
                // Assigning null stores null under the key. The getter then returns null, the same
                // as when nothing was ever stored.
                HttpContext.Current.Session["SessionTbAssetReceipt"] = value;
            }
        }

        /// <summary>
        /// Works like SessionTbAssetReceipt but under its own session key, so the header and detail
        /// tables can be set and cleared independently.
        /// </summary>
        public static DataTable SessionTbAssetReceiptDetail
        {
            get
            {
                if (HttpContext.Current.Session["SessionTbAssetReceiptDetail"] != null)
                {
                    return (DataTable)HttpContext.Current.Session["SessionTbAssetReceiptDetail"];
                }
                return null;
            }
            set
            {
                HttpContext.Current.Session["SessionTbAssetReceiptDetail"] = value;
            }
        }
        public TbAssetReceipt() { }
        /// <summary>
        /// Only forwards to the base Deserialize. The session tables are untouched by
        /// deserialization.
        /// </summary>
        public TbAssetReceipt(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize(info, context);
        }
        /// <summary>
        /// 领用单号
        /// </summary>
        public string ReceiptID
        {
            get
            {
                if (this.GetValue("ReceiptID") != null && this.GetValue("ReceiptID") != "")
                {
                    return this.GetValue("ReceiptID");
                }
                return null;
            }
            set { this.SetValue("ReceiptID", value); }
        }
        /// <summary>
        /// 机构编码
        /// </summary>
        public string OrganCode
        {
            get
            {
                if (this.GetValue("OrganCode") != null && this.GetValue("OrganCode") != "")
                {
                    return this.GetValue("OrganCode");
                }
                return null;
            }
            set { this.SetValue("OrganCode", value); }
        }
        /// <summary>
        /// 单位ID
        /// </summary>
        public int CommID
        {
            get
            {
                // Parsed with Convert.ToInt32 on each read. Empty or missing gives 0, and
                // non-numeric text throws FormatException.
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                {
                    return Convert.ToInt32(this.GetValue("CommID").ToString());
                }
                return 0;
            }
            set { this.SetValue("CommID", value.ToString()); }
        }
        /// <summary>
        /// 领用时间
        /// </summary>
        public string ReceiptDate
        {
            get
            {
                // Dates here are kept as text with no parsing or format check. Whatever string was
                // set is what is read back, except that "" becomes null.
                if (this.GetValue("ReceiptDate") != null && this.GetValue("ReceiptDate") != "")
                {
                    return this.GetValue("ReceiptDate");
                }
                return null;
            }
            set { this.SetValue("ReceiptDate", value); }
        }
        /// <summary>
        /// 领用签名
        /// </summary>
        public string ReceiptSign
        {
            get
            {
                if (this.GetValue("ReceiptSign") != null && this.GetValue("ReceiptSign") != "")
                {
                    return this.GetValue("ReceiptSign");
                }
                return null;
            }
            set { this.SetValue("ReceiptSign", value); }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string ReceiptMemo
        {
            get
            {
                if (this.GetValue("ReceiptMemo") != null && this.GetValue("ReceiptMemo") != "")
                {
                    return this.GetValue("ReceiptMemo");
                }
                return null;
            }
            set { this.SetValue("ReceiptMemo", value); }
        }
        /// <summary>
        /// 登记日期
        /// </summary>
        public string RegDate
        {
            get
            {
                if (this.GetValue("RegDate") != null && this.GetValue("RegDate") != "")
                {
                    return this.GetValue("RegDate");
                }
                return null;
            }
            set { this.SetValue("RegDate", value); }
        }

        /// <summary>
        /// 登记人
        /// </summary>
        public string UserCode
        {
            get
            {
                if (this.GetValue("UserCode") != null && this.GetValue("UserCode") != "")
                {
                    return this.GetValue("UserCode");
                }
                return null;
            }
            set { this.SetValue("UserCode", value); }
        }
        /// <summary>
        /// 删除标示
        /// </summary>
        public int IsDelete
        {
            get
            {
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                {
                    return Convert.ToInt32(this.GetValue("IsDelete").ToString());
                }
                return 0;
            }
            set { this.SetValue("IsDelete", value.ToString()); }
        }
        /// <summary>
        /// 是否核对
        /// </summary>
        public int IsCheck
        {
            get
            {
                // Any integer text is returned unchanged, and missing or empty reads as 0. No
                // particular values are enforced.
                if (this.GetValue("IsCheck") != null && this.GetValue("IsCheck") != "")
                {
                    return Convert.ToInt32(this.GetValue("IsCheck").ToString());
                }
                return 0;
            }
            set { this.SetValue("IsCheck", value.ToString()); }
        }

        /// <summary>
        /// 核对人
        /// </summary>
        public string CheckUserCode
        {
            get
            {
                if (this.GetValue("CheckUserCode") != null && this.GetValue("CheckUserCode") != "")
                {
                    return this.GetValue("CheckUserCode");
                }
                return null;
            }
            set { this.SetValue("CheckUserCode", value); }
        }
        /// <summary>
        /// SQL扩展属性
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims before testing, so a value of only spaces reads as null, unlike the other
                // text fields of this class.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                return null;
            }
            set { this.SetValue("SQLEx", value); }
        }
    }
}
