/*
 * Holds one batch stock-out record as named string values in the ExtensibleObjectBase base class,
 * using the same get-and-set pattern as the stock-in batch record. Getters return null for a
 * missing or empty value, while the numeric CutID and CommID return 0 instead. Setters store text,
 * converting numbers with ToString. CommID here is an int, whereas the client and supplier records
 * keep a field of the same name as a string.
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
    /// 物资批次出库表
    /// </summary>
    [Serializable]
    public class TbMaterialBatchOut : ExtensibleObjectBase
    {
        /// <summary>
        /// ORM
        /// </summary>
        public TbMaterialBatchOut() { }
        /// <summary>构造函数
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">流上下文</param>
        public TbMaterialBatchOut(SerializationInfo info, StreamingContext context)
        {
            // Restoring goes entirely through the base class's Deserialize; this class declares no
            // fields of its own.
            this.Deserialize(info, context);
        }
        /// <summary>
        /// 唯一编码
        /// </summary>
        public string OutBatchCode
        {
            get
            {
                // Null and empty both return null. Anything else, including whitespace, is
                // returned as stored.
                if (this.GetValue("OutBatchCode") != null && this.GetValue("OutBatchCode")!="")
                {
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
        /// 物资ID
        /// </summary>
        public long CutID
        {
            get
            {
                if (this.GetValue("CutID") != null && this.GetValue("CutID") != "")
                {
                    // For example, "57" parses to 57, while non-numeric text makes Convert.ToInt64
                    // throw FormatException.
                    return Convert.ToInt64(this.GetValue("CutID").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("CutID", value.ToString());
            }
        }
        /// <summary>
        /// 供应商
        /// </summary>
        public int CommID
        {
            get
            {
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                {
                    // Convert.ToInt32 limits this value to the int range, so text such as
                    // "3000000000" throws OverflowException even though the CutID parse would
                    // accept it.
                    return Convert.ToInt32(this.GetValue("CommID").ToString());
                }
                // An unset supplier and a stored 0 cannot be told apart once read.
                return 0;
            }
            set
            {
                // The int is stored as its decimal text, so 12 becomes "12".
                this.SetValue("CommID", value.ToString());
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
        /// <summary>出库人
        /// 
        /// </summary>
        public string OutMan
        {
            get
            {
                if (this.GetValue("OutMan") != null && this.GetValue("OutMan") != "")
                {
                    return this.GetValue("OutMan");
                }
                return null;
            }
            set
            {
                this.SetValue("OutMan", value);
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
        public string OutTotalAmount
        {
            get
            {
                if (this.GetValue("OutTotalAmount") != null && this.GetValue("OutTotalAmount") != "")
                {
                    // The amount is kept as text. The key OutTotalAmount is spelled differently
                    // from the stock-in record's InTotalAmout, so code shared between the two must
                    // use each key exactly as written.
                    return this.GetValue("OutTotalAmount");
                }
                return null;
            }
            set
            {
                this.SetValue("OutTotalAmount", value);
            }
        }
        /// <summary>总金额
        /// </summary>
        public string OutTotalMoney
        {
            get
            {
                if (this.GetValue("OutTotalMoney") != null && this.GetValue("OutTotalMoney") != "")
                {
                    // The amount is returned as stored, with no rounding or currency formatting.
                    return this.GetValue("OutTotalMoney");
                }
                return null;
            }
            set
            {
                this.SetValue("OutTotalMoney", value);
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
        /// <summary>出库部门
        /// 
        /// </summary>
        public string OutDep
        {
            get
            {
                if (this.GetValue("OutDep") != null && this.GetValue("OutDep") != "")
                {
                    return this.GetValue("OutDep");
                }
                return null;
            }
            set
            {
                this.SetValue("OutDep", value);
            }
        }
        /// <summary>出库日期
        /// 
        /// </summary>
        public string OutDate
        {
            get
            {
                if (this.GetValue("OutDate") != null && this.GetValue("OutDate") != "")
                {
                    // The date is returned unparsed, so its format is whatever was last set.
                    return this.GetValue("OutDate");
                }
                return null;
            }
            set
            {
                this.SetValue("OutDate", value);
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string InZD
        {
            // The remark key is InZD, the same key the stock-in batch record uses, even though
            // this is a stock-out record.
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
                // Trimming applies only to this emptiness test. Whitespace-only text reads as
                // null, while returned text keeps any surrounding spaces.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                return null;
            }
            set
            {
                // The setter does no trimming; only the getter treats blank text as absent.
                this.SetValue("SQLEx", value);
            }
        }
    }
}
