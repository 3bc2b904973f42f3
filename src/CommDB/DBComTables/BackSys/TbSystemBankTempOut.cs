/*
 * Wraps one record of named text values held by the base class, with each property reading and
 * writing through GetValue and SetValue under a key equal to its own name. Per the member
 * summaries, the record covers a bank deduction batch and the bank's reply. Numeric properties
 * convert the stored text with System.Convert and return 0 when it is null or empty. String
 * properties return null in that case. Numeric setters store value.ToString(), so numbers travel
 * as decimal text. No property reads another, so fields can be set in any order.
 */
using System;

namespace DBComTables.BackSys
{
    /// <summary>
    /// TbSystemBankTempOut数据对象类
    /// </summary>
    [Serializable]
    public class TbSystemBankTempOut : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public TbSystemBankTempOut()
        {
        }

        /// <summary>
        /// 反序列化构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbSystemBankTempOut(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            // Has the constructor shape that .NET custom serialization calls when rebuilding an
            // object; it hands the stored data to Deserialize on the base class instead of going
            // through the property setters.
            this.Deserialize(info, context);
        }

        /// <summary>
        /// 发放编号
        /// </summary>
        public Int64 IID
        {
            get
            {
                // GetValue is called up to three times here, once per test and once more for the
                // conversion, so each read looks the key up again. Both a missing key and an empty
                // string lead to the default.
                if (this.GetValue("IID") != null && this.GetValue("IID") != "")
                {
                    // Convert.ToInt64 on a string throws FormatException for text such as "abc" or
                    // a blank "  ", which passes the empty-string test above. It throws
                    // OverflowException for numbers outside the Int64 range.
                    return System.Convert.ToInt64(this.GetValue("IID").ToString());
                }
                // A stored "0" and an absent value both read as 0, so callers cannot tell them
                // apart from this getter.
                return 0;
            }
            set
            {
                // Stores the number as decimal text, for example 42 becomes "42", which the getter
                // parses back to 42.
                this.SetValue("IID", value.ToString());
            }
        }

        /// <summary>
        /// 发放批号
        /// </summary>
        public Int64 BatchCode
        {
            get
            {
                if (this.GetValue("BatchCode") != null && this.GetValue("BatchCode") != "")
                {
                    return System.Convert.ToInt64(this.GetValue("BatchCode").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("BatchCode", value.ToString());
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
                    // Parsed as Int32 although the neighbouring identifiers are Int64, so stored
                    // text above 2147483647 throws OverflowException here.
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
        /// 单位委托扣款方编号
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
        /// 单位委托扣款方名称
        /// </summary>
        public string BankName
        {
            get
            {
                if (this.GetValue("BankName") != null && this.GetValue("BankName") != "")
                {
                    // Text is returned exactly as stored, with no trimming, so " A " keeps its
                    // spaces.
                    return this.GetValue("BankName");
                }
                // An empty stored string comes back as null, so setting "" and reading it again
                // yields null rather than "".
                return null;
            }
            set
            {
                this.SetValue("BankName", value);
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
        /// 银行账号
        /// </summary>
        public string BankAccount
        {
            get
            {
                if (this.GetValue("BankAccount") != null && this.GetValue("BankAccount") != "")
                {
                    return this.GetValue("BankAccount");
                }
                return null;
            }
            set
            {
                this.SetValue("BankAccount", value);
            }
        }

        /// <summary>
        /// 实扣金额(元)
        /// </summary>
        public String ActAllDueAmount
        {
            get
            {
                if (this.GetValue("ActAllDueAmount") != null && this.GetValue("ActAllDueAmount") != "")
                {
                    // The amount stays text and is never parsed or rounded here, so "12.50" is
                    // returned as "12.50" and "12.5" as "12.5".
                    return this.GetValue("ActAllDueAmount");
                }
                return null;
            }
            set
            {
                this.SetValue("ActAllDueAmount", value);
            }
        }

        /// <summary>
        /// 扣款方编号
        /// </summary>
        public string BankIDs
        {
            get
            {
                if (this.GetValue("BankIDs") != null && this.GetValue("BankIDs") != "")
                {
                    return this.GetValue("BankIDs");
                }
                return null;
            }
            set
            {
                this.SetValue("BankIDs", value);
            }
        }

        /// <summary>
        /// 银行返回结果(凭证号)
        /// </summary>
        public string PaperCode
        {
            get
            {
                if (this.GetValue("PaperCode") != null && this.GetValue("PaperCode") != "")
                {
                    return this.GetValue("PaperCode");
                }
                return null;
            }
            set
            {
                this.SetValue("PaperCode", value);
            }
        }

        /// <summary>
        /// 年月
        /// </summary>
        public Int32 YearMonth
        {
            get
            {
                if (this.GetValue("YearMonth") != null && this.GetValue("YearMonth") != "")
                {
                    // Same parse rule as the other Int32 fields; setting 201805 stores "201805"
                    // and reads back as 201805.
                    return System.Convert.ToInt32(this.GetValue("YearMonth").ToString());
                }
                return 0;
            }
            set
            {
                this.SetValue("YearMonth", value.ToString());
            }
        }

        /// <summary>
        /// 银行返回结果(银行返回代号)
        /// </summary>
        public string ReturnCode
        {
            get
            {
                if (this.GetValue("ReturnCode") != null && this.GetValue("ReturnCode") != "")
                {
                    return this.GetValue("ReturnCode");
                }
                return null;
            }
            set
            {
                this.SetValue("ReturnCode", value);
            }
        }

        /// <summary>
        /// 银行返回结果(银行返回结果)
        /// </summary>
        public string ErrorMsg
        {
            get
            {
                if (this.GetValue("ErrorMsg") != null && this.GetValue("ErrorMsg") != "")
                {
                    return this.GetValue("ErrorMsg");
                }
                return null;
            }
            set
            {
                this.SetValue("ErrorMsg", value);
            }
        }

        /// <summary>
        /// 扩展SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Only this getter trims before testing, so a value of "   " reads as null here,
                // while the other string properties would return "   " unchanged.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                return null;
            }
            set
            {
                // Stored as given, without trimming; non-blank text is later returned with its
                // original spaces.
                this.SetValue("SQLEx", value);
            }
        }
    }
}
