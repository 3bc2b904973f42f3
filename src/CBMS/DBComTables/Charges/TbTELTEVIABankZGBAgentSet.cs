/*
 * Holds one record's fields as text in the store inherited from ExtensibleObjectBase, with two
 * numeric and eight text properties converting on access. Every getter reads its key through
 * GetValue and returns 0 or null when the value is missing or empty. Every setter writes through
 * SetValue, storing numbers as their ToString text. No property checks another, so any mix of set
 * and unset fields is accepted.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

/// <summary>
/// TbTELTEVIABankZGBAgentSet 的类
/// 创建时间：2015-02-09 19:24:50
/// 描述：描述TbTELTEVIABankZGBAgentSet
/// </summary>
namespace DBComTables.Charges
{
    /// <summary>
    /// Has no fields of its own; serialization covers only what ExtensibleObjectBase holds.
    /// </summary>
    [Serializable]
    public class TbTELTEVIABankZGBAgentSet : ExtensibleObjectBase
	{
		/// <summary>
		/// Adds nothing to the base constructor; any key the store lacks reads as 0 or null through
		/// the properties below.
		/// </summary>
		public TbTELTEVIABankZGBAgentSet()
		{
		}

		/// <summary>
		/// Serialization rebuild constructor that passes info and context unchanged to the
		/// inherited Deserialize.
		/// </summary>
		public TbTELTEVIABankZGBAgentSet(SerializationInfo info, StreamingContext context) {
			 Deserialize( info,  context);
		}
        #region 实体属性

        /// <summary>
        ///主键ID
        /// </summary>
        public long IID
        {
            get
            {
                // A null or "" value gives 0; any other text, even " ", goes to Convert.ToInt64
                // and throws if it is not a whole number in the long range.
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                    return Convert.ToInt64(GetValue("IID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Writes the value's digits, e.g. -5 as "-5", which the getter parses back to -5.
                SetValue("IID", value.ToString());
            }
        }
        
        /// <summary>
        ///业务结算公司ID
        /// </summary>
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    // The int range applies here: stored "3000000000" throws OverflowException
                    // instead of wrapping.
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }
        
        /// <summary>
        ///中国银行代理商编码
        /// </summary>
        public string ZGBUserName
        {
            get
            {
                if (GetValue("ZGBUserName") != null && GetValue("ZGBUserName") != "")
                {
                    // Because empty maps to null, writing "" and never writing the key look the
                    // same to readers.
                    return GetValue("ZGBUserName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ZGBUserName", value);
            }
        }
        
        /// <summary>
        ///中国银行代理商密钥
        /// </summary>
        public string ZGBUserPass
        {
            get
            {
                if (GetValue("ZGBUserPass") != null && GetValue("ZGBUserPass") != "")
                {
                    // Handed back exactly as stored; the class neither masks nor transforms this
                    // value.
                    return GetValue("ZGBUserPass");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ZGBUserPass", value);
            }
        }
        
        /// <summary>
        ///中国银行记账账户
        /// </summary>
        public string ZGBAccount
        {
            get
            {
                if (GetValue("ZGBAccount") != null && GetValue("ZGBAccount") != "")
                {
                    return GetValue("ZGBAccount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ZGBAccount", value);
            }
        }
        
        /// <summary>
        ///中国银行商户ID
        /// </summary>
        public string MerchantID
        {
            get
            {
                if (GetValue("MerchantID") != null && GetValue("MerchantID") != "")
                {
                    return GetValue("MerchantID");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MerchantID", value);
            }
        }
        
        /// <summary>
        ///中国银行交易机构码
        /// </summary>
        public string TradeOrganCode
        {
            get
            {
                if (GetValue("TradeOrganCode") != null && GetValue("TradeOrganCode") != "")
                {
                    // Kept as text, so a code with leading zeros such as "0012" keeps them.
                    return GetValue("TradeOrganCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("TradeOrganCode", value);
            }
        }
        
        /// <summary>
        ///中国银行签约号
        /// </summary>
        public string SigningCode
        {
            get
            {
                if (GetValue("SigningCode") != null && GetValue("SigningCode") != "")
                {
                    return GetValue("SigningCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // No trimming or validation on write; the value reaches the store exactly as
                // passed.
                SetValue("SigningCode", value);
            }
        }
        
        /// <summary>
        ///中国银行MD5密钥
        /// </summary>
        public string HashEncrypt
        {
            get
            {
                if (GetValue("HashEncrypt") != null && GetValue("HashEncrypt") != "")
                {
                    return GetValue("HashEncrypt");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("HashEncrypt", value);
            }
        }

        #region 扩展
        /// <summary>
        ///SQL(扩展)
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trim applies only to the test: " x " passes and is returned as " x ", while "  "
                // reads as null.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("SQLEx", value);
            }
        }
        #endregion

        #endregion

	}
}
