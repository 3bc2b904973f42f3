/*
 * Records one bank account entry left uncollected, tying a company, a cost, a customer and a room
 * together by their IDs. Every ID is written as text into the base object's named values and
 * parsed back on read. A missing or empty entry reads as 0. Instances can also be rebuilt through
 * the deserialization constructor.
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
    ///银行账户未托收统计
    /// </summary>
    [Serializable()]
    public class TbTELTEVIABankNoPay : ExtensibleObjectBase
    {

	    public TbTELTEVIABankNoPay() { }

		public TbTELTEVIABankNoPay(SerializationInfo info, StreamingContext context) {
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
		/// 费用ID
		/// </summary>
		public long CostID {
			set {SetValue("CostID", value.ToString()); }
            // Setting 7001 stores "7001" and reading gives 7001L. Non-numeric stored text makes
            // Convert.ToInt64 throw FormatException instead of returning 0.
            get { if ( GetValue("CostID") != null && GetValue("CostID") != "" ) return Convert.ToInt64(GetValue("CostID").ToString()); return 0L; }
		}
		
		public long CustID {
			set {SetValue("CustID", value.ToString()); }
            // Follows the same rule as the other IDs: an unset entry reads 0L, so 0 cannot be used
            // as a real customer ID and still be told apart from "none".
            get { if ( GetValue("CustID") != null && GetValue("CustID") != "" ) return Convert.ToInt64(GetValue("CustID").ToString()); return 0L; }
		}
		
		/// <summary>
		/// 房源ID
		/// </summary>
		public long RoomID {
			set {SetValue("RoomID", value.ToString()); }
            get { if ( GetValue("RoomID") != null && GetValue("RoomID") != "" ) return Convert.ToInt64(GetValue("RoomID").ToString()); return 0L; }
		}
		
		public string SQLEx
		{
            get {
                // The Trim makes a value of only spaces read as null, while non-blank text comes
                // back untrimmed.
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
