/*
 * Holds one stock-out line under an IID key: the material, its stock-out batch, time, amount, unit
 * price, place, client code and out-type code. Values are named strings in the
 * ExtensibleObjectBase base. Getters return null for missing or empty text and 0 for a missing
 * IID, and setters write through SetValue. OutBatchCode uses the same key as the batch stock-out
 * record's identifier.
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
    /// 物资出库表
    /// </summary>
    [Serializable]
    public class TbMaterialOut : ExtensibleObjectBase
    {
        /// <summary>
        /// ORM
        /// </summary>
        public TbMaterialOut() { }
        /// <summary>构造函数
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">流上下文</param>
        public TbMaterialOut(SerializationInfo info, StreamingContext context)
        {
            // The base class's Deserialize restores every value.
            this.Deserialize(info, context);
        }
        /// <summary>
        /// 唯一编码
        /// </summary>
        public long IID
        {
            get
            {
                if (this.GetValue("IID") != null && this.GetValue("IID") != "")
                {
                    // "42" reads as 42, while text that is not a whole number makes
                    // Convert.ToInt64 throw.
                    return Convert.ToInt64(this.GetValue("IID").ToString());
                }
                // An absent IID and a stored 0 read the same.
                return 0;
            }
            set
            {
                // The IID is written as decimal text so the getter can parse it back.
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
        /// 出库批次
        /// </summary>
        public string OutBatchCode
        {
            get
            {
                if (this.GetValue("OutBatchCode") != null && this.GetValue("OutBatchCode") != "")
                {
                    // Null and empty both read as null, and the key is fetched again for each
                    // check.
                    return this.GetValue("OutBatchCode");
                }
                return null;
            }
            set
            {
                this.SetValue("OutBatchCode", value);
            }
        }
        /// <summary>
        /// 出库时间
        /// </summary>
        public string OutTime
        {
            get
            {
                if (this.GetValue("OutTime") != null && this.GetValue("OutTime") != "")
                {
                    // The time is returned as stored text; nothing here parses or formats it.
                    return this.GetValue("OutTime");
                }
                return null;
            }
            set
            {
                this.SetValue("OutTime", value);
            }
        }
        /// <summary>
        /// 出库数量
        /// </summary>
        public string OutAmount
        {
            get
            {
                if (this.GetValue("OutAmount") != null && this.GetValue("OutAmount") != "")
                {
                    // The amount is kept as text, so a caller must parse it before any arithmetic
                    // such as amount times OutUnitPrice.
                    return this.GetValue("OutAmount");
                }
                return null;
            }
            set
            {
                this.SetValue("OutAmount", value);
            }
        }
        /// <summary>
        /// 出库单价
        /// </summary>
        public string OutUnitPrice
        {
            get
            {
                if (this.GetValue("OutUnitPrice") != null && this.GetValue("OutUnitPrice") != "")
                {
                    return this.GetValue("OutUnitPrice");
                }
                return null;
            }
            set
            {
                this.SetValue("OutUnitPrice", value);
            }
        }
        /// <summary>
        /// 出库地点
        /// </summary>
        public string OutPlace
        {
            get
            {
                if (this.GetValue("OutPlace") != null && this.GetValue("OutPlace") != "")
                {
                    return this.GetValue("OutPlace");
                }
                return null;
            }
            set
            {
                this.SetValue("OutPlace", value);
            }
        }
        /// <summary>
        /// 客户名称代码
        /// </summary>
        public string ClientCode
        {
            get
            {
                if (this.GetValue("ClientCode") != null && this.GetValue("ClientCode") != "")
                {
                    // The client code is plain text, and nothing here checks that it exists in the
                    // client records.
                    return this.GetValue("ClientCode");
                }
                return null;
            }
            set
            {
                this.SetValue("ClientCode", value);
            }
        }
        /// <summary>
        /// 出库类别代码
        /// </summary>
        public string OutTypeCode
        {
            get
            {
                if (this.GetValue("OutTypeCode") != null && this.GetValue("OutTypeCode") != "")
                {
                    // Codes follow the same null-on-empty rule, and whitespace-only codes are
                    // returned unchanged.
                    return this.GetValue("OutTypeCode");
                }
                return null;
            }
            set
            {
                this.SetValue("OutTypeCode", value);
            }
        }
        /// <summary>
        /// 辅助SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trimming is used only for the test: blank text reads as null, while non-blank
                // text keeps its spaces.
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
