/*
 * Holds one batch stock-in record as a set of named string values kept by the ExtensibleObjectBase
 * base class. Each property reads or writes the value under its own key. Every getter calls
 * GetValue and turns a missing or empty value into null, or into 0 for the numeric CutID, so
 * callers never see an empty string. Setters pass the value straight to SetValue, converting CutID
 * to its decimal text first. The key string in a getter must match the one in its setter exactly.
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
    /// 物资批次入库表
    /// </summary>
    [Serializable]
    public class TbMaterialBatchIn : ExtensibleObjectBase
    {
        /// <summary>
        /// ORM
        /// </summary>
        public TbMaterialBatchIn() { }
        /// <summary>构造函数
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">流上下文</param>
        public TbMaterialBatchIn(SerializationInfo info, StreamingContext context)
        {
            // This is the (SerializationInfo, StreamingContext) signature that runtime
            // serialization calls when it rebuilds an object. All stored values are restored by
            // the base class's Deserialize, not by this class.
            this.Deserialize(info, context);
        }
        /// <summary>
        /// 唯一标识
        /// </summary>
        public string InBatchCode
        {
            get
            {
                // GetValue is called again for each check and for the return, so the key is looked
                // up up to three times. Both null and an empty string fall through to null, but a
                // whitespace-only value such as a single space is not empty and is returned
                // unchanged.
                if (this.GetValue("InBatchCode") != null && this.GetValue("InBatchCode")!="")
                {
                    return this.GetValue("InBatchCode");
                }
                return null;
            }
            set
            {
                // Assigning either null or an empty string makes the property read back as null.
                this.SetValue("InBatchCode", value);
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
                    // Stored text such as "1024" becomes 1024. Text that is not a whole number
                    // makes Convert.ToInt64 throw FormatException, and a value beyond the long
                    // range throws OverflowException.
                    return Convert.ToInt64(this.GetValue("CutID").ToString());
                }
                // A missing value and a stored "0" both read as 0, so a result of 0 cannot tell an
                // unset ID from a real zero.
                return 0;
            }
            set
            {
                // The long is stored as its text, which is the form the getter parses back.
                this.SetValue("CutID", value.ToString());
            }
        }
        /// <summary>
        /// 库房代码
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
        /// <summary>入库人
        /// 
        /// </summary>
        public string InMan
        {
            get
            {
                if (this.GetValue("InMan") != null && this.GetValue("InMan") != "")
                {
                    return this.GetValue("InMan");
                }
                return null;
            }
            set
            {
                this.SetValue("InMan", value);
            }
        }
        /// <summary>审核员
        /// 
        /// </summary>
        public string AuditingMan
        {
            get
            {
                if (this.GetValue("AuditingMan") != null && this.GetValue("AuditingMan") != "")
                {
                    return this.GetValue("AuditingMan");
                }
                return null;
            }
            set
            {
                this.SetValue("AuditingMan", value);
            }
        }
        /// <summary>总数量
        /// </summary>
        public string InTotalAmout
        {
            get
            {
                // The key is spelled InTotalAmout, and any other spelling would reach a different
                // value. The quantity is kept and returned as text, so callers parse it
                // themselves.
                if (this.GetValue("InTotalAmout") != null && this.GetValue("InTotalAmout") != "")
                {
                    return this.GetValue("InTotalAmout");
                }
                return null;
            }
            set
            {
                this.SetValue("InTotalAmout", value);
            }
        }
        /// <summary>总金额
        /// </summary>
        public string InTotalMoney
        {
            get
            {
                // The amount is handed back exactly as stored, with no numeric format applied.
                if (this.GetValue("InTotalMoney") != null && this.GetValue("InTotalMoney") != "")
                {
                    return this.GetValue("InTotalMoney");
                }
                return null;
            }
            set
            {
                this.SetValue("InTotalMoney", value);
            }
        }
        /// <summary>单据制作人
        /// </summary>
        public string DoMan
        {
            get
            {
                if (this.GetValue("DoMan") != null && this.GetValue("DoMan") != "")
                {
                    return this.GetValue("DoMan");
                }
                return null;
            }
            set
            {
                this.SetValue("DoMan", value);
            }
        }
        /// <summary>入库部门
        /// 
        /// </summary>
        public string InDep
        {
            get
            {
                if (this.GetValue("InDep") != null && this.GetValue("InDep") != "")
                {
                    return this.GetValue("InDep");
                }
                return null;
            }
            set
            {
                this.SetValue("InDep", value);
            }
        }
        /// <summary>
        /// 入库日期
        /// </summary>
        public string InDate
        {
            get
            {
                // The date stays a string and is not parsed, unlike the date properties of the
                // maintenance and in-use records, which reformat their values.
                if (this.GetValue("InDate") != null && this.GetValue("InDate") != "")
                {
                    return this.GetValue("InDate");
                }
                return null;
            }
            set
            {
                this.SetValue("InDate", value);
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string InZD
        {
            get
            {
                if (this.GetValue("InZD") != null && this.GetValue("InZD") != "")
                {
                    return this.GetValue("InZD");
                }
                return null;
            }
            set
            {
                this.SetValue("InZD", value);
            }
        }
        /// <summary>
        /// 辅助SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Unlike the other properties, this one trims before the empty test, so "   "
                // reads as null. Non-blank text is still returned untrimmed, so " x " comes back
                // as " x ".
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
