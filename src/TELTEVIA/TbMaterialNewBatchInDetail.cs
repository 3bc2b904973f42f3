/*
 * Holds one batch-in detail row as typed properties over the string store of ExtensibleObjectBase:
 * getters read through GetValue and setters write through SetValue. Keys IID, BatchID and AhvID go
 * through long, CommID and IsDelete through int, and amount and unit price stay text. BatchID and
 * AhvID share key names and types with TbMaterialNewBatchIn and TbMaterialNewArchives.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// TbMaterialNewBatchInDetail 的摘要说明
    /// </summary>
    [Serializable]
    public class TbMaterialNewBatchInDetail : ExtensibleObjectBase
    {
        #region 构造函数
        public TbMaterialNewBatchInDetail()
        {
        }

        /// <summary>
        /// Forwards info and context to base.Deserialize and performs no other work.
        /// </summary>
        public TbMaterialNewBatchInDetail(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }
        #endregion

        #region 属性

        public long IID
        {
            get
            {
                if (this.GetValue("IID") != null && !this.GetValue("IID").Equals(""))
                {
                    // Null or "" returns 0; any other text is parsed by Convert.ToInt64 and throws
                    // if it is not a whole number in long range.
                    return Convert.ToInt64(this.GetValue("IID").ToString());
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

        public int CommID
        {
            get
            {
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

        /// <summary>
        /// Reads as 0 when unset, the same as a stored 0.
        /// </summary>
        public long BatchID
        {
            get
            {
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
                SetValue("BatchID", value.ToString());

            }
        }

        /// <summary>
        /// Text is parsed the same way as IID, so a non-numeric entry throws rather than reading as
        /// 0.
        /// </summary>
        public long AhvID
        {
            get
            {
                if (this.GetValue("AhvID") != null && !this.GetValue("AhvID").Equals(""))
                {
                    return Convert.ToInt64(this.GetValue("AhvID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("AhvID", value.ToString());

            }
        }
        /// <summary>
        /// The quantity is text, not a number; "1.5" and "abc" are both accepted, and "" reads back
        /// as null.
        /// </summary>
        public string InAmount
        {
            get
            {
                if (this.GetValue("InAmount") != null && !this.GetValue("InAmount").Equals(""))
                {
                    return this.GetValue("InAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("InAmount", value);

            }
        }

        /// <summary>
        /// Price is text; nothing here multiplies it by InAmount or checks its format.
        /// </summary>
        public string InUnitPrice
        {
            get
            {
                if (this.GetValue("InUnitPrice") != null && !this.GetValue("InUnitPrice").Equals(""))
                {
                    return this.GetValue("InUnitPrice");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("InUnitPrice", value);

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
        public string SQLEx
        {
            get
            {
                // The trimmed test makes whitespace-only text read as null; other text is returned
                // untrimmed.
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
