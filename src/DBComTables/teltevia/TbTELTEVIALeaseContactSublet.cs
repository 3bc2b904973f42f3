/*
 * Holds a record that pairs an OldCustID with a NewCustID under a ContID, together with date,
 * memo, audit and operator text, as typed properties over the keyed strings of
 * ExtensibleObjectBase. Here CommID is parsed as a 64-bit integer, unlike the 32-bit CommID of the
 * other record classes in this namespace. Every getter re-reads the store and maps a missing or
 * empty entry to 0 or null.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 租约客户更改
    /// </summary>
    [Serializable()]
    public class TbTELTEVIALeaseContactSublet : ExtensibleObjectBase
    {
        public TbTELTEVIALeaseContactSublet()
        {

        }
        public TbTELTEVIALeaseContactSublet(SerializationInfo info, StreamingContext context)
        {
            // Restores the entries only through the base Deserialize call.
            Deserialize(info, context);
        }
        /// <summary>
        ///自动编号
        /// </summary>
        public long SubletID
        {
            get
            {
                if (GetValue("SubletID") != null && GetValue("SubletID") != "")
                    return Convert.ToInt64(GetValue("SubletID").ToString());
                return 0;
            }
            set { SetValue("SubletID", value.ToString()); }
        }
        /// <summary>
        ///公司编号
        /// </summary>
        public long CommID
        {
            get
            {
                // Parsed with Convert.ToInt64, so values above 2147483647 are accepted here, where
                // the int CommID in the other classes would overflow.
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                    return Convert.ToInt64(GetValue("CommID").ToString());
                return 0;
            }
            set { SetValue("CommID", value.ToString()); }
        }
        /// <summary>
        ///原客户ID
        /// </summary>
        public long OldCustID
        {
            get
            {
                // OldCustID and NewCustID are read independently; nothing here stops them from
                // being equal or requires both to be set.
                if (GetValue("OldCustID") != null && GetValue("OldCustID") != "")
                    return Convert.ToInt64(GetValue("OldCustID").ToString());
                return 0;
            }
            set { SetValue("OldCustID", value.ToString()); }
        }
        /// <summary>
        ///新客户ID
        /// </summary>
        public long NewCustID
        {
            get
            {
                if (GetValue("NewCustID") != null && GetValue("NewCustID") != "")
                    return Convert.ToInt64(GetValue("NewCustID").ToString());
                return 0;
            }
            set { SetValue("NewCustID", value.ToString()); }
        }
        /// <summary>
        ///合同ID
        /// </summary>
        public long ContID
        {
            get
            {
                // A missing contract id reads as 0, so callers get 0 rather than an exception.
                if (GetValue("ContID") != null && GetValue("ContID") != "")
                    return Convert.ToInt64(GetValue("ContID").ToString());
                return 0;
            }
            set { SetValue("ContID", value.ToString()); }
        }
        /// <summary>
        ///更改日期
        /// </summary>
        public string SubletDate
        {
            get
            {
                // The date text is returned unparsed, so its format is whatever was stored.
                if (GetValue("SubletDate") != null && GetValue("SubletDate") != "")
                    return GetValue("SubletDate");
                return null;
            }
            set { SetValue("SubletDate", value); }
        }
        /// <summary>
        ///备注
        /// </summary>
        public string SubletMemo
        {
            get
            {
                if (GetValue("SubletMemo") != null && GetValue("SubletMemo") != "")
                    return GetValue("SubletMemo");
                return null;
            }
            set { SetValue("SubletMemo", value); }
        }
        /// <summary>
        ///是否审核
        /// </summary>
        public int IsAudit
        {
            get
            {
                // Parsed as an int with no range check: "1" reads as 1, a missing entry reads as
                // 0, and "Y" would throw FormatException.
                if (GetValue("IsAudit") != null && GetValue("IsAudit") != "")
                    return Convert.ToInt32(GetValue("IsAudit").ToString());
                return 0;
            }
            set { SetValue("IsAudit", value.ToString()); }
        }
        /// <summary>
        ///审核人
        /// </summary>
        public string AuditPer
        {
            get
            {
                // Returns the stored name text or null; it is independent of IsAudit, so a name
                // can be present while IsAudit reads 0.
                if (GetValue("AuditPer") != null && GetValue("AuditPer") != "")
                    return GetValue("AuditPer");
                return null;
            }
            set { SetValue("AuditPer", value); }
        }
        /// <summary>
        ///操作人
        /// </summary>
        public string ManagePer
        {
            get
            {
                if (GetValue("ManagePer") != null && GetValue("ManagePer") != "")
                    return GetValue("ManagePer");
                return null;
            }
            set { SetValue("ManagePer", value); }
        }
        /// <summary>
        ///备注
        /// </summary>
        public string Memo
        {
            get
            {
                // SubletMemo and Memo are two distinct keys; text written to one is not visible
                // through the other.
                if (GetValue("Memo") != null && GetValue("Memo") != "")
                    return GetValue("Memo");
                return null;
            }
            set { SetValue("Memo", value); }
        }
        /// <summary>
        ///扩展字段
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Whitespace-only text reads as null because this check trims, whereas Memo above
                // returns " " unchanged.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                return null;
            }
            // Stores the value without trimming.
            set { SetValue("SQLEx", value); }
        }
    }
}
