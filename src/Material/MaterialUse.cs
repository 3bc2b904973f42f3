/*
 * Holds one in-use record for a material under an IID key: department, owner, use date, owning
 * department, user and place. Values are named strings in the ExtensibleObjectBase base. Getters
 * return null for missing or empty text and 0 for a missing IID. UseDate alone is parsed on read
 * and returned in short date form, so it can throw on text that is not a date.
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
    /// 物资在用表
    /// </summary>
    [Serializable]
    public class TbMaterialUse : ExtensibleObjectBase
    {
        /// <summary>
        /// ORM
        /// </summary>
        public TbMaterialUse() { }
        /// <summary>构造函数
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">流上下文</param>
        public TbMaterialUse(SerializationInfo info, StreamingContext context)
        {
            // The base class's Deserialize restores all values.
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
                    // "9" reads as 9, while text that is not a whole number throws from
                    // Convert.ToInt64.
                    return Convert.ToInt64(this.GetValue("IID").ToString());
                }
                // An unset IID and a stored 0 both read as 0.
                return 0;
            }
            set
            {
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
        /// 部门编码
        /// </summary>
        public string DepCode
        {
            get
            {
                if (this.GetValue("DepCode") != null && this.GetValue("DepCode") != "")
                {
                    // Null and empty both read as null, while a whitespace-only code is returned
                    // as is.
                    return this.GetValue("DepCode");
                }
                return null;
            }
            set
            {
                this.SetValue("DepCode", value);
            }
        }
        /// <summary>
        /// 归属人
        /// </summary>
        public string UserCode
        {
            get
            {
                if (this.GetValue("UserCode") != null && this.GetValue("UserCode") != "")
                {
                    return this.GetValue("UserCode");
                }
                return null;
            }
            set
            {
                this.SetValue("UserCode", value);
            }
        }
        /// <summary>
        /// 使用时间
        /// </summary>
        public string UseDate
        {
            get
            {
                if (this.GetValue("UseDate") != null && this.GetValue("UseDate") != "")
                {
                    // The value is parsed and formatted with the current culture. A stored value
                    // with a time part comes back as the date alone, and text that is not a date
                    // throws FormatException.
                    return Convert.ToDateTime(this.GetValue("UseDate").ToString()).ToShortDateString();
                }
                return null;
            }
            set
            {
                // The value is stored exactly as given, so reading it back may return a different
                // form than was written.
                this.SetValue("UseDate", value);
            }
        }
        /// <summary>
        /// 归属部门
        /// </summary>
        public string Ascription
        {
            get
            {
                // Ascription and DepCode are separate keys, and nothing here keeps them in step.
                if (this.GetValue("Ascription") != null && this.GetValue("Ascription") != "")
                {
                    return this.GetValue("Ascription");
                }
                return null;
            }
            set
            {
                this.SetValue("Ascription", value);
            }
        }
        /// <summary>
        /// 使用人
        /// </summary>
        public string Manager
        {
            get
            {
                if (this.GetValue("Manager") != null && this.GetValue("Manager") != "")
                {
                    return this.GetValue("Manager");
                }
                return null;
            }
            set
            {
                this.SetValue("Manager", value);
            }
        }
        /// <summary>
        /// 使用地点
        /// </summary>
        public string UsePlace
        {
            get
            {
                if (this.GetValue("UsePlace") != null && this.GetValue("UsePlace") != "")
                {
                    return this.GetValue("UsePlace");
                }
                return null;
            }
            set
            {
                this.SetValue("UsePlace", value);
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
