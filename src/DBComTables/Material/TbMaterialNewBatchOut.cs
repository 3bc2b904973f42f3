/*
 * Presents one batch-out record as typed properties over the string store inherited from
 * ExtensibleObjectBase. Every getter reads its key through GetValue and every setter writes
 * through SetValue, so that store is the only state and no property has a field of its own. Id and
 * flag properties convert between text and long or int; the rest, dates and totals included, pass
 * text through unchanged. Getters turn a missing or empty entry into 0 or null, so an unset value
 * and a stored 0 read back the same.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// TbMaterialNewBatchOut 的摘要说明
    /// </summary>
    [Serializable]
    public class TbMaterialNewBatchOut : ExtensibleObjectBase
    {
        #region 构造函数
        /// <summary>
        /// Adds no values of its own, so each property at first reads whatever the base object
        /// already holds.
        /// </summary>
        public TbMaterialNewBatchOut()
        {
        }

        /// <summary>
        /// Hands info and context to base.Deserialize and does nothing else, so restored values are
        /// whatever that call puts in the store; the getters below then apply their
        /// empty-to-default rules to them.
        /// </summary>
        public TbMaterialNewBatchOut(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }
        #endregion

        #region 属性

        public long BatchOutID
        {
            get
            {
                // GetValue is called up to three times here: twice for the checks and once for the
                // read. A null or "" entry yields 0. Any other text must parse as a whole number
                // in long range, so "12a" or "1.5" makes Convert.ToInt64 throw FormatException
                // instead of falling back to 0.
                if (this.GetValue("BatchOutID") != null && !this.GetValue("BatchOutID").Equals(""))
                {
                    return Convert.ToInt64(this.GetValue("BatchOutID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Stores the decimal text, so setting 42 stores "42" and the getter parses 42
                // back; setting 0 stores "0", which reads the same as an absent entry.
                SetValue("BatchOutID", value.ToString());

            }
        }

        public int CommID
        {
            get
            {
                if (this.GetValue("CommID") != null && !this.GetValue("CommID").Equals(""))
                {
                    // Same pattern narrowed to int: a stored "3000000000" passes the empty check,
                    // then Convert.ToInt32 throws OverflowException because it exceeds 2147483647.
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

        public string OutBatchCode
        {
            get
            {
                // An empty entry comes back as null, so setting "" reads back null; non-empty
                // text, whitespace included, is returned exactly as stored.
                if (this.GetValue("OutBatchCode") != null && !this.GetValue("OutBatchCode").Equals(""))
                {
                    return this.GetValue("OutBatchCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Passes value on unchanged, null included; unlike the numeric setters, nothing
                // converts or checks the format on write.
                SetValue("OutBatchCode", value);

            }
        }

        public string OutDep
        {
            get
            {
                if (this.GetValue("OutDep") != null && !this.GetValue("OutDep").Equals(""))
                {
                    return this.GetValue("OutDep");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("OutDep", value);

            }
        }
        public string OutMan
        {
            get
            {
                if (this.GetValue("OutMan") != null && !this.GetValue("OutMan").Equals(""))
                {
                    return this.GetValue("OutMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("OutMan", value);

            }
        }

        /// <summary>
        /// The date stays plain text: nothing here parses or validates it, so whatever format is
        /// written comes back unchanged.
        /// </summary>
        public string OutDate
        {
            get
            {
                if (this.GetValue("OutDate") != null && !this.GetValue("OutDate").Equals(""))
                {
                    return this.GetValue("OutDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("OutDate", value);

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
        public string OutZD
        {
            get
            {
                if (this.GetValue("OutZD") != null && !this.GetValue("OutZD").Equals(""))
                {
                    return this.GetValue("OutZD");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("OutZD", value);

            }
        }

        /// <summary>
        /// The sum is text, so this class does no arithmetic and no numeric check; "abc" is
        /// accepted on set and returned on get.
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

        public string OutUse
        {
            get
            {
                if (this.GetValue("OutUse") != null && !this.GetValue("OutUse").Equals(""))
                {
                    return this.GetValue("OutUse");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("OutUse", value);

            }
        }


        public string SQLEx
        {
            get
            {
                // Unlike the other text properties, this check trims first, so an entry of only
                // spaces reads as null; a non-blank entry is returned untrimmed, so " x " comes
                // back as " x ".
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
