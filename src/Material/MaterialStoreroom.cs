/*
 * Holds one storeroom as named string values in the ExtensibleObjectBase base: its code, its name
 * and the SQLEx text. Getters return null for missing or empty values, and setters pass text
 * straight to SetValue.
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
    /// 物资库房表
    /// </summary>
    [Serializable]
    public class TbMaterialStoreroom : ExtensibleObjectBase
    {
        /// <summary>
        /// ORM
        /// </summary>
        public TbMaterialStoreroom() { }
        /// <summary>构造函数
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">流上下文</param>
        public TbMaterialStoreroom(SerializationInfo info, StreamingContext context)
        {
            // The base class's Deserialize restores all values.
            this.Deserialize(info, context);
        }
        /// <summary>
        /// 唯一编码
        /// </summary>
        public string StoreroomCode
        {
            get
            {
                // StoreroomCode is the same key name used by the batch, check and other records
                // that carry a storeroom code.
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
        /// 名称
        /// </summary>
        public string StoreroomName
        {
            get
            {
                // An empty name reads as null, the same as a missing one.
                if (this.GetValue("StoreroomName") != null && this.GetValue("StoreroomName") != "")
                {
                    return this.GetValue("StoreroomName");
                }
                return null;
            }
            set
            {
                this.SetValue("StoreroomName", value);
            }
        }
        /// <summary>
        /// 辅助SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // This getter trims only for the test, so whitespace-only text reads as null.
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
