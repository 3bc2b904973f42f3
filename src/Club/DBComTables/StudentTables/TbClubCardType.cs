/*
 * Exposes one card-type record as typed properties over the text store of ExtensibleObjectBase.
 * Each getter reads the text with GetValue and turns null or empty text into null for strings and
 * 0 for numbers. Each setter writes back with SetValue, turning numbers into text with ToString
 * first.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Club
{
	#region 会员卡类型
	/// <summary>
	/// 会员卡类型
	/// </summary>
	[Serializable]
	public class TbClubCardType : ExtensibleObjectBase
	{
		#region 构造方法

		/// <summary>
		/// 构造方法
		/// </summary>
		public TbClubCardType()
		{
		}

		/// <summary>
		/// 构造方法（反序列化方法）
		/// </summary>
		public TbClubCardType(SerializationInfo info, StreamingContext context)
		{
			// No property keeps its own backing field, so every later read returns whatever this
			// base Deserialize call restores from info.
			Deserialize(info, context);
		}

		#endregion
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
        /// 卡类型名称
        /// </summary>
        public string CardTypeName
        {
            get
            {
                if (GetValue("CardTypeName") != null && GetValue("CardTypeName") != "")
                    return GetValue("CardTypeName");
                else
                    return null;
            }

            set
            {
                SetValue("CardTypeName", value);
            }
        }
        /// <summary>
        /// 单次消费金额
        /// </summary>
        public decimal SingleAmount
        {
            get
            {
                // The value round-trips through decimal.ToString in the setter and
                // Convert.ToDecimal here, both under the current culture, so 12.5 written as
                // "12.5" reads back as 12.5; text that is not a number throws FormatException.
                if (GetValue("SingleAmount") != null && GetValue("SingleAmount") != "")
                    return Convert.ToDecimal(GetValue("SingleAmount"));
                else
                    return 0;
            }

            set
            {
                SetValue("SingleAmount", value.ToString());
            }
        }
        /// <summary>
        /// 有效期
        /// </summary>
		public int ValidPeriod
		{
			get
			{
				// Absent or empty text reads as 0, so a stored period of 0 and no period at all
				// look the same to callers.
				if (GetValue("ValidPeriod") != null && GetValue("ValidPeriod") != "")
					return Convert.ToInt32(GetValue("ValidPeriod").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("ValidPeriod", value.ToString());
			}
		}
        /// <summary>
        /// 期限单位
        /// </summary>
		public int PeriodUnit
		{
			get
			{
				if (GetValue("PeriodUnit") != null && GetValue("PeriodUnit") != "")
					return Convert.ToInt32(GetValue("PeriodUnit").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("PeriodUnit", value.ToString());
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
				// Unlike CardTypeName, this check trims, so text of only spaces such as "  " also
				// reads as null, while non-blank text is returned untrimmed.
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
