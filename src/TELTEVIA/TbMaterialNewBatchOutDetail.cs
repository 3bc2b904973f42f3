/*
 * Represents one batch-out detail row as typed properties over the string store of
 * ExtensibleObjectBase, using GetValue in every getter and SetValue in every setter. IID,
 * BatchOutID, AhvID and BatchInIID go through long, and CommID and IsDelete through int. Amount,
 * unit price, date and type code stay text. Empty or missing entries read as 0 or null, so a row
 * can be built and filled one property at a time in any order.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// TbMaterialNewBatchOutDetail 的摘要说明
    /// </summary>
    [Serializable]
    public class TbMaterialNewBatchOutDetail : ExtensibleObjectBase
    {
        #region 构造函数
        public TbMaterialNewBatchOutDetail()
        {
        }

        /// <summary>
        /// Only hands info and context to base.Deserialize; no value is adjusted afterwards.
        /// </summary>
        public TbMaterialNewBatchOutDetail(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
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
        /// Uses the same key name and long type as TbMaterialNewBatchOut.BatchOutID; unset reads as
        /// 0.
        /// </summary>
        public long BatchOutID
        {
            get
            {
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
                SetValue("BatchOutID", value.ToString());

            }
        }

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
        /// Parsed by Convert.ToInt64 like the other ids: unset or "" reads as 0, and non-numeric
        /// text throws.
        /// </summary>
        public long BatchInIID
        {
            get
            {
                if (this.GetValue("BatchInIID") != null && !this.GetValue("BatchInIID").Equals(""))
                {
                    return Convert.ToInt64(this.GetValue("BatchInIID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("BatchInIID", value.ToString());

            }
        }
        /// <summary>
        /// Kept under the key InAmount even in this out-detail row; it is text with no numeric
        /// check.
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
        /// Text price; no calculation uses it within this class.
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
        /// <summary>
        /// The date is stored as given and never parsed, so format consistency rests with the
        /// caller.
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
        /// <summary>
        /// An empty code reads as null; other text is returned exactly, spaces included.
        /// </summary>
        public string OutTypeCode
        {
            get
            {
                if (this.GetValue("OutTypeCode") != null && !this.GetValue("OutTypeCode").Equals(""))
                {
                    return this.GetValue("OutTypeCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("OutTypeCode", value);

            }
        }
        public string SQLEx
        {
            get
            {
                // Whitespace-only text reads as null because of the trim; other text keeps its
                // original spacing.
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
