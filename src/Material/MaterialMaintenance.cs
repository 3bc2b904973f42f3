/*
 * Holds one maintenance record for a material under an IID key: who did it, when, who reviewed it,
 * the state before and after, the tools used and the work done. Values are named strings in the
 * ExtensibleObjectBase base, and most getters return the text as stored, or null when it is
 * missing or empty. MaintainDate and Rehear differ: their getters parse the stored text as a date
 * and return only its short date form. That means they can throw on text that is not a date and
 * never return the time part. Setters store text exactly as given.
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
    /// 物资维护表
    /// </summary>
    [Serializable]
    public class TbMaterialMaintenance : ExtensibleObjectBase
    {
        /// <summary>
        /// ORM
        /// </summary>
        public TbMaterialMaintenance() { }
        /// <summary>构造函数
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">流上下文</param>
        public TbMaterialMaintenance(SerializationInfo info, StreamingContext context)
        {
            // All values are restored by the base class's Deserialize.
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
                    // "230" reads as 230, while non-numeric text throws FormatException from
                    // Convert.ToInt64.
                    return Convert.ToInt64(this.GetValue("IID").ToString());
                }
                // An unset IID and a stored zero both come back as 0.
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
        /// 维护日期
        /// </summary>
        public string MaintainDate
        {
            get
            {
                if (this.GetValue("MaintainDate") != null && this.GetValue("MaintainDate") != "")
                {
                    // Convert.ToDateTime parses with the current culture and ToShortDateString
                    // formats with it too. A value with a time part therefore loses that part, and
                    // the text read back may differ from what was set. Text that is not a date
                    // throws FormatException.
                    return Convert.ToDateTime(this.GetValue("MaintainDate").ToString()).ToShortDateString();
                }
                return null;
            }
            set
            {
                // The setter does not parse or normalise; the text goes to SetValue unchanged, so
                // a round trip through this property can change its form.
                this.SetValue("MaintainDate", value);
            }
        }
        /// <summary>
        /// 操作人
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
        /// 复审日期
        /// </summary>
        public string Rehear
        {
            get
            {
                if (this.GetValue("Rehear") != null && this.GetValue("Rehear") != "")
                {
                    // The same parse-and-shorten rule as MaintainDate applies, with the same
                    // FormatException on text that is not a date.
                    return Convert.ToDateTime(this.GetValue("Rehear").ToString()).ToShortDateString();
                }
                return null;
            }
            set
            {
                this.SetValue("Rehear", value);
            }
        }
        /// <summary>
        /// 审核人
        /// </summary>
        public string Assessor
        {
            get
            {
                if (this.GetValue("Assessor") != null && this.GetValue("Assessor") != "")
                {
                    return this.GetValue("Assessor");
                }
                return null;
            }
            set
            {
                this.SetValue("Assessor", value);
            }
        }
        /// <summary>
        /// 前状态
        /// </summary>
        public string ForwardState
        {
            get
            {
                if (this.GetValue("ForwardState") != null && this.GetValue("ForwardState") != "")
                {
                    // The before and after states are free text, and nothing here checks that they
                    // differ.
                    return this.GetValue("ForwardState");
                }
                return null;
            }
            set
            {
                this.SetValue("ForwardState", value);
            }
        }
        /// <summary>
        /// 后状态
        /// </summary>
        public string RearwardState
        {
            get
            {
                if (this.GetValue("RearwardState") != null && this.GetValue("RearwardState") != "")
                {
                    return this.GetValue("RearwardState");
                }
                return null;
            }
            set
            {
                this.SetValue("RearwardState", value);
            }
        }
        /// <summary>
        /// 使用的工具
        /// </summary>
        public string UseTools
        {
            get
            {
                if (this.GetValue("UseTools") != null && this.GetValue("UseTools") != "")
                {
                    return this.GetValue("UseTools");
                }
                return null;
            }
            set
            {
                this.SetValue("UseTools", value);
            }
        }
        /// <summary>
        /// 工作内容
        /// </summary>
        public string WorkContent
        {
            get
            {
                if (this.GetValue("WorkContent") != null && this.GetValue("WorkContent") != "")
                {
                    return this.GetValue("WorkContent");
                }
                return null;
            }
            set
            {
                this.SetValue("WorkContent", value);
            }
        }
        /// <summary>
        /// 辅助SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Only this getter trims before the emptiness test, so blank text reads as null.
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
