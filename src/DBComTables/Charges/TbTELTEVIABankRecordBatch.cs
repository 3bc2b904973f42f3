/*
 * Holds the result of one batch deduction for a customer: the payment batch (SurrID), the full and
 * actually paid amounts, a success flag, an error message and the receipt ID. Amounts are kept and
 * returned as text with no parsing here. The IDs and the flag are parsed from their stored text on
 * read. TbTELTEVIABankRecordDetail carries the same SurrID, CustID and IsSucc fields for each fee.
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
    ///批量扣款信息
    /// </summary>
    [Serializable()]
    public class TbTELTEVIABankRecordBatch : ExtensibleObjectBase
    {

	    public TbTELTEVIABankRecordBatch() { }

		public TbTELTEVIABankRecordBatch(SerializationInfo info, StreamingContext context) {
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
		/// 付款
		/// </summary>
		public long SurrID {
			set {SetValue("SurrID", value.ToString()); }
            // An unset batch ID reads as 0L. Text that is not a whole number throws
            // FormatException from Convert.ToInt64.
            get { if ( GetValue("SurrID") != null && GetValue("SurrID") != "" ) return Convert.ToInt64(GetValue("SurrID").ToString()); return 0L; }
		}
		
		public long CustID {
			set {SetValue("CustID", value.ToString()); }
            get { if ( GetValue("CustID") != null && GetValue("CustID") != "" ) return Convert.ToInt64(GetValue("CustID").ToString()); return 0L; }
		}
		
		/// <summary>
		/// 实际全款
		/// </summary>
		public string ActAllDueAmount {
			set {SetValue("ActAllDueAmount", value); }
            // The amount stays text, so parsing, rounding and comparison with ActPaidAmount are up
            // to the caller. An empty string reads back as null.
            get { if ( GetValue("ActAllDueAmount") != null && GetValue("ActAllDueAmount") != "" ) return GetValue("ActAllDueAmount"); return null; }
		}
		
		/// <summary>
		/// 实际金额
		/// </summary>
		public string ActPaidAmount {
			set {SetValue("ActPaidAmount", value); }
            get { if ( GetValue("ActPaidAmount") != null && GetValue("ActPaidAmount") != "" ) return GetValue("ActPaidAmount"); return null; }
		}
		
		/// <summary>
		/// 是否成功
		/// </summary>
		public int IsSucc {
			set {SetValue("IsSucc", value.ToString()); }
            // An unset flag reads as 0, the same as an explicit "0", so "not recorded" and "stored
            // 0" look alike to callers.
            get { if ( GetValue("IsSucc") != null && GetValue("IsSucc") != "" ) return Convert.ToInt32(GetValue("IsSucc").ToString()); return 0; }
		}
		
		/// <summary>
		/// 错误信息
		/// </summary>
		public string ErrMsg {
			set {SetValue("ErrMsg", value); }
            get { if ( GetValue("ErrMsg") != null && GetValue("ErrMsg") != "" ) return GetValue("ErrMsg"); return null; }
		}
		
		/// <summary>
		/// 收款ID
		/// </summary>
		public long ReceID {
			set {SetValue("ReceID", value.ToString()); }
            // Setting 35 stores "35" and reads back 35L. An empty entry gives 0L.
            get { if ( GetValue("ReceID") != null && GetValue("ReceID") != "" ) return Convert.ToInt64(GetValue("ReceID").ToString()); return 0L; }
		}
		
		public string SQLEx
		{
            get {
                // Only this property trims before checking, so a value of only spaces reads as
                // null.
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
