/*
 * Wraps one card discount record (卡折扣设置) as typed properties over the string key/value store it
 * inherits from ExtensibleObjectBase. Each property reads through GetValue and writes through
 * SetValue, using a key equal to the property name, so the class keeps no fields and all state
 * lives in the base store. Numeric properties convert the stored text on every read and format the
 * value with ToString on every write; string properties pass text through. The deserializing
 * constructor fills the same store through the base Deserialize method, so restored values are
 * read by these same getters.
 */
using System;

namespace DBComTables.Club
{
    /// <summary>
    /// 卡折扣设置
    /// </summary>
    [Serializable]
    public class TbClubMerchCardDiscount : KernelDev.DataAccess.ExtensibleObjectBase
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbClubMerchCardDiscount()
        {

        }

        /// <summary>
        /// 解序列化
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">IO流上下文</param>
        public TbClubMerchCardDiscount(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            //调用基类解序列化方法
            this.Deserialize(info, context);
        }
        #endregion

        #region 属性

        /// <summary>
        /// 标识
        /// </summary>
        public Int64 IID
        {
            // The getter converts on every read instead of caching a value, so a change made
            // through SetValue or Deserialize shows at once; one read calls GetValue up to three
            // times.
            get
            {
                // Only null and the empty string count as missing. Any other text, even a string
                // of spaces, goes on to Convert, which throws FormatException if the text is not a
                // whole number.
                if (this.GetValue("IID") != null && this.GetValue("IID") != "")
                {
                    // Range is Int64: stored "1024" reads as 1024, "9223372036854775807" converts,
                    // and one more than that throws OverflowException.
                    return Convert.ToInt64(this.GetValue("IID").ToString());
                }
                else
                {
                    // A missing value and a stored "0" both read as 0, so this property cannot
                    // tell an unset IID from a zero one.
                    return 0;
                }
            }
            set
            {
                // Writes the number as its decimal text, so this setter never hands SetValue an
                // empty string, and what it writes reads back as the same number under the same
                // culture.
                this.SetValue("IID", value.ToString());
            }
        }

        /// <summary>
        /// 代码
        /// </summary>
        public String OrganCode
        {
            get
            {
                // String getters treat "" like null and return null for it; text made only of
                // spaces is returned as it is, because this test does not trim.
                if (this.GetValue("OrganCode") != null && this.GetValue("OrganCode") != "")
                {
                    return this.GetValue("OrganCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // The value is passed on unchanged, so null or "" can reach SetValue, and either
                // one later reads back as null.
                this.SetValue("OrganCode", value);
            }
        }

        /// <summary>
        /// 代码
        /// </summary>
        public String MerchTypeCode
        {
            get
            {
                if (this.GetValue("MerchTypeCode") != null && this.GetValue("MerchTypeCode") != "")
                {
                    return this.GetValue("MerchTypeCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("MerchTypeCode", value);
            }
        }

        /// <summary>
        /// 会员卡ID
        /// </summary>
        public Int64 CorpStanID
        {
            get
            {
                if (this.GetValue("CorpStanID") != null && this.GetValue("CorpStanID") != "")
                {
                    // Read like IID over the full Int64 range; the 会员卡ID is only stored and
                    // returned, and no card record is looked up.
                    return Convert.ToInt64(this.GetValue("CorpStanID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("CorpStanID", value.ToString());
            }
        }

        /// <summary>
        /// 折扣率
        /// </summary>
        public Decimal DiscountRate
        {
            get
            {
                // Convert.ToDecimal parses with the current culture, so stored "0.85" reads as
                // 0.85 only where the decimal separator is a dot; the text must match the current
                // culture's number format.
                if (this.GetValue("DiscountRate") != null && this.GetValue("DiscountRate") != "")
                {
                    return Convert.ToDecimal(this.GetValue("DiscountRate"));
                }
                else
                {
                    // A missing rate reads as Decimal.Zero, the same result as a stored zero rate.
                    return Decimal.Zero;
                }
            }
            set
            {
                // Decimal.ToString also uses the current culture and keeps trailing zeros, so
                // 0.850m is stored as "0.850"; writing and reading under one culture gives back
                // the same value.
                this.SetValue("DiscountRate", value.ToString());
            }
        }

        /// <summary>
        /// 售价
        /// </summary>
        public Decimal SingleAmount
        {
            get
            {
                if (this.GetValue("SingleAmount") != null && this.GetValue("SingleAmount") != "")
                {
                    // Parsed like DiscountRate; no relation between the rate and this amount is
                    // computed here.
                    return Convert.ToDecimal(this.GetValue("SingleAmount"));
                }
                else
                {
                    return Decimal.Zero;
                }
            }
            set
            {
                this.SetValue("SingleAmount", value.ToString());
            }
        }

        /// <summary>
        /// 基本有效期
        /// </summary>
        public Int32 BasicPeriod
        {
            get
            {
                if (this.GetValue("BasicPeriod") != null && this.GetValue("BasicPeriod") != "")
                {
                    // The range is Int32: stored text above "2147483647" throws OverflowException
                    // here, even though the same text would fit the Int64 properties of this
                    // class.
                    return Convert.ToInt32(this.GetValue("BasicPeriod").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("BasicPeriod", value.ToString());
            }
        }

        /// <summary>
        /// 续费有效期
        /// </summary>
        public Int32 RenewalsPeriod
        {
            get
            {
                if (this.GetValue("RenewalsPeriod") != null && this.GetValue("RenewalsPeriod") != "")
                {
                    // Read on its own; nothing here adds RenewalsPeriod to BasicPeriod or compares
                    // the two.
                    return Convert.ToInt32(this.GetValue("RenewalsPeriod").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("RenewalsPeriod", value.ToString());
            }
        }

        /// <summary>
        /// 期限单位
        /// </summary>
        public Int32 PeriodUnit
        {
            get
            {
                if (this.GetValue("PeriodUnit") != null && this.GetValue("PeriodUnit") != "")
                {
                    // The integer is returned as stored, and this class gives no meaning to
                    // particular unit values.
                    return Convert.ToInt32(this.GetValue("PeriodUnit").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("PeriodUnit", value.ToString());
            }
        }

        /// <summary>
        /// 使用次数
        /// </summary>
        public Int32 UseTimes
        {
            get
            {
                if (this.GetValue("UseTimes") != null && this.GetValue("UseTimes") != "")
                {
                    return Convert.ToInt32(this.GetValue("UseTimes").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("UseTimes", value.ToString());
            }
        }

        /// <summary>
        /// 允许使用时间起
        /// </summary>
        public String StartUseDate
        {
            get
            {
                if (this.GetValue("StartUseDate") != null && this.GetValue("StartUseDate") != "")
                {
                    // Dates are kept as plain text and never parsed, so any text comes back as it
                    // is, and no check against EndUseDate is made here.
                    return this.GetValue("StartUseDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("StartUseDate", value);
            }
        }

        /// <summary>
        /// 允许使用时间止
        /// </summary>
        public String EndUseDate
        {
            get
            {
                if (this.GetValue("EndUseDate") != null && this.GetValue("EndUseDate") != "")
                {
                    return this.GetValue("EndUseDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("EndUseDate", value);
            }
        }

        /// <summary>
        /// 作废时间
        /// </summary>
        public String DelDate
        {
            get
            {
                if (this.GetValue("DelDate") != null && this.GetValue("DelDate") != "")
                {
                    // DelDate, DelUserCode, DelReason and IsDelete are separate keys. Setting one
                    // does not fill in or clear the others.
                    return this.GetValue("DelDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("DelDate", value);
            }
        }

        /// <summary>
        /// 作废人
        /// </summary>
        public String DelUserCode
        {
            get
            {
                if (this.GetValue("DelUserCode") != null && this.GetValue("DelUserCode") != "")
                {
                    return this.GetValue("DelUserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("DelUserCode", value);
            }
        }

        /// <summary>
        /// 作废原因
        /// </summary>
        public String DelReason
        {
            get
            {
                if (this.GetValue("DelReason") != null && this.GetValue("DelReason") != "")
                {
                    return this.GetValue("DelReason");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("DelReason", value);
            }
        }

        /// <summary>
        /// 是否删除
        /// </summary>
        public Int32 IsDelete
        {
            get
            {
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                {
                    // Any integer is accepted; 0 comes back both for a stored "0" and for a
                    // missing value.
                    return Convert.ToInt32(this.GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("IsDelete", value.ToString());
            }
        }

        /// <summary>
        /// SQLEx
        /// </summary>
        public String SQLEx
        {
            get
            {
                // Unlike the other string tests in this class, this one trims, so text made only
                // of spaces also reads as null. The && stops evaluation first, so Trim never runs
                // on null.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    // The text returned is the untrimmed original: stored " a " comes back with
                    // its spaces.
                    return this.GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("SQLEx", value);
            }
        }
        #endregion
    }
}
