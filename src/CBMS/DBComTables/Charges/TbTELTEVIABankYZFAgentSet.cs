/*
 * Keeps one record's fields as text values in the store inherited from ExtensibleObjectBase and
 * exposes them through typed properties. Getters read a key with GetValue and turn a missing or
 * empty value into 0 for numbers or null for text. Setters write through SetValue, storing numbers
 * as their ToString text. SQLEx sits in the same store under its own key, so it travels with the
 * record fields.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

/// <summary>
/// TbTELTEVIABankYZFAgentSet 的类
/// 创建时间：2015-03-09 14:26:59
/// 描述：描述TbTELTEVIABankYZFAgentSet
/// </summary>
namespace DBComTables.Charges
{
    /// <summary>
    /// The class declares no fields of its own, so serializing it carries only the state held by
    /// ExtensibleObjectBase.
    /// </summary>
    [Serializable]
    public class TbTELTEVIABankYZFAgentSet : ExtensibleObjectBase
	{
		public TbTELTEVIABankYZFAgentSet()
		{
		}

		/// <summary>
		/// Constructor in the shape .NET serialization uses to rebuild an object; both arguments go
		/// unchanged to the inherited Deserialize, so what gets restored is decided there.
		/// </summary>
		public TbTELTEVIABankYZFAgentSet(SerializationInfo info, StreamingContext context) {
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
                // Strings compare by value here, so a missing key (null) and "" both take the 0
                // branch; text made only of spaces passes this test and makes Convert.ToInt64
                // throw FormatException.
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                    // Text such as "1024" becomes 1024; non-numeric text throws FormatException
                    // and text beyond the long range throws OverflowException.
                    return Convert.ToInt64(GetValue("IID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Stored as text, so setting 1024 keeps "1024", which the getter parses back to
                // 1024; setting 0 reads back the same as a key that was never set.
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
                    // Parsed as int, so stored text above 2147483647 throws OverflowException here
                    // even though the long IID would accept it.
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
        ///银联商务代理商编码
        /// </summary>
        public string YZFUserName
        {
            get
            {
                // A missing key and "" both come back as null, so callers need only a null check;
                // a value made of spaces is returned as it is.
                if (GetValue("YZFUserName") != null && GetValue("YZFUserName") != "")
                {
                    return GetValue("YZFUserName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // No trimming or checks on write; writing "" makes later reads return null.
                SetValue("YZFUserName", value);
            }
        }
        
        /// <summary>
        ///银联商务记账账户
        /// </summary>
        public string YZFUserPass
        {
            get
            {
                if (GetValue("YZFUserPass") != null && GetValue("YZFUserPass") != "")
                {
                    return GetValue("YZFUserPass");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("YZFUserPass", value);
            }
        }
        
        /// <summary>
        ///银联商务商户ID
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
        ///银联商务对接密钥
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
                // Unlike the other text properties, this test trims first, so "   " reads as null,
                // while non-blank text is returned with its surrounding spaces intact.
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
