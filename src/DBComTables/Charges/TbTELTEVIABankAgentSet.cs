/*
 * Keeps IID, CommID and PayFlag as parsed integers, and a set of bank-related codes, account
 * numbers, a card number and merchant details as text, all in the inherited store keyed by
 * property name. The text properties pass through unchanged and return null when the stored text
 * is null or empty. Because the account and code fields are never converted to numbers, leading
 * zeros and any other characters are kept exactly as written.
 */
using System;
using KernelDev.DataAccess;
namespace DBComTables.Charges
{
    [Serializable]
    public class TbTELTEVIABankAgentSet : ExtensibleObjectBase
    {
        public TbTELTEVIABankAgentSet()
            : base()
        {

        }
        /// <summary>
        /// The implicit parameterless base constructor runs first, then Deserialize restores the
        /// store from info and context.
        /// </summary>
        public TbTELTEVIABankAgentSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            Deserialize(info, context);
        }

        /// <summary>ID</summary>
        public Int64 IID
        {
            get
            {
                // An unset IID reads as 0; non-integer text or text outside the Int64 range makes
                // Convert.ToInt64 throw.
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

        /// <summary>银行代码</summary>
        public String OrganCode
        {
            get
            {
                // OrganCode is returned exactly as stored, with no trimming or format check; only
                // null or "" counts as unset.
                if (GetValue("OrganCode") != null && GetValue("OrganCode") != "")
                    return GetValue("OrganCode");
                else
                    return null;
            }
            set
            {
                SetValue("OrganCode", value);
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

        /// <summary>经办行名</summary>
        public String AgentBankSign
        {
            get
            {
                if (GetValue("AgentBankSign") != null && GetValue("AgentBankSign") != "")
                    return GetValue("AgentBankSign");
                else
                    return null;
            }
            set
            {
                SetValue("AgentBankSign", value);
            }
        }

        /// <summary>经办单位</summary>
        public String UnitCode
        {
            get
            {
                if (GetValue("UnitCode") != null && GetValue("UnitCode") != "")
                    return GetValue("UnitCode");
                else
                    return null;
            }
            set
            {
                SetValue("UnitCode", value);
            }
        }

        /// <summary>币种</summary>
        public String CurrencyType
        {
            get
            {
                if (GetValue("CurrencyType") != null && GetValue("CurrencyType") != "")
                    return GetValue("CurrencyType");
                else
                    return null;
            }
            set
            {
                SetValue("CurrencyType", value);
            }
        }

        /// <summary>付款账户标识</summary>
        public Int32 PayFlag
        {
            get
            {
                // PayFlag is an integer read from text; an unset flag reads as 0, the same as a
                // stored "0".
                if (GetValue("PayFlag") != null && GetValue("PayFlag") != "")
                    return Convert.ToInt32(GetValue("PayFlag").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("PayFlag", value.ToString());
            }
        }   
 
        /// <summary>付款账户IC卡账号</summary>
        public String PayCode
        {
            get
            {
                // PayCode is text, not a number, so a value such as "0012" keeps its leading
                // zeros.
                if (GetValue("PayCode") != null && GetValue("PayCode") != "")
                    return GetValue("PayCode");
                else
                    return null;
            }
            set
            {
                SetValue("PayCode", value);
            }
        }

        /// <summary>收款账户结算账号</summary>
        public String NewAccount
        {
            get
            {
                // NewAccount and OldAccount are separate keys; nothing here falls back from one to
                // the other, so each reads null on its own when unset.
                if (GetValue("NewAccount") != null && GetValue("NewAccount") != "")
                    return GetValue("NewAccount");
                else
                    return null;
            }
            set
            {
                SetValue("NewAccount", value);
            }
        }

        /// <summary>收款账户备用账号</summary>
        public String OldAccount
        {
            get
            {
                if (GetValue("OldAccount") != null && GetValue("OldAccount") != "")
                    return GetValue("OldAccount");
                else
                    return null;
            }
            set
            {
                SetValue("OldAccount", value);
            }
        }

        /// <summary>卡号</summary>
        public String CardAccount
        {
            get
            {
                // CardAccount is returned as stored; whitespace-only text is not treated as unset.
                if (GetValue("CardAccount") != null && GetValue("CardAccount") != "")
                    return GetValue("CardAccount");
                else
                    return null;
            }
            set
            {
                SetValue("CardAccount", value);
            }
        }

        /// <summary>商户代码</summary>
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
        
        /// <summary>商户名称</summary>
        public String MerchantName
        {
            get
            {
                // If the store holds "" for MerchantName, this getter returns null rather than an
                // empty string.
                if (GetValue("MerchantName") != null && GetValue("MerchantName") != "")
                    return GetValue("MerchantName");
                else
                    return null;
            }
            set
            {
                SetValue("MerchantName", value);
            }
        }

        /// <summary>SQLEx</summary>
        public String SQLEx
        {
            get
            {
                // This getter alone trims before testing, so whitespace-only SQLEx reads as null.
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
