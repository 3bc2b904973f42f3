/*
 * Holds one prepayment-offset record per instance as named text slots in the inherited
 * ExtensibleObjectBase storage. Integer and long properties write ToString() text and parse it
 * back with Convert, reading 0 when unset. The operator, date and range fields are plain text that
 * reads as null when empty. Each property works only on its own slot, so no field is validated
 * against another.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;
namespace DBComTables.Charges
{
    /// <summary>
    /// Serializable together with the (SerializationInfo, StreamingContext) constructor below.
    /// </summary>
    [Serializable()]
    public class TbTELTEVIAOffsetPre : ExtensibleObjectBase
    {
        public TbTELTEVIAOffsetPre()
        {
        }

        public TbTELTEVIAOffsetPre(SerializationInfo info, StreamingContext context)
        {
            // Restores the slots that every property reads.
            Deserialize(info, context);
        }

        /// <summary>
        /// (long)冲预存表ID
        /// </summary>
        public long OffsetID
        {
            get
            {
                // Parsed as a long. A missing slot reads as 0, and malformed text throws
                // FormatException.
                if (((GetValue("OffsetID")) != null) && GetValue("OffsetID") != "")
                {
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
        /// (int)操作类型(0修改原预存/1预存核销)
        /// </summary>
        public int AuditType
        {
            get
            {
                // A missing slot reads as 0, the first type listed in the summary.
                if (((GetValue("AuditType")) != null) && GetValue("AuditType") != "")
                {
                    return Convert.ToInt32(GetValue("AuditType").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Any int is stored; the value is not limited to the listed types.
                SetValue("AuditType", value.ToString());
            }
        }


        /// <summary>
        /// (string)操作员
        /// </summary>
        public string PreUserCode
        {
            get
            {
                if (((GetValue("PreUserCode")) != null) && GetValue("PreUserCode") != "")
                {
                    // Kept separate from AuditUserCode, so the two operators can differ.
                    return GetValue("PreUserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PreUserCode", value);
            }
        }


        /// <summary>
        /// (string)操作日期
        /// </summary>
        public string PreDate
        {
            get
            {
                // The date is stored as text and never parsed here.
                if (((GetValue("PreDate")) != null) && GetValue("PreDate") != "")
                {
                    return GetValue("PreDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PreDate", value);
            }
        }


        /// <summary>
        /// (string)预存日期
        /// </summary>
        public string PreRange
        {
            get
            {
                // The value is returned exactly as written, whatever format the caller used.
                if (((GetValue("PreRange")) != null) && GetValue("PreRange") != "")
                {
                    return GetValue("PreRange");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PreRange", value);
            }
        }


        /// <summary>
        /// (int)冲账指定收款年份
        /// </summary>
        public int CreYear
        {
            get
            {
                // A missing year reads as 0. Any int is accepted.
                if (((GetValue("CreYear")) != null) && GetValue("CreYear") != "")
                {
                    return Convert.ToInt32(GetValue("CreYear").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CreYear", value.ToString());
            }
        }


        /// <summary>
        /// (int)冲账指定收款月份
        /// </summary>
        public int CreMonth
        {
            get
            {
                // No range check is applied here, so values outside 1–12 are stored and returned
                // as they are. A missing month reads as 0.
                if (((GetValue("CreMonth")) != null) && GetValue("CreMonth") != "")
                {
                    return Convert.ToInt32(GetValue("CreMonth").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CreMonth", value.ToString());
            }
        }


        /// <summary>
        /// (long)冲账指定收款项目ID
        /// </summary>
        public long CostID
        {
            get
            {
                // Same long parse as OffsetID. A missing value reads as 0.
                if (((GetValue("CostID")) != null) && GetValue("CostID") != "")
                {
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
        /// (string)核销操作员
        /// </summary>
        public string AuditUserCode
        {
            get
            {
                // Returned verbatim when non-empty.
                if (((GetValue("AuditUserCode")) != null) && GetValue("AuditUserCode") != "")
                {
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
        /// (string)核销日期
        /// </summary>
        public string AuditDate
        {
            get
            {
                // Unparsed date text; an empty value reads as null.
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
        /// (int)作废状态（0正常/1作废）
        /// </summary>
        public int IsDelete
        {
            get
            {
                // A missing slot reads as 0, the normal state in the summary.
                if (((GetValue("IsDelete")) != null) && GetValue("IsDelete") != "")
                {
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


        public string SQLEx
        {
            get
            {
                // Whitespace-only text reads as null; a non-blank value comes back untrimmed.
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
