/*
 * Describes one account transaction batch (SurrID) for a company and bank account. It holds the
 * business start and record dates, the sent and returned file names, the users, counts and totals
 * at two levels, the charge mode, the usage ID, the starting voucher, the billing user and three
 * status flags. Dates and amounts are stored and returned as text without parsing. Counts, IDs and
 * flags are parsed from text on read. An unset flag reads as 0, which by the field comments means
 * manual billing, waiting to send and not deleted.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.Profile;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
using DBComTables.Constants;

namespace DBComTables.Charges
{
    /// <summary>
    ///账户交易明细
    /// </summary>
    [Serializable()]
    public class TbTELTEVIABankSurr : ExtensibleObjectBase
    {

	    public TbTELTEVIABankSurr() { }

		public TbTELTEVIABankSurr(SerializationInfo info, StreamingContext context) {
			// This constructor is the one runtime serialization calls, and it restores every named
			// value from the stream through the base Deserialize.
			Deserialize(info, context);
		}

		#region  实例
		
		
			/// <summary>
		/// 付款ID
		/// </summary>
		public long SurrID {
			set {SetValue("SurrID", value.ToString()); }
            get { if ( GetValue("SurrID") != null && GetValue("SurrID") != "" ) return Convert.ToInt64(GetValue("SurrID").ToString()); return 0L; }
		}
		
		/// <summary>
		/// 公司ID
		/// </summary>
		public int CommID {
			set {SetValue("CommID", value.ToString()); }
            get { if ( GetValue("CommID") != null && GetValue("CommID") != "" ) return Convert.ToInt32(GetValue("CommID").ToString()); return 0; }
		}
		
		/// <summary>
		/// 账户ID
		/// </summary>
		public long BankID {
			set {SetValue("BankID", value.ToString()); }
            // Setting 12 stores "12" and reads back 12L. An empty entry reads 0L, and non-numeric
            // text throws FormatException.
            get { if ( GetValue("BankID") != null && GetValue("BankID") != "" ) return Convert.ToInt64(GetValue("BankID").ToString()); return 0L; }
		}
		
		/// <summary>
		/// 业务开始日期
		/// </summary>
		public string BeginDate {
			set {SetValue("BeginDate", value); }
            // Kept as plain text. No date format is checked or converted here, and an empty value
            // reads as null.
            get { if ( GetValue("BeginDate") != null && GetValue("BeginDate") != "" ) return GetValue("BeginDate"); return null; }
		}
		
		/// <summary>
		/// 记录日期
		/// </summary>
		public string ChargeDate {
			set {SetValue("ChargeDate", value); }
            // The same rule as BeginDate applies: the format is whatever the caller wrote, and ""
            // reads back as null.
            get { if ( GetValue("ChargeDate") != null && GetValue("ChargeDate") != "" ) return GetValue("ChargeDate"); return null; }
		}
		
		/// <summary>
		/// 发送文件名
		/// </summary>
		public string SendFileName {
			set {SetValue("SendFileName", value); }
            get { if ( GetValue("SendFileName") != null && GetValue("SendFileName") != "" ) return GetValue("SendFileName"); return null; }
		}
		
		/// <summary>
		/// 返回文件名
		/// </summary>
		public string BackFileName {
			set {SetValue("BackFileName", value); }
            get { if ( GetValue("BackFileName") != null && GetValue("BackFileName") != "" ) return GetValue("BackFileName"); return null; }
		}
		
		/// <summary>
		/// 操作用户名
		/// </summary>
		public string UserCode {
			set {SetValue("UserCode", value); }
            get { if ( GetValue("UserCode") != null && GetValue("UserCode") != "" ) return GetValue("UserCode"); return null; }
		}
		
		/// <summary>
		/// 操作员用户名
		/// </summary>
		public string Operator {
			set {SetValue("Operator", value); }
            get { if ( GetValue("Operator") != null && GetValue("Operator") != "" ) return GetValue("Operator"); return null; }
		}
		
		/// <summary>
		/// 一级总笔数
		/// </summary>
		public int AllCounts1 {
			set {SetValue("AllCounts1", value.ToString()); }
            // Setting 120 stores "120" and reads back 120. An unset count reads 0, and text beyond
            // the int range throws OverflowException.
            get { if ( GetValue("AllCounts1") != null && GetValue("AllCounts1") != "" ) return Convert.ToInt32(GetValue("AllCounts1").ToString()); return 0; }
		}
		
		/// <summary>
		/// 一级总金额
		/// </summary>
		public string AllAmount1 {
			set {SetValue("AllAmount1", value); }
            // The total stays text, unlike the count beside it, so nothing here checks it against
            // AllCounts1 or rounds it.
            get { if ( GetValue("AllAmount1") != null && GetValue("AllAmount1") != "" ) return GetValue("AllAmount1"); return null; }
		}
		
		/// <summary>
		/// 二级总笔数
		/// </summary>
		public int AllCounts2 {
			set {SetValue("AllCounts2", value.ToString()); }
            // This count follows the same rules as AllCounts1.
            get { if ( GetValue("AllCounts2") != null && GetValue("AllCounts2") != "" ) return Convert.ToInt32(GetValue("AllCounts2").ToString()); return 0; }
		}
		
		/// <summary>
		/// 二级总金额
		/// </summary>
		public string AllAmount2 {
			set {SetValue("AllAmount2", value); }
            get { if ( GetValue("AllAmount2") != null && GetValue("AllAmount2") != "" ) return GetValue("AllAmount2"); return null; }
		}
		
		/// <summary>
		/// 记账方式
		/// </summary>
		public string ChargeMode {
			set {SetValue("ChargeMode", value); }
            get { if ( GetValue("ChargeMode") != null && GetValue("ChargeMode") != "" ) return GetValue("ChargeMode"); return null; }
		}
		
		/// <summary>
		/// 用途ID
		/// </summary>
		public long UseRepID {
			set {SetValue("UseRepID", value.ToString()); }
            // An unset usage ID reads as 0L.
            get { if ( GetValue("UseRepID") != null && GetValue("UseRepID") != "" ) return Convert.ToInt64(GetValue("UseRepID").ToString()); return 0L; }
		}
		
		/// <summary>
		/// 起始凭据
		/// </summary>
		public string BeginBillsSign {
			set {SetValue("BeginBillsSign", value); }
            get { if ( GetValue("BeginBillsSign") != null && GetValue("BeginBillsSign") != "" ) return GetValue("BeginBillsSign"); return null; }
		}
		
		/// <summary>
		/// 账单用户
		/// </summary>
		public string BillUserCode {
			set {SetValue("BillUserCode", value); }
            get { if ( GetValue("BillUserCode") != null && GetValue("BillUserCode") != "" ) return GetValue("BillUserCode"); return null; }
		}
		
		/// <summary>
		/// 是否自动账单，0手工，1自动
		/// </summary>
		public int IsAutoBill {
			set {SetValue("IsAutoBill", value.ToString()); }
            // Any int can be stored, but the comment gives a meaning only to 0 and 1. An unset
            // entry reads as 0, that is, manual.
            get { if ( GetValue("IsAutoBill") != null && GetValue("IsAutoBill") != "" ) return Convert.ToInt32(GetValue("IsAutoBill").ToString()); return 0; }
		}
		
		/// <summary>
		/// 付款状态0待发送1已发送
		/// </summary>
		public int SurrState {
			set {SetValue("SurrState", value.ToString()); }
            // An unset state reads as 0, which the comment defines as waiting to be sent. A batch
            // saved without this field therefore looks unsent.
            get { if ( GetValue("SurrState") != null && GetValue("SurrState") != "" ) return Convert.ToInt32(GetValue("SurrState").ToString()); return 0; }
		}
		
		/// <summary>
		/// 删除标记，0正常 1已删除
		/// </summary>
		public int IsDelete {
			set {SetValue("IsDelete", value.ToString()); }
            // An unset entry reads as 0, meaning not deleted per the comment. The record stays in
            // place; only this flag marks the deletion.
            get { if ( GetValue("IsDelete") != null && GetValue("IsDelete") != "" ) return Convert.ToInt32(GetValue("IsDelete").ToString()); return 0; }
		}
		
		public string SQLEx
		{
            get {
                // The Trim makes text of only spaces read as null. Non-blank text comes back
                // untrimmed.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                return null; 
            }
            set { SetValue("SQLEx", value); }
		}
		#endregion
    }
}
