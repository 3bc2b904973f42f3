/*
 * Stores IID and CommID as parsed integers, and ECOUserName, ECOUserPass, MerchantID and
 * HashEncrypt as text, in the inherited store keyed by property name. The text properties are
 * returned exactly as stored, with null for null or empty text, and nothing here transforms or
 * checks them.
 */
using System;
using KernelDev.DataAccess;
namespace DBComTables.Charges
{
    [Serializable]
    public class TbTELTEVIABankECOAgentSet : ExtensibleObjectBase
    {
        public TbTELTEVIABankECOAgentSet()
            : base()
        {

        }
        public TbTELTEVIABankECOAgentSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            Deserialize(info, context);
        }

        /// <summary>ID</summary>
        public Int64 IID
        {
            get
            {
                // An unset IID reads as 0; other text must be an Int64 integer, or Convert.ToInt64
                // throws.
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
        
        /// <summary>ECO用户名</summary>
        public String ECOUserName
        {
            get
            {
                if (GetValue("ECOUserName") != null && GetValue("ECOUserName") != "")
                    return GetValue("ECOUserName");
                else
                    return null;
            }
            set
            {
                SetValue("ECOUserName", value);
            }
        }  
        
        /// <summary>ECO用户密码</summary>
        public String ECOUserPass
        {
            get
            {
                // ECOUserPass is held and returned as the same text that was set, with no
                // transformation; the getter applies only the null-or-empty rule.
                if (GetValue("ECOUserPass") != null && GetValue("ECOUserPass") != "")
                    return GetValue("ECOUserPass");
                else
                    return null;
            }
            set
            {
                SetValue("ECOUserPass", value);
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

        /// <summary>哈希密匙</summary>
        public String HashEncrypt
        {
            get
            {
                // HashEncrypt is likewise returned unchanged, so any whitespace or letter case in
                // the stored text is preserved.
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
                // Trimming before the test makes whitespace-only SQLEx read as null, unlike the
                // other text getters in this class.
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
