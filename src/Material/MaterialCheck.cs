/*
 * Holds one stock-check row as named string values in the ExtensibleObjectBase base: an IID key, a
 * material code, an amount, a unit price and a storeroom code. Getters map missing or empty values
 * to null, or to 0 for IID, and setters write through SetValue.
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
    /// 物资盘点表
    /// </summary>
    [Serializable]
    public class TbMaterialCheck : ExtensibleObjectBase
    {
        /// <summary>
        /// ORM
        /// </summary>
        public TbMaterialCheck() { }
        /// <summary>构造函数
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">流上下文</param>
        public TbMaterialCheck(SerializationInfo info, StreamingContext context)
        {
            // This constructor leaves the restoring of every value to the base class's
            // Deserialize.
            this.Deserialize(info, context);
        }
        /// <summary>
        /// 唯一键
        /// </summary>
        public long IID
        {
            get
            {
                if (this.GetValue("IID") != null && this.GetValue("IID") != "")
                {
                    // IID text such as "88" reads as 88, while non-numeric text throws
                    // FormatException.
                    return Convert.ToInt64(this.GetValue("IID").ToString());
                }
                // Returning 0 for an absent key means an unsaved row and an IID of 0 read the
                // same.
                return 0;
            }
            set
            {
                // The long is written as its text so that the getter can parse it back.
                this.SetValue("IID", value.ToString());
            }
        }
        /// <summary>
        /// 物资编码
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
        /// 数量
        /// </summary>
        public string Amount
        {
            get
            {
                if (this.GetValue("Amount") != null && this.GetValue("Amount") != "")
                {
                    // The amount is text, returned exactly as stored, so "10" and "10.0" stay
                    // distinct and any arithmetic is left to the caller.
                    return this.GetValue("Amount");
                }
                return null;
            }
            set
            {
                this.SetValue("Amount", value);
            }
        }
        /// <summary>
        /// 单价
        /// </summary>
        public string UnitPrice
        {
            get
            {
                if (this.GetValue("UnitPrice") != null && this.GetValue("UnitPrice") != "")
                {
                    // The price follows the same pattern as the amount: text out, or null when
                    // missing or empty.
                    return this.GetValue("UnitPrice");
                }
                return null;
            }
            set
            {
                this.SetValue("UnitPrice", value);
            }
        }
        /// <summary>
        /// 库房编码
        /// </summary>
        public string StoreroomCode
        {
            get
            {
                if (this.GetValue("StoreroomCode") != null && this.GetValue("StoreroomCode") != "")
                {
                    return this.GetValue("StoreroomCode");
                }
                return null;
            }
            set
            {
                this.SetValue("StoreroomCode", value);
            }
        }
        /// <summary>
        /// 辅助SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Only this getter trims before testing, so whitespace-only text reads as null.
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
