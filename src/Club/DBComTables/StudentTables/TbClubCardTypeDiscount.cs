/*
 * Holds one discount-rate row that ties a card type code to a CorpStanID, kept as text in the
 * ExtensibleObjectBase store and exposed as typed properties. Reads turn null or empty text into
 * null or 0, and writes turn numbers into text.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Club
{
	#region 会员卡类型折扣
	/// <summary>
	/// 会员卡类型折扣
	/// </summary>
	[Serializable]
	public class TbClubCardTypeDiscount : ExtensibleObjectBase
	{
		#region 构造方法

		/// <summary>
		/// 构造方法
		/// </summary>
		public TbClubCardTypeDiscount()
		{
		}

		/// <summary>
		/// 构造方法（反序列化方法）
		/// </summary>
		public TbClubCardTypeDiscount(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}

		#endregion
        /// <summary>
        /// 自增列
        /// </summary>
		public long IID
		{
			get
			{
				// Convert.ToInt64 throws FormatException on non-numeric text and OverflowException
				// beyond the long range; an unset IID reads as 0.
				if (GetValue("IID") != null && GetValue("IID") != "")
					return Convert.ToInt64(GetValue("IID").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("IID", value.ToString());
			}
		}
        /// <summary>
        /// 卡类型代码
        /// </summary>
		public string CardTypeCode
		{
			get
			{
				if (GetValue("CardTypeCode") != null && GetValue("CardTypeCode") != "")
					return GetValue("CardTypeCode");
				else
					return null;
			}

			set
			{
				SetValue("CardTypeCode", value);
			}
		}
        /// <summary>
        /// 企业标准ID
        /// </summary>
		public long CorpStanID
		{
			get
			{
				if (GetValue("CorpStanID") != null && GetValue("CorpStanID") != "")
					return Convert.ToInt64(GetValue("CorpStanID").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("CorpStanID", value.ToString());
			}
		}
        /// <summary>
        /// 折扣率
        /// </summary>
        public decimal DiscountRate
        {
            get
            {
                // DiscountRate round-trips through decimal.ToString and Convert.ToDecimal, both
                // under the current culture; an unset rate reads as 0, which callers cannot tell
                // apart from a stored 0.
                if (GetValue("DiscountRate") != null && GetValue("DiscountRate") != "")
                    return Convert.ToDecimal(GetValue("DiscountRate"));
                else
                    return 0;
            }

            set
            {
                SetValue("DiscountRate", value.ToString());
            }
        }
        /// <summary>
        /// 自定义查询语句
        /// </summary>
        [ExtensibleFieldAttribute(true)]
		public string SQLEx
		{
			get
			{
				// Whitespace-only text counts as unset here, though non-blank text is returned
				// without trimming.
				if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
					return GetValue("SQLEx");
				else
					return null;
			}

			set
			{
				SetValue("SQLEx", value);
			}
		}
	}
	#endregion
}
