/*
 * Holds one offset-detail row per instance as named text slots in the inherited
 * ExtensibleObjectBase storage. ID, flag and mode properties are parsed as long or int, and the
 * money properties are parsed as decimal under the current culture. All of them read 0 when the
 * slot is unset or empty. FeesDueDate and SQLEx stay as text and read null when empty. No amount
 * is derived from another here, so callers keep the old, new and offset figures consistent
 * themselves.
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
    public class TbTELTEVIAOffsetPreDetail : ExtensibleObjectBase
    {
        public TbTELTEVIAOffsetPreDetail()
        {
        }

        public TbTELTEVIAOffsetPreDetail(SerializationInfo info, StreamingContext context)
        {
            // Restores the base slots that the getters parse.
            Deserialize(info, context);
        }

        /// <summary>
        /// (long)冲练预存详情表ID
        /// </summary>
        public long IID
        {
            get
            {
                if (((GetValue("IID")) != null) && GetValue("IID") != "")
                {
                    // A missing slot reads as 0. Text outside the long range throws
                    // OverflowException.
                    return Convert.ToInt64(GetValue("IID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IID", value.ToString());
            }
        }


        /// <summary>
        /// (long)冲预存ID
        /// </summary>
        public long OffsetID
        {
            get
            {
                if (((GetValue("OffsetID")) != null) && GetValue("OffsetID") != "")
                {
                    // This uses the same slot name and type as OffsetID in TbTELTEVIAOffsetPre,
                    // but nothing here checks that such a record exists.
                    return Convert.ToInt64(GetValue("OffsetID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("OffsetID", value.ToString());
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
                    // Parsed as an int, with 0 when missing.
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
        /// (long)收费ID
        /// </summary>
        public long CostID
        {
            get
            {
                if (((GetValue("CostID")) != null) && GetValue("CostID") != "")
                {
                    // Parsed as a long. Malformed text throws rather than reading as 0.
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
        /// (long)业主ID
        /// </summary>
        public long CustID
        {
            get
            {
                if (((GetValue("CustID")) != null) && GetValue("CustID") != "")
                {
                    // CustID and RoomID are stored independently, with no cross-check.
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
        /// (long)房间ID
        /// </summary>
        public long RoomID
        {
            get
            {
                if (((GetValue("RoomID")) != null) && GetValue("RoomID") != "")
                {
                    // A missing room reads as 0.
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
        /// (string)应收日期
        /// </summary>
        public string FeesDueDate
        {
            get
            {
                if (((GetValue("FeesDueDate")) != null) && GetValue("FeesDueDate") != "")
                {
                    // The due date stays as text and is never converted to a date here.
                    return GetValue("FeesDueDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("FeesDueDate", value);
            }
        }


        /// <summary>
        /// (decimal)欠费金额
        /// </summary>
        public decimal DebtsAmount
        {
            get
            {
                if (((GetValue("DebtsAmount")) != null) && GetValue("DebtsAmount") != "")
                {
                    // Parsed under the current culture, so "80.00" reads as 80.00m. A missing slot
                    // reads as 0m.
                    return Convert.ToDecimal(GetValue("DebtsAmount"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("DebtsAmount", value.ToString());
            }
        }


        /// <summary>
        /// (decimal)原预存金额
        /// </summary>
        public decimal OldPrecAmount
        {
            get
            {
                if (((GetValue("OldPrecAmount")) != null) && GetValue("OldPrecAmount") != "")
                {
                    // Stored independently of NewPrecAmount, which is not computed from this
                    // value.
                    return Convert.ToDecimal(GetValue("OldPrecAmount"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("OldPrecAmount", value.ToString());
            }
        }


        /// <summary>
        /// (decimal)现预存金额
        /// </summary>
        public decimal NewPrecAmount
        {
            get
            {
                if (((GetValue("NewPrecAmount")) != null) && GetValue("NewPrecAmount") != "")
                {
                    // Holds only what was written. For example, OldPrecAmount 100 and OffsetAmount
                    // 30 do not make this read 70 unless a caller stores 70.
                    return Convert.ToDecimal(GetValue("NewPrecAmount"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("NewPrecAmount", value.ToString());
            }
        }


        /// <summary>
        /// (decimal)账单金额
        /// </summary>
        public decimal OffsetAmount
        {
            get
            {
                if (((GetValue("OffsetAmount")) != null) && GetValue("OffsetAmount") != "")
                {
                    // Kept apart from OffsetLateFeeAmount. No combined total is formed here.
                    return Convert.ToDecimal(GetValue("OffsetAmount"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("OffsetAmount", value.ToString());
            }
        }


        /// <summary>
        /// (decimal)账单滞纳金
        /// </summary>
        public decimal OffsetLateFeeAmount
        {
            get
            {
                if (((GetValue("OffsetLateFeeAmount")) != null) && GetValue("OffsetLateFeeAmount") != "")
                {
                    // A separate decimal slot. A missing value reads as 0m.
                    return Convert.ToDecimal(GetValue("OffsetLateFeeAmount"));
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // decimal.ToString() keeps the scale, so 5.00m is stored as "5.00".
                SetValue("OffsetLateFeeAmount", value.ToString());
            }
        }


        /// <summary>
        /// (long)冲账表id
        /// </summary>
        public long FeesID
        {
            get
            {
                if (((GetValue("FeesID")) != null) && GetValue("FeesID") != "")
                {
                    // Parsed as a long, with 0 when missing.
                    return Convert.ToInt64(GetValue("FeesID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("FeesID", value.ToString());
            }
        }


        /// <summary>
        /// (long)账户ID
        /// </summary>
        public long PrecID
        {
            get
            {
                if (((GetValue("PrecID")) != null) && GetValue("PrecID") != "")
                {
                    // Same long parse, with 0 when missing.
                    return Convert.ToInt64(GetValue("PrecID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("PrecID", value.ToString());
            }
        }


        /// <summary>
        /// (int)打印方式
        /// </summary>
        public int TakeWise
        {
            get
            {
                if (((GetValue("TakeWise")) != null) && GetValue("TakeWise") != "")
                {
                    // Any stored int is returned. A missing value reads as 0.
                    return Convert.ToInt32(GetValue("TakeWise").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("TakeWise", value.ToString());
            }
        }


        /// <summary>
        /// (int)审核状态
        /// </summary>
        public int IsAudit
        {
            get
            {
                if (((GetValue("IsAudit")) != null) && GetValue("IsAudit") != "")
                {
                    // A missing flag reads as 0.
                    return Convert.ToInt32(GetValue("IsAudit").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsAudit", value.ToString());
            }
        }


        /// <summary>
        /// (int)删除标记
        /// </summary>
        public int IsDelete
        {
            get
            {
                if (((GetValue("IsDelete")) != null) && GetValue("IsDelete") != "")
                {
                    // A missing flag reads as 0. The setter stores any int.
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsDelete", value.ToString());
            }
        }

        /// <summary>
        /// Unlike the other text fields in this class, this one treats whitespace-only text as
        /// empty.
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trim() is applied only for the test; the value returned below is untrimmed.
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
