/*
 * Holds one payment platform account entry, linking an organisation code and a company ID to a
 * platform account name. Values are kept as text in the base object's named values. IID and CommID
 * are parsed on read, and an empty text entry reads as null.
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
    ///支付系统平台服务器信息
    /// </summary>
    [Serializable()]
    public class TbTELTEVIABankUniAgentSet : ExtensibleObjectBase
    {

	    public TbTELTEVIABankUniAgentSet() { }

		public TbTELTEVIABankUniAgentSet(SerializationInfo info, StreamingContext context) {
			Deserialize(info, context);
		}

		#region  实例
		
		
		public long IID {
			set {SetValue("IID", value.ToString()); }
            get { if ( GetValue("IID") != null && GetValue("IID") != "" ) return Convert.ToInt64(GetValue("IID").ToString()); return 0L; }
		}
		
		/// <summary>
		/// 组织代码
		/// </summary>
		public string OrganCode {
			set {SetValue("OrganCode", value); }
            get { if ( GetValue("OrganCode") != null && GetValue("OrganCode") != "" ) return GetValue("OrganCode"); return null; }
		}
		
		/// <summary>
		/// 公司ID
		/// </summary>
		public int CommID {
			set {SetValue("CommID", value.ToString()); }
            // Setting 3 stores "3" and reads back 3. A missing entry reads 0, and non-numeric text
            // throws FormatException.
            get { if ( GetValue("CommID") != null && GetValue("CommID") != "" ) return Convert.ToInt32(GetValue("CommID").ToString()); return 0; }
		}
		
		/// <summary>
		/// 平台账户
		/// </summary>
		public string UserAccount {
			set {SetValue("UserAccount", value); }
            get { if ( GetValue("UserAccount") != null && GetValue("UserAccount") != "" ) return GetValue("UserAccount"); return null; }
		}
		
		public string SQLEx
		{
            get {
                // The check trims first, so a value of only spaces reads as null.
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
