/*
 * Holds the YJF payment platform settings for one company: login name, password, merchant number
 * and HashEncrypt. Each property writes text into the base object's named values. The two IDs are
 * parsed from that text on read and give 0 when absent. The text properties give null for an empty
 * string.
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
    ///翼支付系统平台服务器信息
    /// </summary>
    [Serializable()]
    public class TbTELTEVIABankYJFAgentSet : ExtensibleObjectBase
    {

	    public TbTELTEVIABankYJFAgentSet() { }

		public TbTELTEVIABankYJFAgentSet(SerializationInfo info, StreamingContext context) {
			Deserialize(info, context);
		}

		#region  实例
		
		
			/// <summary>
		/// 翼付宝账户
		/// </summary>
		public long IID {
			set {SetValue("IID", value.ToString()); }
            // Setting 8 stores "8" and reads back 8L. An empty entry gives 0L.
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
		/// 校验翼付宝用户名
		/// </summary>
		public string YJFUserName {
			set {SetValue("YJFUserName", value); }
            get { if ( GetValue("YJFUserName") != null && GetValue("YJFUserName") != "" ) return GetValue("YJFUserName"); return null; }
		}
		
		/// <summary>
		/// 校验翼付宝密码
		/// </summary>
		public string YJFUserPass {
			set {SetValue("YJFUserPass", value); }
            // Returned exactly as stored, with an empty string read back as null.
            get { if ( GetValue("YJFUserPass") != null && GetValue("YJFUserPass") != "" ) return GetValue("YJFUserPass"); return null; }
		}
		
		/// <summary>
		/// 商户编号
		/// </summary>
		public string MerchantID {
			set {SetValue("MerchantID", value); }
            get { if ( GetValue("MerchantID") != null && GetValue("MerchantID") != "" ) return GetValue("MerchantID"); return null; }
		}
		
		public string HashEncrypt {
			set {SetValue("HashEncrypt", value); }
            get { if ( GetValue("HashEncrypt") != null && GetValue("HashEncrypt") != "" ) return GetValue("HashEncrypt"); return null; }
		}
		
		public string SQLEx
		{
            get {
                // Because of the Trim, a value of only spaces reads as null, while other text is
                // returned untrimmed.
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
