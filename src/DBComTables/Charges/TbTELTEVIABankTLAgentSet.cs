/*
 * Holds the TL payment platform settings for one company: login name and password, merchant
 * number, the merchant certificate file and its password, the platform's public certificate file,
 * HashEncrypt and the business code. Each value is kept as text in the base object's named values.
 * IID and CommID are parsed on read and give 0 when missing. The text properties give null for an
 * empty value.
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
    ///通联支付系统平台服务器信息
    /// </summary>
    [Serializable()]
    public class TbTELTEVIABankTLAgentSet : ExtensibleObjectBase
    {

	    public TbTELTEVIABankTLAgentSet() { }

		public TbTELTEVIABankTLAgentSet(SerializationInfo info, StreamingContext context) {
			Deserialize(info, context);
		}

		#region  实例
		
		
			/// <summary>
		/// 平台账户ID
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
            // A missing or empty entry reads as 0. Text beyond the int range makes Convert.ToInt32
            // throw OverflowException.
            get { if ( GetValue("CommID") != null && GetValue("CommID") != "" ) return Convert.ToInt32(GetValue("CommID").ToString()); return 0; }
		}
		
		/// <summary>
		/// 通联用户名
		/// </summary>
		public string TLUserName {
			set {SetValue("TLUserName", value); }
            get { if ( GetValue("TLUserName") != null && GetValue("TLUserName") != "" ) return GetValue("TLUserName"); return null; }
		}
		
		/// <summary>
		/// 通联密码
		/// </summary>
		public string TLUserPass {
			set {SetValue("TLUserPass", value); }
            // Returned exactly as stored, and an empty string reads back as null.
            get { if ( GetValue("TLUserPass") != null && GetValue("TLUserPass") != "" ) return GetValue("TLUserPass"); return null; }
		}
		
		/// <summary>
		/// 商户编号
		/// </summary>
		public string MerchantID {
			set {SetValue("MerchantID", value); }
            get { if ( GetValue("MerchantID") != null && GetValue("MerchantID") != "" ) return GetValue("MerchantID"); return null; }
		}
		
		/// <summary>
		/// 通联证书密钥
		/// </summary>
		public string CertiFilePwd {
			set {SetValue("CertiFilePwd", value); }
            get { if ( GetValue("CertiFilePwd") != null && GetValue("CertiFilePwd") != "" ) return GetValue("CertiFilePwd"); return null; }
		}
		
		/// <summary>
		/// 通联商户证书文件
		/// </summary>
		public string CertiFileName {
			set {SetValue("CertiFileName", value); }
            // Only the file name text is kept; this class neither opens nor checks the file.
            get { if ( GetValue("CertiFileName") != null && GetValue("CertiFileName") != "" ) return GetValue("CertiFileName"); return null; }
		}
		
		/// <summary>
		/// 通联平台公布的证书文件
		/// </summary>
		public string PublicCertiFileName {
			set {SetValue("PublicCertiFileName", value); }
            // The value is name text as well, and the file behind it is not read here.
            get { if ( GetValue("PublicCertiFileName") != null && GetValue("PublicCertiFileName") != "" ) return GetValue("PublicCertiFileName"); return null; }
		}
		
		public string HashEncrypt {
			set {SetValue("HashEncrypt", value); }
            // Kept as given. "" reads as null, but spaces are returned as they are.
            get { if ( GetValue("HashEncrypt") != null && GetValue("HashEncrypt") != "" ) return GetValue("HashEncrypt"); return null; }
		}
		
		/// <summary>
		/// 后台业务代码，直通车交易代码
		/// </summary>
		public string BusinessCode {
			set {SetValue("BusinessCode", value); }
            // Passed through unchanged, and an empty value reads as null.
            get { if ( GetValue("BusinessCode") != null && GetValue("BusinessCode") != "" ) return GetValue("BusinessCode"); return null; }
		}
		
		public string SQLEx
		{
            get {
                // The Trim makes a value of only spaces read as null, unlike the other text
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
