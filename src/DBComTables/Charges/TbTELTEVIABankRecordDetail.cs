/*
 * Holds one fee line of a batch deduction: the batch (SurrID), customer, fee, and the due,
 * late-fee and paid amounts, with a success flag and the ID of the related receivable record. The
 * amounts are passed through as text unchanged. Any sum, such as due plus late fee, must be worked
 * out by the caller after parsing. IDs and the flag are parsed from the stored text on read and
 * give 0 when absent.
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
    ///批量扣款明细信息
    /// </summary>
    [Serializable()]
    public class TbTELTEVIABankRecordDetail : ExtensibleObjectBase
    {

	    public TbTELTEVIABankRecordDetail() { }

		public TbTELTEVIABankRecordDetail(SerializationInfo info, StreamingContext context) {
			Deserialize(info, context);
		}

		#region  实例
		
		
		public long IID {
			set {SetValue("IID", value.ToString()); }
            get { if ( GetValue("IID") != null && GetValue("IID") != "" ) return Convert.ToInt64(GetValue("IID").ToString()); return 0L; }
		}
		
		/// <summary>
		/// 公司ID
		/// </summary>
		public int CommID {
			set {SetValue("CommID", value.ToString()); }
            get { if ( GetValue("CommID") != null && GetValue("CommID") != "" ) return Convert.ToInt32(GetValue("CommID").ToString()); return 0; }
		}
		
		/// <summary>
		/// 付款ID
		/// </summary>
		public long SurrID {
			set {SetValue("SurrID", value.ToString()); }
            get { if ( GetValue("SurrID") != null && GetValue("SurrID") != "" ) return Convert.ToInt64(GetValue("SurrID").ToString()); return 0L; }
		}
		
		public long CustID {
			set {SetValue("CustID", value.ToString()); }
            get { if ( GetValue("CustID") != null && GetValue("CustID") != "" ) return Convert.ToInt64(GetValue("CustID").ToString()); return 0L; }
		}
		
		/// <summary>
		/// 费用ID
		/// </summary>
		public long FeesID {
			set {SetValue("FeesID", value.ToString()); }
            // Stored as text. Setting 9 writes "9" and reading gives 9L; text outside the long
            // range throws OverflowException.
            get { if ( GetValue("FeesID") != null && GetValue("FeesID") != "" ) return Convert.ToInt64(GetValue("FeesID").ToString()); return 0L; }
		}
		
		/// <summary>
		/// 实际金额
		/// </summary>
		public string ActDueAmount {
			set {SetValue("ActDueAmount", value); }
            // Kept as text exactly as written. For example, "100.50" is returned as "100.50", and
            // "" comes back as null.
            get { if ( GetValue("ActDueAmount") != null && GetValue("ActDueAmount") != "" ) return GetValue("ActDueAmount"); return null; }
		}
		
		/// <summary>
		/// 实际滞纳金额
		/// </summary>
		public string ActLateFeeAmount {
			set {SetValue("ActLateFeeAmount", value); }
            // Independent of ActDueAmount; nothing here checks that the two amounts add up to
            // ActPaidAmount.
            get { if ( GetValue("ActLateFeeAmount") != null && GetValue("ActLateFeeAmount") != "" ) return GetValue("ActLateFeeAmount"); return null; }
		}
		
		/// <summary>
		/// 实收金额
		/// </summary>
		public string ActPaidAmount {
			set {SetValue("ActPaidAmount", value); }
            // Returned as stored text, with the same rule that an empty string reads as null.
            get { if ( GetValue("ActPaidAmount") != null && GetValue("ActPaidAmount") != "" ) return GetValue("ActPaidAmount"); return null; }
		}
		
		/// <summary>
		/// 是否成功
		/// </summary>
		public int IsSucc {
			set {SetValue("IsSucc", value.ToString()); }
            // A missing flag reads as 0, so it cannot be told apart from a stored "0".
            get { if ( GetValue("IsSucc") != null && GetValue("IsSucc") != "" ) return Convert.ToInt32(GetValue("IsSucc").ToString()); return 0; }
		}
		
		/// <summary>
		/// 应收实收ID
		/// </summary>
		public long RecdID {
			set {SetValue("RecdID", value.ToString()); }
            // Unset reads as 0L, the same as the other ID properties.
            get { if ( GetValue("RecdID") != null && GetValue("RecdID") != "" ) return Convert.ToInt64(GetValue("RecdID").ToString()); return 0L; }
		}
		
		public string SQLEx
		{
            get {
                // The Trim makes whitespace-only text read as null, unlike the other text
                // properties.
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
