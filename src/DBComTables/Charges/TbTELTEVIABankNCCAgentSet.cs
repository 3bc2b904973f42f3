/*
 * Holds the NCC payment platform settings for one company (CommID): login name and password,
 * account, merchant ID and key, product code, two organisation codes and HashEncrypt. Each
 * property stores its value as text in the base object's named values. Numeric properties convert
 * to text on write and parse it on read, giving 0 when the entry is missing or empty. Text
 * properties return null for an empty entry. The serialization constructor restores all values
 * from a stream through the base Deserialize.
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
    ///农信银支付系统平台服务器信息
    /// </summary>
    [Serializable()]
    public class TbTELTEVIABankNCCAgentSet : ExtensibleObjectBase
    {

	    public TbTELTEVIABankNCCAgentSet() { }

		public TbTELTEVIABankNCCAgentSet(SerializationInfo info, StreamingContext context) {
			// This constructor has the signature that runtime serialization calls, and it passes
			// the whole SerializationInfo to the base so every named value comes back at once.
			Deserialize(info, context);
		}

		#region  实例
		
		
			/// <summary>
		/// 农信银账户
		/// </summary>
		public long IID {
			set {SetValue("IID", value.ToString()); }
            get { if ( GetValue("IID") != null && GetValue("IID") != "" ) return Convert.ToInt64(GetValue("IID").ToString()); return 0L; }
		}
		
		/// <summary>
		/// 公司ID
		/// </summary>
		public int CommID {
			set {SetValue("CommID", value.ToString()); }
            // Convert.ToInt32 only accepts text within the int range. Stored text such as
            // "3000000000" throws OverflowException, while an absent entry quietly reads as 0.
            get { if ( GetValue("CommID") != null && GetValue("CommID") != "" ) return Convert.ToInt32(GetValue("CommID").ToString()); return 0; }
		}
		
		/// <summary>
		/// 校验农信银用户名
		/// </summary>
		public string NCCUserName {
			set {SetValue("NCCUserName", value); }
            // An empty string written here reads back as null, so a caller cannot tell an empty
            // value from one never set.
            get { if ( GetValue("NCCUserName") != null && GetValue("NCCUserName") != "" ) return GetValue("NCCUserName"); return null; }
		}
		
		/// <summary>
		/// 校验农信银密码
		/// </summary>
		public string NCCUserPass {
			set {SetValue("NCCUserPass", value); }
            get { if ( GetValue("NCCUserPass") != null && GetValue("NCCUserPass") != "" ) return GetValue("NCCUserPass"); return null; }
		}
		
		/// <summary>
		/// 农信银账号
		/// </summary>
		public string NCCAccount {
			set {SetValue("NCCAccount", value); }
            get { if ( GetValue("NCCAccount") != null && GetValue("NCCAccount") != "" ) return GetValue("NCCAccount"); return null; }
		}
		
		/// <summary>
		/// 商户编号
		/// </summary>
		public string MerchantID {
			set {SetValue("MerchantID", value); }
            get { if ( GetValue("MerchantID") != null && GetValue("MerchantID") != "" ) return GetValue("MerchantID"); return null; }
		}
		
		/// <summary>
		/// 商户密钥
		/// </summary>
		public string MerchantKey {
			set {SetValue("MerchantKey", value); }
            // The key is returned exactly as stored; this class does no encoding or transformation
            // of it.
            get { if ( GetValue("MerchantKey") != null && GetValue("MerchantKey") != "" ) return GetValue("MerchantKey"); return null; }
		}
		
		/// <summary>
		/// 农信银分配产品编码
		/// </summary>
		public string SubProduct {
			set {SetValue("SubProduct", value); }
            get { if ( GetValue("SubProduct") != null && GetValue("SubProduct") != "" ) return GetValue("SubProduct"); return null; }
		}
		
		/// <summary>
		/// 交易机构代码
		/// </summary>
		public string TradeOrganCode {
			set {SetValue("TradeOrganCode", value); }
            get { if ( GetValue("TradeOrganCode") != null && GetValue("TradeOrganCode") != "" ) return GetValue("TradeOrganCode"); return null; }
		}
		
		/// <summary>
		/// 签约机构代码
		/// </summary>
		public string SigningCode {
			set {SetValue("SigningCode", value); }
            get { if ( GetValue("SigningCode") != null && GetValue("SigningCode") != "" ) return GetValue("SigningCode"); return null; }
		}
		
		public string HashEncrypt {
			set {SetValue("HashEncrypt", value); }
            // Kept as given text. Like the other text properties, "" reads back as null, but a
            // value of spaces is returned as is.
            get { if ( GetValue("HashEncrypt") != null && GetValue("HashEncrypt") != "" ) return GetValue("HashEncrypt"); return null; }
		}
		
		public string SQLEx
		{
            get {
                // Whitespace-only text counts as absent here because of the Trim, so "  " reads as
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
