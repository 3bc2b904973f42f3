/*
 * Holds one receipt record as named text values in the inherited ExtensibleObjectBase storage,
 * with typed properties layered over them. Each property reads and writes the slot whose key
 * matches its own name through the base GetValue and SetValue. Numeric properties write
 * value.ToString() and parse the text back with Convert on read. String properties pass the text
 * through as it is. An unset or empty slot reads as 0 for numbers and as null for strings. No call
 * order is required, because every property works straight on the shared slot storage.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;


namespace DBComTables.Charges
{
    /// <summary>
    /// Marks the type for .NET formatter serialization. It works together with the
    /// (SerializationInfo, StreamingContext) constructor below, which rebuilds the instance.
    /// </summary>
    [Serializable()]
    public class TbTELTEVIAFeesReceipts : ExtensibleObjectBase
    {

        /// <summary>
        /// Leaves every slot unset, so until something is assigned, each numeric property reads 0
        /// and each string property reads null.
        /// </summary>
        public TbTELTEVIAFeesReceipts()
        {
        }

        /// <summary>
        /// This is the constructor signature used when an instance is rebuilt from serialized data.
        /// It does nothing itself except hand the work to the inherited restore.
        /// </summary>
        public TbTELTEVIAFeesReceipts(SerializationInfo info, StreamingContext context)
        {
            // The getters read only from the base storage, so the property values after
            // deserialization are whatever Deserialize put back into the slots.
            Deserialize(info, context);
        }


        /// <summary>
        /// (long)收款单ID
        /// </summary>
        public long ReceID
        {
            get
            {
                // The null test has to stay first. For strings, null != "" is true, so a null slot
                // would pass the empty test and then throw at ToString() in the next line.
                if (((GetValue("ReceID")) != null) && GetValue("ReceID") != "")
                {
                   // Convert.ToInt64 parses the stored text, so "1024" reads as 1024. Non-numeric
                   // text throws FormatException and a value outside the long range throws
                   // OverflowException. Nothing here catches either one.
                   return Convert.ToInt64(GetValue("ReceID").ToString());
                }
                else
                {
                    // A missing or empty slot reads as 0. Callers therefore cannot tell a stored
                    // "0" from an ID that was never set.
                    return 0;
                }
            }
            set
            {
                // The long is stored as its decimal text, so 1024 becomes "1024", which the getter
                // above parses back.
                SetValue("ReceID", value.ToString());
            }
        }


        /// <summary>
        /// (int)住宅小区ID
        /// </summary>
        public int CommID
        {
            get
            {
                if (((GetValue("CommID")) != null) && GetValue("CommID") != "")
                {
                   // CommID is an int, so text such as "3000000000" fits a long but makes
                   // Convert.ToInt32 throw OverflowException.
                   return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Writing 0 stores "0", which reads back the same as an unset slot.
                SetValue("CommID", value.ToString());
            }
        }


        /// <summary>
        /// (long)业主ID
        /// </summary>
        public long CustID
        {
            get
            {
                if (((GetValue("CustID")) != null) && GetValue("CustID") != "")
                {
                   // Same parse-or-zero rule as ReceID. CustID is stored independently of RoomID,
                   // and nothing in this class checks that the two belong together.
                   return Convert.ToInt64(GetValue("CustID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CustID", value.ToString());
            }
        }


        /// <summary>
        /// (long)收取房间
        /// </summary>
        public long RoomID
        {
            get
            {
                if (((GetValue("RoomID")) != null) && GetValue("RoomID") != "")
                {
                   // The text is parsed as a long. Non-numeric content throws rather than falling
                   // back to 0.
                   return Convert.ToInt64(GetValue("RoomID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("RoomID", value.ToString());
            }
        }


        /// <summary>
        /// (string)发票编号
        /// </summary>
        public string BillsSign
        {
            get
            {
                // Only the exact empty string becomes null. Whitespace or padding in the stored
                // text is returned unchanged.
                if (((GetValue("BillsSign")) != null) && GetValue("BillsSign") != "")
                {
                   return GetValue("BillsSign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // The value is stored as given, including null. Assigning either null or ""
                // therefore reads back as null.
                SetValue("BillsSign", value);
            }
        }


        /// <summary>
        /// (int)打印次数
        /// </summary>
        public int PrintTimes
        {
            get
            {
                if (((GetValue("PrintTimes")) != null) && GetValue("PrintTimes") != "")
                {
                   // The count is only what a caller last wrote. This class never increments it,
                   // so any counting must happen in the caller before assigning.
                   return Convert.ToInt32(GetValue("PrintTimes").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("PrintTimes", value.ToString());
            }
        }


        /// <summary>
        /// (string)收款日期
        /// </summary>
        public string BillsDate
        {
            get
            {
                // The date stays as text with no parsing or format check, so it reads back in
                // whatever format the caller wrote.
                if (((GetValue("BillsDate")) != null) && GetValue("BillsDate") != "")
                {
                   return GetValue("BillsDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BillsDate", value);
            }
        }


        /// <summary>
        /// (string)操作员
        /// </summary>
        public string UserCode
        {
            get
            {
                if (((GetValue("UserCode")) != null) && GetValue("UserCode") != "")
                {
                   // Returns the stored text unchanged whenever it is non-empty.
                   return GetValue("UserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("UserCode", value);
            }
        }


        /// <summary>
        /// Follows the same string pattern as the other text fields: stored as given, and read as
        /// null when missing or empty.
        /// </summary>
        public string ChargeMode
        {
            get
            {
                if (((GetValue("ChargeMode")) != null) && GetValue("ChargeMode") != "")
                {
                   return GetValue("ChargeMode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ChargeMode", value);
            }
        }


        /// <summary>
        /// (int)收款方式/银行（0:现金/1:银行/2:POS机/3:支票）
        /// </summary>
        public int AccountWay
        {
            get
            {
                if (((GetValue("AccountWay")) != null) && GetValue("AccountWay") != "")
                {
                   // Any stored integer is returned, so codes outside those listed in the summary
                   // pass through without a check.
                   return Convert.ToInt32(GetValue("AccountWay").ToString());
                }
                else
                {
                    // A missing slot reads as 0, which is the same value as the first code listed
                    // in the summary.
                    return 0;
                }
            }
            set
            {
                // The setter accepts any int; no check limits the value to the listed codes.
                SetValue("AccountWay", value.ToString());
            }
        }


        /// <summary>
        /// (string)收款备注
        /// </summary>
        public string ReceMemo
        {
            get
            {
                if (((GetValue("ReceMemo")) != null) && GetValue("ReceMemo") != "")
                {
                   // The memo text comes back verbatim; an empty memo reads as null.
                   return GetValue("ReceMemo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ReceMemo", value);
            }
        }


        /// <summary>
        /// (decimal)期初余额
        /// </summary>
        public decimal PerSurplus
        {
            get
            {
                if (((GetValue("PerSurplus")) != null) && GetValue("PerSurplus") != "")
                {
                   // Convert.ToDecimal parses the string under the current culture, so "12.50"
                   // reads as 12.50m. Unlike the integer properties, no ToString() call is made
                   // first, because the value is already text.
                   return Convert.ToDecimal(GetValue("PerSurplus"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // decimal.ToString() keeps the scale, so 12.50m is stored as "12.50". Both this
                // write and the read above use the current culture, so the value round-trips when
                // the same culture is in effect on both sides.
                SetValue("PerSurplus", value.ToString());
            }
        }


        /// <summary>
        /// (decimal)账户余额
        /// </summary>
        public decimal SurplusAmount
        {
            get
            {
                if (((GetValue("SurplusAmount")) != null) && GetValue("SurplusAmount") != "")
                {
                   // Parsed the same way as PerSurplus. This class keeps the two balances
                   // independent and never derives one from the other.
                   return Convert.ToDecimal(GetValue("SurplusAmount"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("SurplusAmount", value.ToString());
            }
        }


        /// <summary>
        /// (decimal)预存金额
        /// </summary>
        public decimal PrecAmount
        {
            get
            {
                if (((GetValue("PrecAmount")) != null) && GetValue("PrecAmount") != "")
                {
                   // A missing slot reads as 0m, so an unset amount looks the same as a stored
                   // zero.
                   return Convert.ToDecimal(GetValue("PrecAmount"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("PrecAmount", value.ToString());
            }
        }


        /// <summary>
        /// (decimal)实收金额
        /// </summary>
        public decimal PaidAmount
        {
            get
            {
                if (((GetValue("PaidAmount")) != null) && GetValue("PaidAmount") != "")
                {
                   // Stored and parsed independently of PrecAmount. No total or check across the
                   // amount fields is computed here.
                   return Convert.ToDecimal(GetValue("PaidAmount"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("PaidAmount", value.ToString());
            }
        }


        /// <summary>
        /// (int)作废状态（0正常/1作废）
        /// </summary>
        public int IsDelete
        {
            get
            {
                if (((GetValue("IsDelete")) != null) && GetValue("IsDelete") != "")
                {
                   return Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else
                {
                    // An unset record reads as 0, the normal state in the summary, so a record
                    // counts as voided only after 1 has been written explicitly.
                    return 0;
                }
            }
            set
            {
                // Any int is stored; nothing here limits the value to 0 or 1.
                SetValue("IsDelete", value.ToString());
            }
        }


        /// <summary>
        /// (long)前台收费简化表ID
        /// </summary>
        public long UseRepID
        {
            get
            {
                if (((GetValue("UseRepID")) != null) && GetValue("UseRepID") != "")
                {
                   // Same long parse as the other IDs. Malformed text throws instead of reading as
                   // 0.
                   return Convert.ToInt64(GetValue("UseRepID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("UseRepID", value.ToString());
            }
        }


        /// <summary>
        /// (string)发票票据
        /// </summary>
        public string InvoiceBill
        {
            get
            {
                if (((GetValue("InvoiceBill")) != null) && GetValue("InvoiceBill") != "")
                {
                   // Invoice text is returned as stored, with only the empty string mapped to
                   // null.
                   return GetValue("InvoiceBill");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("InvoiceBill", value);
            }
        }


        /// <summary>
        /// (string)发票单位
        /// </summary>
        public string InvoiceUnit
        {
            get
            {
                if (((GetValue("InvoiceUnit")) != null) && GetValue("InvoiceUnit") != "")
                {
                   return GetValue("InvoiceUnit");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("InvoiceUnit", value);
            }
        }


        /// <summary>
        /// (string)汇款单位
        /// </summary>
        public string RemitterUnit
        {
            get
            {
                if (((GetValue("RemitterUnit")) != null) && GetValue("RemitterUnit") != "")
                {
                   return GetValue("RemitterUnit");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("RemitterUnit", value);
            }
        }


        /// <summary>
        /// (string)收款银行
        /// </summary>
        public string BankName
        {
            get
            {
                if (((GetValue("BankName")) != null) && GetValue("BankName") != "")
                {
                   return GetValue("BankName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Bank fields are plain pass-through text. BankName, BankAccount and ChequeBill
                // are not validated against AccountWay.
                SetValue("BankName", value);
            }
        }


        /// <summary>
        /// (string)银行账户
        /// </summary>
        public string BankAccount
        {
            get
            {
                if (((GetValue("BankAccount")) != null) && GetValue("BankAccount") != "")
                {
                   // Account text is returned unchanged, so any spacing or separators written by
                   // the caller are kept.
                   return GetValue("BankAccount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BankAccount", value);
            }
        }


        /// <summary>
        /// (string)银行单据
        /// </summary>
        public string ChequeBill
        {
            get
            {
                if (((GetValue("ChequeBill")) != null) && GetValue("ChequeBill") != "")
                {
                   return GetValue("ChequeBill");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ChequeBill", value);
            }
        }


        /// <summary>
        /// (int)缴费类型（0业主/1租客）
        /// </summary>
        public int RenderType
        {
            get
            {
                if (((GetValue("RenderType")) != null) && GetValue("RenderType") != "")
                {
                   // A missing slot reads as 0, the first type in the summary.
                   return Convert.ToInt32(GetValue("RenderType").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("RenderType", value.ToString());
            }
        }


        /// <summary>
        /// (long)缴费人ID
        /// </summary>
        public long RenderCustID
        {
            get
            {
                if (((GetValue("RenderCustID")) != null) && GetValue("RenderCustID") != "")
                {
                   // Stored separately from CustID. The two can hold different values, and no link
                   // between them is enforced here.
                   return Convert.ToInt64(GetValue("RenderCustID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("RenderCustID", value.ToString());
            }
        }


        /// <summary>
        /// (string)缴费人姓名
        /// </summary>
        public string RenderCustName
        {
            get
            {
                if (((GetValue("RenderCustName")) != null) && GetValue("RenderCustName") != "")
                {
                   return GetValue("RenderCustName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("RenderCustName", value);
            }
        }


        /// <summary>
        /// (int)是否被退款
        /// </summary>
        public int IsRefer
        {
            get
            {
                if (((GetValue("IsRefer")) != null) && GetValue("IsRefer") != "")
                {
                   // Any stored int is returned. A missing slot reads as 0.
                   return Convert.ToInt32(GetValue("IsRefer").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsRefer", value.ToString());
            }
        }


        /// <summary>
        /// (string)退款原因
        /// </summary>
        public string ReferReason
        {
            get
            {
                if (((GetValue("ReferReason")) != null) && GetValue("ReferReason") != "")
                {
                   // The reason is returned verbatim; empty text reads as null.
                   return GetValue("ReferReason");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ReferReason", value);
            }
        }


        /// <summary>
        /// (string)退款操作人
        /// </summary>
        public string ReferUserCode
        {
            get
            {
                if (((GetValue("ReferUserCode")) != null) && GetValue("ReferUserCode") != "")
                {
                   return GetValue("ReferUserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ReferUserCode", value);
            }
        }


        /// <summary>
        /// (string)退款日期
        /// </summary>
        public string ReferDate
        {
            get
            {
                if (((GetValue("ReferDate")) != null) && GetValue("ReferDate") != "")
                {
                   // The refund date is kept as unparsed text, just like BillsDate.
                   return GetValue("ReferDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ReferDate", value);
            }
        }


        /// <summary>
        /// (string)账单/预存/退款审核操作人
        /// </summary>
        public string AuditUserCode
        {
            get
            {
                if (((GetValue("AuditUserCode")) != null) && GetValue("AuditUserCode") != "")
                {
                   // A single pair of audit fields serves all the cases in the summary, so a later
                   // write replaces the earlier operator and date.
                   return GetValue("AuditUserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AuditUserCode", value);
            }
        }


        /// <summary>
        /// (string)账单/预存/退款审核日期
        /// </summary>
        public string AuditDate
        {
            get
            {
                if (((GetValue("AuditDate")) != null) && GetValue("AuditDate") != "")
                {
                   return GetValue("AuditDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AuditDate", value);
            }
        }


        /// <summary>
        /// (long)发票类型ID
        /// </summary>
        public long BillTypeID
        {
            get
            {
                if (((GetValue("BillTypeID")) != null) && GetValue("BillTypeID") != "")
                {
                   // Parsed as a long. Malformed text throws FormatException.
                   return Convert.ToInt64(GetValue("BillTypeID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("BillTypeID", value.ToString());
            }
        }


        /// <summary>
        /// Unlike the other string properties, this one treats whitespace-only text as empty.
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trim() is used only for the test, and it has to come after the null check or it
                // would throw. The value returned below is untrimmed, so "  x " comes back as "  x
                // ".
                if (((GetValue("SQLEx")) != null) && GetValue("SQLEx").Trim() != "")
                {
                   return GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // The value is stored as given, without trimming.
                SetValue("SQLEx", value);
            }
        }

    }
}
