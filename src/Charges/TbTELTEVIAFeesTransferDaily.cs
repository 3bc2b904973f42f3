/*
 * Holds one row of daily-close figures per instance as named text slots in the inherited
 * ExtensibleObjectBase storage. ID, CommID, CostID and CostSNum are numeric and parsed with
 * Convert, reading 0 when unset. Every amount field is a string passed through unparsed, reading
 * null when empty, so callers parse and total the amounts themselves. Nothing here relates the
 * amounts to one another.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Charges
{
    /// <summary>
    /// Serializable together with the (SerializationInfo, StreamingContext) constructor, which
    /// restores the slots.
    /// </summary>
    [Serializable()]
    public class TbTELTEVIAFeesTransferDaily : ExtensibleObjectBase
    {
        public TbTELTEVIAFeesTransferDaily()
        {
        }

        public TbTELTEVIAFeesTransferDaily(SerializationInfo info, StreamingContext context)
        {
            // Restores the base slots, including the unparsed amount strings.
            Deserialize(info, context);
        }

        /// <summary>
        /// (long)日结表Id号
        /// </summary>
        public long ID
        {
            get
            {
                if (((GetValue("ID")) != null) && GetValue("ID") != "")
                {
                    // "77" reads as 77. A missing slot reads as 0, and malformed text throws.
                    return Convert.ToInt64(GetValue("ID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("ID", value.ToString());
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
                    // The text is parsed as an int, so values outside the int range throw
                    // OverflowException.
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }


        /// <summary>
        /// (long)收费项目Id
        /// </summary>
        public long CostID
        {
            get
            {
                if (((GetValue("CostID")) != null) && GetValue("CostID") != "")
                {
                    // Same long parse as ID. A missing cost ID reads as 0.
                    return Convert.ToInt64(GetValue("CostID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CostID", value.ToString());
            }
        }


        /// <summary>
        /// (int)收费项目账期
        /// </summary>
        public int CostSNum
        {
            get
            {
                // A missing value reads as 0. No range check is applied to this number.
                if (((GetValue("CostSNum")) != null) && GetValue("CostSNum") != "")
                {
                    return Convert.ToInt32(GetValue("CostSNum").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CostSNum", value.ToString());
            }
        }


        /// <summary>
        /// No summary is given; it is stored and read as plain text, with an empty value reading as
        /// null.
        /// </summary>
        public string UserCode
        {
            get
            {
                if (((GetValue("UserCode")) != null) && GetValue("UserCode") != "")
                {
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
        /// (string)操作员ID
        /// </summary>
        public string OperatorCode
        {
            get
            {
                // Kept in its own slot, separate from UserCode. The two are not compared or
                // linked.
                if (((GetValue("OperatorCode")) != null) && GetValue("OperatorCode") != "")
                {
                    return GetValue("OperatorCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("OperatorCode", value);
            }
        }


        /// <summary>
        /// (string)收费项目名称
        /// </summary>
        public string CostName
        {
            get
            {
                // The name text is returned as stored.
                if (((GetValue("CostName")) != null) && GetValue("CostName") != "")
                {
                    return GetValue("CostName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("CostName", value);
            }
        }
        /// <summary>
        /// (string)期初余额
        /// </summary>
        public string BefAmount
        {
            get
            {
                // Unlike the amounts in the other record types, this amount is kept as text and
                // never parsed here. A value such as "1,200.00" comes back exactly as written.
                if (((GetValue("BefAmount")) != null) && GetValue("BefAmount") != "")
                {
                    return GetValue("BefAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BefAmount", value);
            }
        }


        /// <summary>
        /// (string)发生额
        /// </summary>
        public string NowAmount
        {
            get
            {
                // Returned as raw text. Arithmetic with it needs the caller's own parse.
                if (((GetValue("NowAmount")) != null) && GetValue("NowAmount") != "")
                {
                    return GetValue("NowAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("NowAmount", value);
            }
        }


        /// <summary>
        /// (string)增减项
        /// </summary>
        public string AffAmount
        {
            get
            {
                // The value comes back as the written text; a sign or number format is not
                // checked.
                if (((GetValue("AffAmount")) != null) && GetValue("AffAmount") != "")
                {
                    return GetValue("AffAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AffAmount", value);
            }
        }


        /// <summary>
        /// (string)预存抵扣
        /// </summary>
        public string PrecAmount
        {
            get
            {
                // Here PrecAmount is a string, while the slot of the same name in
                // TbTELTEVIAFeesReceipts is parsed as a decimal. Values are not converted between
                // the two.
                if (((GetValue("PrecAmount")) != null) && GetValue("PrecAmount") != "")
                {
                    return GetValue("PrecAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PrecAmount", value);
            }
        }


        /// <summary>
        /// (string)小计
        /// </summary>
        public string SumAmount
        {
            get
            {
                // This subtotal is not computed from the other amount fields; it holds only what
                // was written.
                if (((GetValue("SumAmount")) != null) && GetValue("SumAmount") != "")
                {
                    return GetValue("SumAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("SumAmount", value);
            }
        }


        /// <summary>
        /// (string)冲账
        /// </summary>
        public string OffsetAmount
        {
            get
            {
                // Returned as raw text, and empty text reads as null.
                if (((GetValue("OffsetAmount")) != null) && GetValue("OffsetAmount") != "")
                {
                    return GetValue("OffsetAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("OffsetAmount", value);
            }
        }
        /// <summary>
        /// (string)核销
        /// </summary>
        public string WaivAmount
        {
            get
            {
                // Also unparsed text, independent of the other amounts.
                if (((GetValue("WaivAmount")) != null) && GetValue("WaivAmount") != "")
                {
                    return GetValue("WaivAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("WaivAmount", value);
            }
        }


        /// <summary>
        /// (string)收款
        /// </summary>
        public string PaidAmount
        {
            get
            {
                // A string here, while PaidAmount in TbTELTEVIAFeesReceipts is a decimal.
                if (((GetValue("PaidAmount")) != null) && GetValue("PaidAmount") != "")
                {
                    return GetValue("PaidAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PaidAmount", value);
            }
        }


        public string SQLEx
        {
            get
            {
                // Whitespace-only text reads as null; a non-blank value is returned untrimmed.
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
                SetValue("SQLEx", value);
            }
        }

    }
}
