/*
 * Holds one supplier record, keyed by CorpCode, as named string values in the ExtensibleObjectBase
 * base. It has the same text fields as the customer record plus a numeric CutID. Every text getter
 * returns null for missing or empty values, and CutID returns 0 instead. CommID is a string here
 * but an int in the batch stock-out record, so values passing between the two need a conversion.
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
    /// 物资供应商表
    /// </summary>
    [Serializable]
    public class TbMaterialSupply : ExtensibleObjectBase
    {
        /// <summary>
        /// ORM
        /// </summary>
        public TbMaterialSupply() { }
        /// <summary>构造函数
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">流上下文</param>
        public TbMaterialSupply(SerializationInfo info, StreamingContext context)
        {
            // The base class's Deserialize restores every value.
            this.Deserialize(info, context);
        }
        /// <summary>
        /// 唯一编码
        /// </summary>
        public string CorpCode
        {
            get
            {
                // GetValue is called again for each check, and null and empty both give null.
                if (this.GetValue("CorpCode") != null && this.GetValue("CorpCode") != "")
                {
                    return this.GetValue("CorpCode");
                }
                return null;
            }
            set
            {
                this.SetValue("CorpCode", value);
            }
        }
        /// <summary>
        /// 物资ID
        /// </summary>
        public long CutID
        {
            get
            {
                if (this.GetValue("CutID") != null && this.GetValue("CutID") != "")
                {
                    // Text such as "301" parses to 301. Non-numeric text throws FormatException,
                    // and values beyond the long range throw OverflowException.
                    return Convert.ToInt64(this.GetValue("CutID").ToString());
                }
                // A result of 0 stands for both an unset value and a stored zero.
                return 0;
            }
            set
            {
                // The long goes in as its decimal text, the form the getter parses.
                this.SetValue("CutID", value.ToString());
            }
        }
        /// <summary>
        /// 通用代码
        /// </summary>
        public string CommID
        {
            get
            {
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                {
                    // The value is kept as text, so "007" keeps its leading zeros, whereas
                    // Convert.ToInt32 in the batch stock-out record would read it as 7.
                    return this.GetValue("CommID");
                }
                return null;
            }
            set
            {
                this.SetValue("CommID", value);
            }
        }
        /// <summary>
        /// 供应商姓名
        /// </summary>
        public string CorpName
        {
            get
            {
                if (this.GetValue("CorpName") != null && this.GetValue("CorpName") != "")
                {
                    return this.GetValue("CorpName");
                }
                return null;
            }
            set
            {
                this.SetValue("CorpName", value);
            }
        }
        /// <summary>
        /// 供应商性质
        /// </summary>
        public string CorpProperty
        {
            get
            {
                if (this.GetValue("CorpProperty") != null && this.GetValue("CorpProperty") != "")
                {
                    return this.GetValue("CorpProperty");
                }
                return null;
            }
            set
            {
                this.SetValue("CorpProperty", value);
            }
        }
        /// <summary>
        /// 联系人
        /// </summary>
        public string Linkman
        {
            get
            {
                if (this.GetValue("Linkman") != null && this.GetValue("Linkman") != "")
                {
                    return this.GetValue("Linkman");
                }
                return null;
            }
            set
            {
                this.SetValue("Linkman", value);
            }
        }
        /// <summary>
        /// 电话
        /// </summary>
        public string Telephone
        {
            get
            {
                if (this.GetValue("Telephone") != null && this.GetValue("Telephone") != "")
                {
                    // The value is returned as entered, with no format checks.
                    return this.GetValue("Telephone");
                }
                return null;
            }
            set
            {
                this.SetValue("Telephone", value);
            }
        }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address
        {
            get
            {
                if (this.GetValue("Address") != null && this.GetValue("Address") != "")
                {
                    return this.GetValue("Address");
                }
                return null;
            }
            set
            {
                this.SetValue("Address", value);
            }
        }
        /// <summary>
        /// 生产商
        /// </summary>
        public string Production
        {
            get
            {
                if (this.GetValue("Production") != null && this.GetValue("Production") != "")
                {
                    return this.GetValue("Production");
                }
                return null;
            }
            set
            {
                this.SetValue("Production", value);
            }
        }
        /// <summary>
        /// 评价
        /// </summary>
        public string Appraise
        {
            get
            {
                if (this.GetValue("Appraise") != null && this.GetValue("Appraise") != "")
                {
                    // Any text is accepted and returned; nothing limits it to a fixed set of
                    // values.
                    return this.GetValue("Appraise");
                }
                return null;
            }
            set
            {
                this.SetValue("Appraise", value);
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo
        {
            get
            {
                if (this.GetValue("Memo") != null && this.GetValue("Memo") != "")
                {
                    // Whitespace-only text is returned unchanged, because only SQLEx trims.
                    return this.GetValue("Memo");
                }
                return null;
            }
            set
            {
                this.SetValue("Memo", value);
            }
        }
        /// <summary>
        /// 辅助SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // This getter trims only for the test: blank text reads as null, while non-blank
                // text comes back untrimmed.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                return null;
            }
            set
            {
                // The text is passed to SetValue untrimmed; only the getter hides blank text.
                this.SetValue("SQLEx", value);
            }
        }
    }
}
