/*
 * Maps one batch-in record onto the string store of ExtensibleObjectBase, with each getter reading
 * through GetValue and each setter writing through SetValue. BatchID goes through long, and CommID
 * and IsDelete through int. Department, people, date and totals stay text with no parsing, so
 * whatever format a caller writes is what it reads back. Absent or empty entries read as 0 for the
 * numbers and null for the text.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// TbMaterialNewBatchIn 的摘要说明
    /// </summary>
    [Serializable]
    public class TbMaterialNewBatchIn : ExtensibleObjectBase
    {
        #region 构造函数
        public TbMaterialNewBatchIn()
        {
        }

        /// <summary>
        /// Only passes info and context to base.Deserialize, so the restored values carry no
        /// conversion of their own until a getter reads them.
        /// </summary>
        public TbMaterialNewBatchIn(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }
        #endregion

        #region 属性

        public long BatchID
        {
            get
            {
                // Three GetValue calls per read: two guard checks, then the value. Null or ""
                // returns 0; "abc" or "9223372036854775808" passes the guard and makes
                // Convert.ToInt64 throw FormatException or OverflowException.
                if (this.GetValue("BatchID") != null && !this.GetValue("BatchID").Equals(""))
                {
                    return Convert.ToInt64(this.GetValue("BatchID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Writes value.ToString(), so 15 becomes "15" and reads back as 15; a stored 0 is
                // indistinguishable from an unset entry.
                SetValue("BatchID", value.ToString());

            }
        }

        public int CommID
        {
            get
            {
                // Int32 range: text above 2147483647 passes the empty check, then Convert.ToInt32
                // throws.
                if (this.GetValue("CommID") != null && !this.GetValue("CommID").Equals(""))
                {
                    return Convert.ToInt32(this.GetValue("CommID").ToString());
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

        public string InBatchCode
        {
            get
            {
                // Setting "" reads back as null, so the getter never returns an empty string.
                if (this.GetValue("InBatchCode") != null && !this.GetValue("InBatchCode").Equals(""))
                {
                    return this.GetValue("InBatchCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("InBatchCode", value);

            }
        }

        public string InDep
        {
            get
            {
                if (this.GetValue("InDep") != null && !this.GetValue("InDep").Equals(""))
                {
                    return this.GetValue("InDep");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("InDep", value);

            }
        }
        public string InMan
        {
            get
            {
                if (this.GetValue("InMan") != null && !this.GetValue("InMan").Equals(""))
                {
                    return this.GetValue("InMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("InMan", value);

            }
        }

        /// <summary>
        /// The date is kept as text and never parsed here, so a malformed date is stored and
        /// returned without error.
        /// </summary>
        public string InDate
        {
            get
            {
                if (this.GetValue("InDate") != null && !this.GetValue("InDate").Equals(""))
                {
                    return this.GetValue("InDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("InDate", value);

            }
        }

        public string DoMan
        {
            get
            {
                if (this.GetValue("DoMan") != null && !this.GetValue("DoMan").Equals(""))
                {
                    return this.GetValue("DoMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("DoMan", value);

            }
        }
        public string AuditingMan
        {
            get
            {
                if (this.GetValue("AuditingMan") != null && !this.GetValue("AuditingMan").Equals(""))
                {
                    return this.GetValue("AuditingMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AuditingMan", value);

            }
        }
        public string InZD
        {
            get
            {
                if (this.GetValue("InZD") != null && !this.GetValue("InZD").Equals(""))
                {
                    return this.GetValue("InZD");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("InZD", value);

            }
        }

        /// <summary>
        /// Totals are strings: no sum is computed or checked against the detail rows in this class,
        /// and any text passes on set.
        /// </summary>
        public string AmountSum
        {
            get
            {
                if (this.GetValue("AmountSum") != null && !this.GetValue("AmountSum").Equals(""))
                {
                    return this.GetValue("AmountSum");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AmountSum", value);

            }
        }
        public string InTotal
        {
            get
            {
                if (this.GetValue("InTotal") != null && !this.GetValue("InTotal").Equals(""))
                {
                    return this.GetValue("InTotal");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("InTotal", value);

            }
        }
        /// <summary>
        /// Integer text is parsed as is, so 0, 1 or other values all round-trip; missing reads as
        /// 0.
        /// </summary>
        public int IsDelete
        {
            get
            {
                if (this.GetValue("IsDelete") != null && !this.GetValue("IsDelete").Equals(""))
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
                SetValue("IsDelete", value.ToString());

            }
        }

        public string SQLEx
        {
            get
            {
                // Trimmed only for the test, so "  " yields null while other text keeps its
                // spacing.
                if (this.GetValue("SQLEx") != null && !this.GetValue("SQLEx").Trim().Equals(""))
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
                SetValue("SQLEx", value);

            }
        }

        #endregion
    }
}
