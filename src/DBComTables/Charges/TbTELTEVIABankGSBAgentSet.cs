/*
 * Stores IID and CommID as parsed integers, and seven text settings, GSBUserName, GSBUserPass,
 * GSBAccount, MerchantID, TradeOrganCode, SigningCode and HashEncrypt, in the inherited store
 * keyed by property name. Each text getter returns the stored string unchanged, or null when it is
 * null or empty. The integers read as 0 in that case. No property here depends on another.
 */
using System;
using KernelDev.DataAccess;
namespace DBComTables.Charges
{
    [Serializable]
    public class TbTELTEVIABankGSBAgentSet : ExtensibleObjectBase
    {
        public TbTELTEVIABankGSBAgentSet()
            : base()
        {

        }
        public TbTELTEVIABankGSBAgentSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // The base parameterless constructor runs implicitly before Deserialize receives info
            // and context.
            Deserialize(info, context);
        }

        /// <summary>ID</summary>
        public Int64 IID
        {
            get
            {
                if (GetValue("IID") != null && GetValue("IID") != "")
                    return Convert.ToInt64(GetValue("IID").ToString().ToString());
                else
                    return (Int64)0;
            }
            set
            {
                SetValue("IID", value.ToString());
            }
        }

        /// <summary>项目ID</summary>
        public Int32 CommID
        {
            get
            {
                // CommID is parsed as Int32, so stored text above 2147483647 throws
                // OverflowException on read, and unset text reads as 0.
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                    return Convert.ToInt32(GetValue("CommID").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }

        /// <summary>GSB用户名</summary>
        public String GSBUserName
        {
            get
            {
                if (GetValue("GSBUserName") != null && GetValue("GSBUserName") != "")
                    return GetValue("GSBUserName");
                else
                    return null;
            }
            set
            {
                SetValue("GSBUserName", value);
            }
        }

        /// <summary>GSB用户密码</summary>
        public String GSBUserPass
        {
            get
            {
                // GSBUserPass is returned as the exact text that was set, with only the
                // null-or-empty rule applied.
                if (GetValue("GSBUserPass") != null && GetValue("GSBUserPass") != "")
                    return GetValue("GSBUserPass");
                else
                    return null;
            }
            set
            {
                SetValue("GSBUserPass", value);
            }
        }

        /// <summary>GSB结算帐户</summary>
        public String GSBAccount
        {
            get
            {
                // GSBAccount is text, so digits with leading zeros such as "0012" are kept rather
                // than parsed.
                if (GetValue("GSBAccount") != null && GetValue("GSBAccount") != "")
                    return GetValue("GSBAccount");
                else
                    return null;
            }
            set
            {
                SetValue("GSBAccount", value);
            }
        }   
        
        /// <summary>商户帐户</summary>
        public String MerchantID
        {
            get
            {
                if (GetValue("MerchantID") != null && GetValue("MerchantID") != "")
                    return GetValue("MerchantID");
                else
                    return null;
            }
            set
            {
                SetValue("MerchantID", value);
            }
        }

        /// <summary>交易机构代码</summary>
        public String TradeOrganCode
        {
            get
            {
                // TradeOrganCode and SigningCode are independent keys with no format check;
                // whitespace-only text is returned as stored.
                if (GetValue("TradeOrganCode") != null && GetValue("TradeOrganCode") != "")
                    return GetValue("TradeOrganCode");
                else
                    return null;
            }
            set
            {
                SetValue("TradeOrganCode", value);
            }
        }     
        
        /// <summary>签约代码</summary>
        public String SigningCode
        {
            get
            {
                if (GetValue("SigningCode") != null && GetValue("SigningCode") != "")
                    return GetValue("SigningCode");
                else
                    return null;
            }
            set
            {
                SetValue("SigningCode", value);
            }
        }

        /// <summary>哈希密匙</summary>
        public String HashEncrypt
        {
            get
            {
                // HashEncrypt comes back exactly as stored, including any spaces or letter case.
                if (GetValue("HashEncrypt") != null && GetValue("HashEncrypt") != "")
                    return GetValue("HashEncrypt");
                else
                    return null;
            }
            set
            {
                SetValue("HashEncrypt", value);
            }
        }

        /// <summary>SQLEx</summary>
        public String SQLEx
        {
            get
            {
                // Only SQLEx trims before testing, so "  " reads as null here while the other text
                // properties would return it.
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
}
