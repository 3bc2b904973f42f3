/*
 * Holds one stock-in line under an IID key: which material, which stock-in batch, when, how many
 * and at what unit price. Values live as named strings in the ExtensibleObjectBase base. Getters
 * return null for missing or empty text and 0 for a missing IID. InBatchCode is stored under the
 * same key that the batch stock-in record uses for its identifier.
 */
using System;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Common;
using System.Web;
using KernelDev.DataAccess;
namespace DBComTables.Material
{
    /// <summary>
    /// 物资入库表
    /// </summary>
    [Serializable]
    public class TbMaterialIn : ExtensibleObjectBase
    {
        /// <summary>
        /// ORM
        /// </summary>
        public TbMaterialIn() { }
        /// <summary>构造函数
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">流上下文</param>
        public TbMaterialIn(SerializationInfo info, StreamingContext context)
        {
            // The base class's Deserialize restores all values for this constructor.
            this.Deserialize(info, context);
        }
        /// <summary>
        /// 唯一标识
        /// </summary>
        public long IID
        {
            get
            {
                if (this.GetValue("IID") != null && this.GetValue("IID") != "")
                {
                    // Text such as "15" becomes 15, while text that is not a whole number makes
                    // Convert.ToInt64 throw.
                    return Convert.ToInt64(this.GetValue("IID").ToString());
                }
                // A missing IID and a stored 0 both read as 0.
                return 0;
            }
            set
            {
                // The IID is stored as decimal text, matching what the getter parses.
                this.SetValue("IID", value.ToString());
            }
        }
        /// <summary>
        /// 物资代码
        /// </summary>
        public string MaterialCode
        {
            get
            {
                if (this.GetValue("MaterialCode") != null && this.GetValue("MaterialCode") != "")
                {
                    return this.GetValue("MaterialCode");
                }
                return null;
            }
            set
            {
                this.SetValue("MaterialCode", value);
            }
        }
        /// <summary>
        /// 入库批次
        /// </summary>
        public string InBatchCode
        {
            get
            {
                if (this.GetValue("InBatchCode") != null && this.GetValue("InBatchCode") != "")
                {
                    return this.GetValue("InBatchCode");
                }
                return null;
            }
            set
            {
                this.SetValue("InBatchCode", value);
            }
        }
        /// <summary>
        /// 入库时间
        /// </summary>
        public string InTime
        {
            get
            {
                if (this.GetValue("InTime") != null && this.GetValue("InTime") != "")
                {
                    // The time is returned as stored text with no parsing, so its format depends
                    // on what was set.
                    return this.GetValue("InTime");
                }
                return null;
            }
            set
            {
                this.SetValue("InTime", value);
            }
        }
        /// <summary>
        /// 入库数量
        /// </summary>
        public string InAmount
        {
            get
            {
                if (this.GetValue("InAmount") != null && this.GetValue("InAmount") != "")
                {
                    // Amount and price are text, so multiplying them, for example "3" by "2.5",
                    // needs a parse by the caller.
                    return this.GetValue("InAmount");
                }
                return null;
            }
            set
            {
                this.SetValue("InAmount", value);
            }
        }
        /// <summary>
        /// 入库单价
        /// </summary>
        public string InUnitPrice
        {
            get
            {
                if (this.GetValue("InUnitPrice") != null && this.GetValue("InUnitPrice") != "")
                {
                    return this.GetValue("InUnitPrice");
                }
                return null;
            }
            set
            {
                this.SetValue("InUnitPrice", value);
            }
        }
        /// <summary>
        /// 辅助SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Whitespace-only text counts as absent only here, because this getter trims
                // before testing.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                return null;
            }
            set
            {
                this.SetValue("SQLEx", value);
            }
        }
    }
}
