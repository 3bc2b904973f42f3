/*
 * Wraps a keyed set of text values from the base class as typed properties, each stored under its
 * own property name. Per the member summaries, the record links a community, a bank and account
 * numbers. Integer properties parse the stored text and fall back to 0 when it is null or empty.
 * String properties fall back to null. Setters write text only, and every property is independent,
 * so no call order matters.
 */
using System;

namespace DBComTables.BackSys
{
    /// <summary>
    /// TbSystemBankUseSet数据对象类
    /// </summary>
    [Serializable]
    public class TbSystemBankUseSet : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public TbSystemBankUseSet()
        {
        }

        /// <summary>
        /// 反序列化构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbSystemBankUseSet(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            // Rebuilds the object from serialized data by passing it to the base class's
            // Deserialize rather than through the setters below.
            this.Deserialize(info, context);
        }

        /// <summary>
        /// 编号
        /// </summary>
        public Int64 IID
        {
            get
            {
                if (this.GetValue("IID") != null && this.GetValue("IID") != "")
                {
                    // Convert.ToInt64 throws FormatException for non-numeric or
                    // blank-but-not-empty text such as " ". It throws OverflowException beyond the
                    // Int64 range.
                    return System.Convert.ToInt64(this.GetValue("IID").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("IID", value.ToString());
            }
        }

        /// <summary>
        /// 小区编号
        /// </summary>
        public Int32 CommID
        {
            get
            {
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                {
                    // CommID is Int32 here, so stored text larger than 2147483647 throws
                    // OverflowException on read.
                    return System.Convert.ToInt32(this.GetValue("CommID").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("CommID", value.ToString());
            }
        }

        /// <summary>
        /// 银行ID
        /// </summary>
        public Int64 BankID
        {
            get
            {
                if (this.GetValue("BankID") != null && this.GetValue("BankID") != "")
                {
                    return System.Convert.ToInt64(this.GetValue("BankID").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("BankID", value.ToString());
            }
        }

        /// <summary>
        /// 收费单位标识
        /// </summary>
        public string UnitSign
        {
            get
            {
                if (this.GetValue("UnitSign") != null && this.GetValue("UnitSign") != "")
                {
                    return this.GetValue("UnitSign");
                }
                return null;
            }
            set
            {
                this.SetValue("UnitSign", value);
            }
        }

        /// <summary>
        /// 开户日期
        /// </summary>
        public string OpenDate
        {
            get
            {
                if (this.GetValue("OpenDate") != null && this.GetValue("OpenDate") != "")
                {
                    // The date is kept as plain text, and no date parsing or format check happens
                    // in this getter or its setter.
                    return this.GetValue("OpenDate");
                }
                return null;
            }
            set
            {
                this.SetValue("OpenDate", value);
            }
        }

        /// <summary>
        /// 新银行账号
        /// </summary>
        public string NewAccount
        {
            get
            {
                if (this.GetValue("NewAccount") != null && this.GetValue("NewAccount") != "")
                {
                    // NewAccount and OldAccount live under separate keys, so setting one leaves
                    // the other unchanged.
                    return this.GetValue("NewAccount");
                }
                return null;
            }
            set
            {
                this.SetValue("NewAccount", value);
            }
        }

        /// <summary>
        /// 原银行账号
        /// </summary>
        public string OldAccount
        {
            get
            {
                if (this.GetValue("OldAccount") != null && this.GetValue("OldAccount") != "")
                {
                    return this.GetValue("OldAccount");
                }
                return null;
            }
            set
            {
                this.SetValue("OldAccount", value);
            }
        }

        /// <summary>
        /// 一卡通用户银行账号
        /// </summary>
        public string CardAccount
        {
            get
            {
                if (this.GetValue("CardAccount") != null && this.GetValue("CardAccount") != "")
                {
                    return this.GetValue("CardAccount");
                }
                return null;
            }
            set
            {
                this.SetValue("CardAccount", value);
            }
        }

        /// <summary>
        /// 删除标志 1删除 0正常
        /// </summary>
        public Int32 IsDelete
        {
            get
            {
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                {
                    // A missing or empty value reads as 0, the same as an explicitly stored "0".
                    return System.Convert.ToInt32(this.GetValue("IsDelete").ToString());
                }
                return 0;
            }
            set
            {
                // Writes 1 as "1" and 0 as "0". Any other integer is stored as well, since nothing
                // here limits the range.
                this.SetValue("IsDelete", value.ToString());
            }
        }

        /// <summary>
        /// 扩展SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims before the emptiness test, so whitespace-only text reads as null, unlike
                // the other string properties in this class.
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
