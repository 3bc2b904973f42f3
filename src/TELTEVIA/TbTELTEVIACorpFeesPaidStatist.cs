/*
 * Holds one statistics row for a CommID: a StatID, a name, a user code and a set of amount totals.
 * Each value is kept as text under a key equal to its property name through the inherited GetValue
 * and SetValue. Only StatID and CommID are parsed, to Int64 and Int32; every other property
 * returns the stored text unchanged, or null when it is missing or exactly empty. SQLEx is the one
 * getter that trims before testing. No total is computed from another here, so keeping them
 * consistent depends on whoever fills them.
 */
using System;
using System.Web;
using KernelDev.DataAccess;
using System.Data;
using KernelDev.DataAccess.QueryObjSupport;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Web.Security;
using System.Xml.Schema;
using Kernel.Tables;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA{
	[Serializable]
	public class TbTELTEVIACorpFeesPaidStatist:ExtensibleObjectBase
	{
	  public TbTELTEVIACorpFeesPaidStatist():base(){}

		/// <summary>
        /// 序列化构造函数
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public TbTELTEVIACorpFeesPaidStatist(SerializationInfo info, StreamingContext context)
			: base()
		{
			Deserialize(info, context);
		}		//统计标识
        public Int64 StatID
		{
			get
			{
               // A missing StatID and a stored "0" both read as 0.
               if(base.GetValue("StatID")!=null && base.GetValue("StatID")!="" )				
				{
					return Convert.ToInt64(base.GetValue("StatID").ToString());
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("StatID", value.ToString());
			}
		}
		//楼盘编号
        public Int32 CommID
		{
			get
			{
               if(base.GetValue("CommID")!=null && base.GetValue("CommID")!="" )				
				{
					// Convert.ToInt32 throws OverflowException for stored text beyond the Int32
					// range and FormatException for non-numeric text.
					return Convert.ToInt32(base.GetValue("CommID").ToString());
				} else
				{
					return 0;
				}
			}
			set
			{
                base.SetValue("CommID", value.ToString());
			}
		}
		//楼盘名称
        public string CommName
		{
			get
			{
				// From CommName on, the getters compare with "" without trimming, so whitespace
				// text is returned rather than turned into null.
				if (base.GetValue("CommName") != null && base.GetValue("CommName")!=""){
				return base.GetValue("CommName");
				}else{
					return null;
				}
			}
			set
			{
				base.SetValue("CommName", value);
			}
		}
        public string UserCode
		{
			get
			{
				if (base.GetValue("UserCode") != null && base.GetValue("UserCode")!=""){
				return base.GetValue("UserCode");
				}else{
					return null;
				}
			}
			set
			{
				base.SetValue("UserCode", value);
			}
		}
		/// <summary>
		/// 当前应收总计
        /// </summary>
        public string CurDueAmount
		{
			get
			{
				// CurDueAmount and the EndCur totals after it are strings, so "0" is returned as
				// "0", which is distinct from the null returned for a missing key.
				if (base.GetValue("CurDueAmount") != null && base.GetValue("CurDueAmount")!=""){
				return base.GetValue("CurDueAmount");
				}else{
					return null;
				}
			}
			set
			{
				base.SetValue("CurDueAmount", value);
			}
		}
		/// <summary>
		/// 当前实收总计 
        /// </summary>
        public string EndCurPaidAmount
		{
			get
			{
				// The getter does not parse the total, so a value such as "1,200.00" reaches the
				// caller as exactly that text.
				if (base.GetValue("EndCurPaidAmount") != null && base.GetValue("EndCurPaidAmount")!=""){
				return base.GetValue("EndCurPaidAmount");
				}else{
					return null;
				}
			}
			set
			{
				base.SetValue("EndCurPaidAmount", value);
			}
		}
		/// <summary>
		/// 当前核销总计
        /// </summary>
        public string EndCurOffsetAmount
		{
			get
			{
				if (base.GetValue("EndCurOffsetAmount") != null && base.GetValue("EndCurOffsetAmount")!=""){
				return base.GetValue("EndCurOffsetAmount");
				}else{
					return null;
				}
			}
			set
			{
				base.SetValue("EndCurOffsetAmount", value);
			}
		}
		/// <summary>
		/// 当前减免总计
        /// </summary>
        public string EndCurWaivAmount
		{
			get
			{
				if (base.GetValue("EndCurWaivAmount") != null && base.GetValue("EndCurWaivAmount")!=""){
				return base.GetValue("EndCurWaivAmount");
				}else{
					return null;
				}
			}
			set
			{
				base.SetValue("EndCurWaivAmount", value);
			}
		}
		/// <summary>
		/// 当前欠收总计
        /// </summary>
        public string EndCurDebtsAmount
		{
			get
			{
				// EndCurDebtsAmount is not derived from CurDueAmount or EndCurPaidAmount; it is
				// read from its own key like the rest.
				if (base.GetValue("EndCurDebtsAmount") != null && base.GetValue("EndCurDebtsAmount")!=""){
				return base.GetValue("EndCurDebtsAmount");
				}else{
					return null;
				}
			}
			set
			{
				base.SetValue("EndCurDebtsAmount", value);
			}
		}
		/// <summary>
		/// 当前退款总计
        /// </summary>
        public string EndCurRefundAmount
		{
			get
			{
				if (base.GetValue("EndCurRefundAmount") != null && base.GetValue("EndCurRefundAmount")!=""){
				return base.GetValue("EndCurRefundAmount");
				}else{
					return null;
				}
			}
			set
			{
				base.SetValue("EndCurRefundAmount", value);
			}
		}
		/// <summary>
		/// 预收总计
        /// </summary>
        public string PrecCurAmount
		{
			get
			{
				// PrecCurAmount starts the totals without the End prefix, and they follow the same
				// null-for-empty rule as the End totals.
				if (base.GetValue("PrecCurAmount") != null && base.GetValue("PrecCurAmount")!=""){
				return base.GetValue("PrecCurAmount");
				}else{
					return null;
				}
			}
			set
			{
				base.SetValue("PrecCurAmount", value);
			}
		}
		/// <summary>
		/// 当日实收总计
        /// </summary>
        public string PaidCurAmount
		{
			get
			{
				if (base.GetValue("PaidCurAmount") != null && base.GetValue("PaidCurAmount")!=""){
				return base.GetValue("PaidCurAmount");
				}else{
					return null;
				}
			}
			set
			{
				base.SetValue("PaidCurAmount", value);
			}
		}
		/// <summary>
		/// 当日减免收总计
        /// </summary>
        public string WaivCurAmount
		{
			get
			{
				if (base.GetValue("WaivCurAmount") != null && base.GetValue("WaivCurAmount")!=""){
				return base.GetValue("WaivCurAmount");
				}else{
					return null;
				}
			}
			set
			{
				base.SetValue("WaivCurAmount", value);
			}
		}
		/// <summary>
		/// 当日退款总计
        /// </summary>
        public string RefundCurAmount
		{
			get
			{
				// RefundCurAmount, like the totals around it, is stored by its setter without any
				// formatting or validation.
				if (base.GetValue("RefundCurAmount") != null && base.GetValue("RefundCurAmount")!=""){
				return base.GetValue("RefundCurAmount");
				}else{
					return null;
				}
			}
			set
			{
				base.SetValue("RefundCurAmount", value);
			}
		}
		/// <summary>
		/// 当日核销总计
        /// </summary>
        public string OffsetCurAmount
		{
			get
			{
				if (base.GetValue("OffsetCurAmount") != null && base.GetValue("OffsetCurAmount")!=""){
				return base.GetValue("OffsetCurAmount");
				}else{
					return null;
				}
			}
			set
			{
				base.SetValue("OffsetCurAmount", value);
			}
		}
		/// <summary>
		/// 当日欠收总计
        /// </summary>
        public string DebtsCurAmount
		{
			get
			{
				if (base.GetValue("DebtsCurAmount") != null && base.GetValue("DebtsCurAmount")!=""){
				return base.GetValue("DebtsCurAmount");
				}else{
					return null;
				}
			}
			set
			{
				base.SetValue("DebtsCurAmount", value);
			}
		}
        public string DelAmount
		{
			get
			{
				// DelAmount follows the same pass-through rule as the totals above it.
				if (base.GetValue("DelAmount") != null && base.GetValue("DelAmount")!=""){
				return base.GetValue("DelAmount");
				}else{
					return null;
				}
			}
			set
			{
				base.SetValue("DelAmount", value);
			}
		}
        public string SQLEx
		{
			get
			{
				// The Trim applies only to the emptiness test; non-blank SQLEx text is returned
				// with its surrounding whitespace intact.
				if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim()!=""){
				return base.GetValue("SQLEx");
				}else{
					return null;
				}
			}
			set
			{
				// Stored as given, so a whitespace-only value is kept but reads back as null.
				base.SetValue("SQLEx", value);
			}
		}
	}
}
