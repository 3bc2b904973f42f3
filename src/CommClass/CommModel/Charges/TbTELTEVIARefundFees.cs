/*
 * Holds one record's values as key/value text in ExtensibleObjectBase, exposing IDs and flags as
 * Int64 or Int32 and amounts, dates, names and codes as String. Numeric getters convert the stored
 * text with Convert and return 0 when it is null or empty; String getters return the text as is,
 * or null when it is empty. The amounts, including RefundAmount and the CanRefund, late-fee, Prec
 * and Withhold amounts, stay strings, so this class does no numeric check or arithmetic on them
 * and callers must parse them. The serialization constructor restores an instance through
 * Deserialize.
 */
namespace DBComTables.Charges
{
    using System;
    using System.Runtime.Serialization;
    using KernelDev.DataAccess;
    [Serializable]
    public class TbTELTEVIARefundFees : ExtensibleObjectBase
    {
        /// <summary>
        /// Sets no keys itself; values come only from later setters or from what the base store
        /// holds.
        /// </summary>
        public TbTELTEVIARefundFees()
            : base()
        { }

        /// <summary>
        /// No base(...) call is written, so the base parameterless constructor runs before
        /// Deserialize reads info and context; the (SerializationInfo, StreamingContext) shape is
        /// the one .NET serialization calls for types that restore themselves.
        /// </summary>
        public TbTELTEVIARefundFees(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }

        /// <summary>
        /// Reads 0 when the text is null or empty, so an unset ID cannot be told apart from a
        /// stored "0"; non-numeric text throws FormatException from Convert.ToInt64.
        /// </summary>
        public Int64 RefundID
        {
            get
            {
                // && short-circuits, so the empty comparison runs only on a non-null value; each
                // test and the conversion look the key up again.
                if (GetValue("RefundID") != null && GetValue("RefundID") != "")
                {
                    return Convert.ToInt64(GetValue("RefundID").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("RefundID", value.ToString());
            }
        }

        /// <summary>
        /// CommID is Int32 while the other IDs here are Int64; text beyond the Int32 range, e.g.
        /// "3000000000", throws OverflowException in Convert.ToInt32.
        /// </summary>
        public Int32 CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }

        /// <summary>
        /// CostID, CustID, RoomID, FeesID and RecdID follow the RefundID pattern: Int64 parsed from
        /// text, with 0 for null or empty.
        /// </summary>
        public Int64 CostID
        {
            get
            {
                if (GetValue("CostID") != null && GetValue("CostID") != "")
                {
                    return Convert.ToInt64(GetValue("CostID").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("CostID", value.ToString());
            }
        }

        public Int64 CustID
        {
            get
            {
                if (GetValue("CustID") != null && GetValue("CustID") != "")
                {
                    return Convert.ToInt64(GetValue("CustID").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("CustID", value.ToString());
            }
        }

        public Int64 RoomID
        {
            get
            {
                if (GetValue("RoomID") != null && GetValue("RoomID") != "")
                {
                    return Convert.ToInt64(GetValue("RoomID").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("RoomID", value.ToString());
            }
        }

        public Int64 FeesID
        {
            get
            {
                if (GetValue("FeesID") != null && GetValue("FeesID") != "")
                {
                    return Convert.ToInt64(GetValue("FeesID").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("FeesID", value.ToString());
            }
        }

        public Int64 RecdID
        {
            get
            {
                if (GetValue("RecdID") != null && GetValue("RecdID") != "")
                {
                    return Convert.ToInt64(GetValue("RecdID").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("RecdID", value.ToString());
            }
        }

        /// <summary>
        /// RefundAmount is a String, not a Decimal: "12.50" is stored and returned exactly as
        /// written, "" reads back as null rather than 0, and text like "abc" is accepted without
        /// error because nothing here parses it.
        /// </summary>
        public String RefundAmount
        {
            get
            {
                if (GetValue("RefundAmount") != null && GetValue("RefundAmount") != "")
                {
                    return GetValue("RefundAmount");
                }
                else return null;
            }
            // Stores the given text without any check, so a null or empty value set here reads
            // back as null.
            set
            {
                SetValue("RefundAmount", value);
            }
        }

        /// <summary>
        /// The date is text with no parsing, so its format is whatever the caller stores.
        /// </summary>
        public String RefundDate
        {
            get
            {
                if (GetValue("RefundDate") != null && GetValue("RefundDate") != "")
                {
                    return GetValue("RefundDate");
                }
                else return null;
            }
            set
            {
                SetValue("RefundDate", value);
            }
        }

        public String RefundMemo
        {
            get
            {
                if (GetValue("RefundMemo") != null && GetValue("RefundMemo") != "")
                {
                    return GetValue("RefundMemo");
                }
                else return null;
            }
            set
            {
                SetValue("RefundMemo", value);
            }
        }

        /// <summary>
        /// Kept as text with no format check; an empty value reads as null.
        /// </summary>
        public String RefundBillSNum
        {
            get
            {
                if (GetValue("RefundBillSNum") != null && GetValue("RefundBillSNum") != "")
                {
                    return GetValue("RefundBillSNum");
                }
                else return null;
            }
            set
            {
                SetValue("RefundBillSNum", value);
            }
        }

        /// <summary>
        /// DrawMoneyMan, DrawIdentityCard and DrawDate are plain text kept exactly as set; an empty
        /// value reads as null.
        /// </summary>
        public String DrawMoneyMan
        {
            get
            {
                if (GetValue("DrawMoneyMan") != null && GetValue("DrawMoneyMan") != "")
                {
                    return GetValue("DrawMoneyMan");
                }
                else return null;
            }
            set
            {
                SetValue("DrawMoneyMan", value);
            }
        }

        public String DrawIdentityCard
        {
            get
            {
                if (GetValue("DrawIdentityCard") != null && GetValue("DrawIdentityCard") != "")
                {
                    return GetValue("DrawIdentityCard");
                }
                else return null;
            }
            set
            {
                SetValue("DrawIdentityCard", value);
            }
        }

        public String DrawDate
        {
            get
            {
                if (GetValue("DrawDate") != null && GetValue("DrawDate") != "")
                {
                    return GetValue("DrawDate");
                }
                else return null;
            }
            set
            {
                SetValue("DrawDate", value);
            }
        }

        /// <summary>
        /// HandleMan, AcceptMan and UserCode are plain text with the same empty-to-null rule.
        /// </summary>
        public String HandleMan
        {
            get
            {
                if (GetValue("HandleMan") != null && GetValue("HandleMan") != "")
                {
                    return GetValue("HandleMan");
                }
                else return null;
            }
            set
            {
                SetValue("HandleMan", value);
            }
        }

        public String AcceptMan
        {
            get
            {
                if (GetValue("AcceptMan") != null && GetValue("AcceptMan") != "")
                {
                    return GetValue("AcceptMan");
                }
                else return null;
            }
            set
            {
                SetValue("AcceptMan", value);
            }
        }

        public String UserCode
        {
            get
            {
                if (GetValue("UserCode") != null && GetValue("UserCode") != "")
                {
                    return GetValue("UserCode");
                }
                else return null;
            }
            set
            {
                SetValue("UserCode", value);
            }
        }

        /// <summary>
        /// IsAudit, IsDelete, IsRefund and PrintTimes are Int32 parsed from text; missing or empty
        /// text reads 0, and "1.0" or "yes" throw FormatException.
        /// </summary>
        public Int32 IsAudit
        {
            get
            {
                if (GetValue("IsAudit") != null && GetValue("IsAudit") != "")
                {
                    return Convert.ToInt32(GetValue("IsAudit").ToString());
                }
                else return 0;
            }
            // value.ToString() writes plain digits, so 2 is stored as "2" and -1 as "-1", both of
            // which Convert.ToInt32 reads back unchanged.
            set
            {
                SetValue("IsAudit", value.ToString());
            }
        }

        public Int32 IsDelete
        {
            get
            {
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                {
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("IsDelete", value.ToString());
            }
        }

        /// <summary>
        /// The class has no increment step: PrintTimes = PrintTimes + 1 reads "3", parses 3 and
        /// stores "4", with the caller doing the addition.
        /// </summary>
        public Int32 PrintTimes
        {
            get
            {
                if (GetValue("PrintTimes") != null && GetValue("PrintTimes") != "")
                {
                    return Convert.ToInt32(GetValue("PrintTimes").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("PrintTimes", value.ToString());
            }
        }

        /// <summary>
        /// AuditUserCode and AuditDate are set independently of IsAudit; nothing here keeps the
        /// three consistent.
        /// </summary>
        public String AuditUserCode
        {
            get
            {
                if (GetValue("AuditUserCode") != null && GetValue("AuditUserCode") != "")
                {
                    return GetValue("AuditUserCode");
                }
                else return null;
            }
            set
            {
                SetValue("AuditUserCode", value);
            }
        }

        public String AuditDate
        {
            get
            {
                if (GetValue("AuditDate") != null && GetValue("AuditDate") != "")
                {
                    return GetValue("AuditDate");
                }
                else return null;
            }
            set
            {
                SetValue("AuditDate", value);
            }
        }

        /// <summary>
        /// CanRefundAmount is text too, so this class ties it to RefundAmount in no way; any
        /// comparison of the two has to parse both strings first.
        /// </summary>
        public String CanRefundAmount
        {
            get
            {
                if (GetValue("CanRefundAmount") != null && GetValue("CanRefundAmount") != "")
                {
                    return GetValue("CanRefundAmount");
                }
                else return null;
            }
            set
            {
                SetValue("CanRefundAmount", value);
            }
        }

        public Int32 IsRefund
        {
            get
            {
                if (GetValue("IsRefund") != null && GetValue("IsRefund") != "")
                {
                    return Convert.ToInt32(GetValue("IsRefund").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("IsRefund", value.ToString());
            }
        }

        /// <summary>
        /// Trims only in its emptiness test: whitespace-only text reads as null, while " x " is
        /// returned with its spaces.
        /// </summary>
        public String SQLEx
        {
            get
            {
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                else return null;
            }
            set
            {
                SetValue("SQLEx", value);
            }
        }

        public String SubUserCode
        {
            get
            {
                if (GetValue("SubUserCode") != null && GetValue("SubUserCode") != "")
                {
                    return GetValue("SubUserCode");
                }
                else return null;
            }
            set
            {
                SetValue("SubUserCode", value);
            }
        }

        /// <summary>
        /// Getter and setter each spell the key string separately, so an edit to one must be copied
        /// to the other, or the two will read and write different entries.
        /// </summary>
        public String SubDatatime
        {
            get
            {
                if (GetValue("SubDatatime") != null && GetValue("SubDatatime") != "")
                {
                    return GetValue("SubDatatime");
                }
                else return null;
            }
            set
            {
                SetValue("SubDatatime", value);
            }
        }

        public String RefundMode
        {
            get
            {
                if (GetValue("RefundMode") != null && GetValue("RefundMode") != "")
                {
                    return GetValue("RefundMode");
                }
                else return null;
            }
            set
            {
                SetValue("RefundMode", value);
            }
        }

        /// <summary>
        /// RefundLateFeeAmount, CanRefundLateFeeAmount, RefundPrecAmount, CanRefundPrecAmount and
        /// WithholdAmount are all kept as text; empty reads null, and no sum or check in this class
        /// links them to RefundAmount.
        /// </summary>
        public String RefundLateFeeAmount
        {
            get
            {
                if (GetValue("RefundLateFeeAmount") != null && GetValue("RefundLateFeeAmount") != "")
                {
                    return GetValue("RefundLateFeeAmount");
                }
                else return null;
            }
            set
            {
                SetValue("RefundLateFeeAmount", value);
            }
        }

        public String CanRefundLateFeeAmount
        {
            get
            {
                if (GetValue("CanRefundLateFeeAmount") != null && GetValue("CanRefundLateFeeAmount") != "")
                {
                    return GetValue("CanRefundLateFeeAmount");
                }
                else return null;
            }
            set
            {
                SetValue("CanRefundLateFeeAmount", value);
            }
        }

        public String RefundPrecAmount
        {
            get
            {
                if (GetValue("RefundPrecAmount") != null && GetValue("RefundPrecAmount") != "")
                {
                    return GetValue("RefundPrecAmount");
                }
                else return null;
            }
            set
            {
                SetValue("RefundPrecAmount", value);
            }
        }

        public String CanRefundPrecAmount
        {
            get
            {
                if (GetValue("CanRefundPrecAmount") != null && GetValue("CanRefundPrecAmount") != "")
                {
                    return GetValue("CanRefundPrecAmount");
                }
                else return null;
            }
            set
            {
                SetValue("CanRefundPrecAmount", value);
            }
        }

        public String WithholdAmount
        {
            get
            {
                if (GetValue("WithholdAmount") != null && GetValue("WithholdAmount") != "")
                {
                    return GetValue("WithholdAmount");
                }
                else return null;
            }
            set
            {
                SetValue("WithholdAmount", value);
            }
        }

        public String Memo
        {
            get
            {
                if (GetValue("Memo") != null && GetValue("Memo") != "")
                {
                    return GetValue("Memo");
                }
                else return null;
            }
            set
            {
                SetValue("Memo", value);
            }
        }

        /// <summary>
        /// BillTypeID and OffsetIID are Int64 parsed from text, with 0 for null or empty;
        /// "OffsetIID" is used as the key exactly as spelled.
        /// </summary>
        public Int64 BillTypeID
        {
            get
            {
                if (GetValue("BillTypeID") != null && GetValue("BillTypeID") != "")
                {
                    return Convert.ToInt64(GetValue("BillTypeID").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("BillTypeID", value.ToString());
            }
        }

        public Int64 OffsetIID
        {
            get
            {
                if (GetValue("OffsetIID") != null && GetValue("OffsetIID") != "")
                {
                    return Convert.ToInt64(GetValue("OffsetIID").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("OffsetIID", value.ToString());
            }
        }

        /// <summary>
        /// BatchCode and RoomName are text; RoomName is stored as its own value and is not derived
        /// from RoomID here.
        /// </summary>
        public String BatchCode
        {
            get
            {
                if (GetValue("BatchCode") != null && GetValue("BatchCode") != "")
                {
                    return GetValue("BatchCode");
                }
                else return null;
            }
            set
            {
                SetValue("BatchCode", value);
            }
        }

        public String RoomName
        {
            get
            {
                if (GetValue("RoomName") != null && GetValue("RoomName") != "")
                {
                    return GetValue("RoomName");
                }
                else return null;
            }
            set
            {
                SetValue("RoomName", value);
            }
        }
        
    }
}
