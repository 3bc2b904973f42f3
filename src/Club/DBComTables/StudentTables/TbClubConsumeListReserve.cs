/*
 * Holds one reservation on a consumption list. It records who reserves (MemberID, CardID,
 * ConsumerName, Telephone), where (CommID, MerchID), the reserve, keep, open, leave and
 * registration times, the money amounts, and the cancel and delete flags. All values are text in
 * the ExtensibleObjectBase store, so numeric properties parse on read while the dates and amounts
 * stay raw strings. Getters return null or 0 for null or empty text, and setters write numbers
 * with ToString. The deserialization constructor fills the store through the base Deserialize.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Club
{
	#region 消费清单预定
	/// <summary>
	/// 消费清单预定
	/// </summary>
	[Serializable]
	public class TbClubConsumeListReserve : ExtensibleObjectBase
	{
		#region 构造方法

		/// <summary>
		/// 构造方法
		/// </summary>
		public TbClubConsumeListReserve()
		{
		}

		/// <summary>
		/// 构造方法（反序列化方法）
		/// </summary>
		public TbClubConsumeListReserve(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}

		#endregion
        /// <summary>
        /// 消费号
        /// </summary>
		public long ReserveID
		{
			get
			{
				// ReserveID is parsed with Convert.ToInt64, and an unset id reads as 0, so a real
				// id of 0 cannot be told apart from "not set".
				if (GetValue("ReserveID") != null && GetValue("ReserveID") != "")
					return Convert.ToInt64(GetValue("ReserveID").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("ReserveID", value.ToString());
			}
		}
        /// <summary>
        /// 场所ID
        /// </summary>
		public int CommID
		{
			get
			{
				// CommID is an int while most ids in this class are long, so text beyond the int
				// range throws OverflowException here.
				if (GetValue("CommID") != null && GetValue("CommID") != "")
					return Convert.ToInt32(GetValue("CommID").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("CommID", value.ToString());
			}
		}
        /// <summary>
        /// 消费类型（1:VIP消费；2:协议单位消费；3:赠送消费）
        /// </summary>
		public int ConsumeType
		{
			get
			{
				// ConsumeType is parsed but not range-checked, so any stored integer is returned,
				// not only the listed codes; text such as "1.0" throws FormatException from
				// Convert.ToInt32.
				if (GetValue("ConsumeType") != null && GetValue("ConsumeType") != "")
					return Convert.ToInt32(GetValue("ConsumeType").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("ConsumeType", value.ToString());
			}
		}
        /// <summary>
        /// 消费标识（消费类型为1时必须增加该参数才能消费；取系统+消费场所+账户后6位+消费方式+消费时间(如：mstxl14220604471906)）
        /// </summary>
		public string ConsumeSign
		{
			get
			{
				// The getter neither builds nor checks the sign; it returns the stored text, or
				// null when the text is empty.
				if (GetValue("ConsumeSign") != null && GetValue("ConsumeSign") != "")
					return GetValue("ConsumeSign");
				else
					return null;
			}

			set
			{
				SetValue("ConsumeSign", value);
			}
		}
        /// <summary>
        /// 会员ID
        /// </summary>
		public long MemberID
		{
			get
			{
				if (GetValue("MemberID") != null && GetValue("MemberID") != "")
					return Convert.ToInt64(GetValue("MemberID").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("MemberID", value.ToString());
			}
		}
        /// <summary>
        /// 会员卡ID
        /// </summary>
		public long CardID
		{
			get
			{
				if (GetValue("CardID") != null && GetValue("CardID") != "")
					return Convert.ToInt64(GetValue("CardID").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("CardID", value.ToString());
			}
		}
        /// <summary>
        /// 是否预定（1.已预定0.未预定）
        /// </summary>
		public int IsReserve
		{
			get
			{
				// IsReserve reads 0 both when stored as "0" and when absent, so a row with no
				// value looks unreserved.
				if (GetValue("IsReserve") != null && GetValue("IsReserve") != "")
					return Convert.ToInt32(GetValue("IsReserve").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("IsReserve", value.ToString());
			}
		}
        /// <summary>
        /// 消费者姓名
        /// </summary>
		public string ConsumerName
		{
			get
			{
				if (GetValue("ConsumerName") != null && GetValue("ConsumerName") != "")
					return GetValue("ConsumerName");
				else
					return null;
			}

			set
			{
				SetValue("ConsumerName", value);
			}
		}
        /// <summary>
        /// 联系电话
        /// </summary>
		public string Telephone
		{
			get
			{
				if (GetValue("Telephone") != null && GetValue("Telephone") != "")
					return GetValue("Telephone");
				else
					return null;
			}

			set
			{
				SetValue("Telephone", value);
			}
		}
        /// <summary>
        /// 预定日期
        /// </summary>
		public string ReserveDate
		{
			get
			{
				// ReserveDate, KeepDate, OpenDate, LeaveDate and RegDate are all raw text, not
				// DateTime, so comparing them, for example KeepDate against the current time,
				// needs parsing in the format the writer used.
				if (GetValue("ReserveDate") != null && GetValue("ReserveDate") != "")
					return GetValue("ReserveDate");
				else
					return null;
			}

			set
			{
				SetValue("ReserveDate", value);
			}
		}
        /// <summary>
        /// 预计到店时间
        /// </summary>
		public string KeepDate
		{
			get
			{
				if (GetValue("KeepDate") != null && GetValue("KeepDate") != "")
					return GetValue("KeepDate");
				else
					return null;
			}

			set
			{
				SetValue("KeepDate", value);
			}
		}
        /// <summary>
        /// 开台时间
        /// </summary>
		public string OpenDate
		{
			get
			{
				if (GetValue("OpenDate") != null && GetValue("OpenDate") != "")
					return GetValue("OpenDate");
				else
					return null;
			}

			set
			{
				SetValue("OpenDate", value);
			}
		}
        /// <summary>
        /// 预计离店时间
        /// </summary>
		public string LeaveDate
		{
			get
			{
				if (GetValue("LeaveDate") != null && GetValue("LeaveDate") != "")
					return GetValue("LeaveDate");
				else
					return null;
			}

			set
			{
				SetValue("LeaveDate", value);
			}
		}
        /// <summary>
        /// 登记日期
        /// </summary>
		public string RegDate
		{
			get
			{
				if (GetValue("RegDate") != null && GetValue("RegDate") != "")
					return GetValue("RegDate");
				else
					return null;
			}

			set
			{
				SetValue("RegDate", value);
			}
		}
        /// <summary>
        /// 预存消费金额
        /// </summary>
		public string PreStoredAmount
		{
			get
			{
				// PreStoredAmount, ConsAmount, DiscountAmount and RefundAmount are text, unlike
				// the decimal SingleAmount of TbClubCardType, so summing them needs a decimal
				// parse first, and an unset amount is null, not 0.
				if (GetValue("PreStoredAmount") != null && GetValue("PreStoredAmount") != "")
					return GetValue("PreStoredAmount");
				else
					return null;
			}

			set
			{
				SetValue("PreStoredAmount", value);
			}
		}
        /// <summary>
        /// 会员消费金额
        /// </summary>
		public string ConsAmount
		{
			get
			{
				if (GetValue("ConsAmount") != null && GetValue("ConsAmount") != "")
					return GetValue("ConsAmount");
				else
					return null;
			}

			set
			{
				SetValue("ConsAmount", value);
			}
		}
        /// <summary>
        /// 折扣金额
        /// </summary>
		public string DiscountAmount
		{
			get
			{
				if (GetValue("DiscountAmount") != null && GetValue("DiscountAmount") != "")
					return GetValue("DiscountAmount");
				else
					return null;
			}

			set
			{
				// The setter takes a string, so the caller chooses the number format; nothing here
				// converts from decimal.
				SetValue("DiscountAmount", value);
			}
		}
        /// <summary>
        /// 退款金额
        /// </summary>
		public string RefundAmount
		{
			get
			{
				if (GetValue("RefundAmount") != null && GetValue("RefundAmount") != "")
					return GetValue("RefundAmount");
				else
					return null;
			}

			set
			{
				SetValue("RefundAmount", value);
			}
		}
        /// <summary>
        /// 消费备注
        /// </summary>
		public string ConsumeMemo
		{
			get
			{
				if (GetValue("ConsumeMemo") != null && GetValue("ConsumeMemo") != "")
					return GetValue("ConsumeMemo");
				else
					return null;
			}

			set
			{
				SetValue("ConsumeMemo", value);
			}
		}
        /// <summary>
        /// 预定情形（1.人为取消0.未超时2.系统取消）
        /// </summary>
		public int IsAutoCancel
		{
			get
			{
				// The not-timed-out code is 0, which is also what an absent value reads as.
				if (GetValue("IsAutoCancel") != null && GetValue("IsAutoCancel") != "")
					return Convert.ToInt32(GetValue("IsAutoCancel").ToString());
				else
					return 0;
			}

			set
			{
				// Stored as the integer's text, so 2 becomes "2".
				SetValue("IsAutoCancel", value.ToString());
			}
		}
        /// <summary>
        /// 商家ID
        /// </summary>
		public long MerchID
		{
			get
			{
				if (GetValue("MerchID") != null && GetValue("MerchID") != "")
					return Convert.ToInt64(GetValue("MerchID").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("MerchID", value.ToString());
			}
		}
        /// <summary>
        /// 操作员代码
        /// </summary>
		public string UserCode
		{
			get
			{
				if (GetValue("UserCode") != null && GetValue("UserCode") != "")
					return GetValue("UserCode");
				else
					return null;
			}

			set
			{
				SetValue("UserCode", value);
			}
		}
        /// <summary>
        /// 删除日期
        /// </summary>
		public string DelDate
		{
			get
			{
				// DelDate is kept apart from IsDelete and the getters do not tie them together, so
				// a row can carry a DelDate while IsDelete reads 0.
				if (GetValue("DelDate") != null && GetValue("DelDate") != "")
					return GetValue("DelDate");
				else
					return null;
			}

			set
			{
				SetValue("DelDate", value);
			}
		}
        /// <summary>
        /// 是否删除（0.未删除1删除）
        /// </summary>
		public int IsDelete
		{
			get
			{
				// An absent IsDelete reads as 0, the not-deleted code, so rows written without the
				// flag look live.
				if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
					return Convert.ToInt32(GetValue("IsDelete").ToString());
				else
					return 0;
			}

			set
			{
				SetValue("IsDelete", value.ToString());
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
				// The text is trimmed only for the check, so "   " reads as null, while text with
				// content comes back untrimmed.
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
