/*
 * Holds one bank-agent settings record as named string entries in ExtensibleObjectBase. Each
 * property reads and writes the entry named after it through GetValue and SetValue. IID is parsed
 * as long and CommID as int. The account, credential and key fields are text passed through
 * unchanged, with an empty entry read back as null. No property checks or transforms another, and
 * any can be set or read in any order.
 */
using KernelDev.DataAccess;
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Common;
using System.Web;

namespace DBComTables.Charges
{
    /// <summary>
    /// Marked [Serializable]. The constructor taking SerializationInfo and StreamingContext
    /// restores the entries through the base class's Deserialize.
    /// </summary>
    [Serializable]
    public class TbTELTEVIABankJSBAgentSet : ExtensibleObjectBase
    {
        /// <summary>
        /// Adds no entries of its own. An untouched instance reads 0 or null wherever GetValue
        /// reports null or empty.
        /// </summary>
        public TbTELTEVIABankJSBAgentSet() { }
        //序列化
        public TbTELTEVIABankJSBAgentSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { base.Deserialize(info, context); }
        /// <summary>唯一流水号</summary>
        public long IID
        {
            get
            {
                // Parses the "IID" entry with Convert.ToInt64, so "15" gives 15. A null or empty
                // entry gives 0, and non-numeric text throws FormatException.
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
                SetValue("IID", value.ToString());
            }
        }

        /// <summary>公司编号</summary>
        public int CommID
        {
            get
            {
                // CommID is an int, so stored digits beyond 2147483647 make Convert.ToInt32 throw
                // OverflowException.
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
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

        /// <summary>交行使用者名称   专员函数-----交行委托系统专用</summary>
        public string JSBUserName
        {
            get
            {
                // The name is returned exactly as stored, with no trimming, so " abc" keeps its
                // leading space. Only the empty string is mapped to null.
                if (GetValue("JSBUserName") != null && GetValue("JSBUserName") != "")
                {
                    return GetValue("JSBUserName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("JSBUserName", value);
            }
        }

        /// <summary>交行使用密碼   专员函数-----交行委托系统专用</summary>
        public string JSBUserPass
        {
            get
            {
                // The value is returned exactly as stored; this class applies no transformation to
                // it on read or write.
                if (GetValue("JSBUserPass") != null && GetValue("JSBUserPass") != "")
                {
                    return GetValue("JSBUserPass");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("JSBUserPass", value);
            }
        }

        /// <summary>交行账号   专员函数-----交行委托系统专用</summary>
        public string JSBAccount
        {
            get
            {
                if (GetValue("JSBAccount") != null && GetValue("JSBAccount") != "")
                {
                    return GetValue("JSBAccount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("JSBAccount", value);
            }
        }

        /// <summary>专员代号</summary>
        public string MerchantID
        {
            get
            {
                // Merchant, terminal and branch codes are opaque strings here. They are not parsed
                // or checked for length.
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

        /// <summary>终端机编号</summary>
        public string PosID
        {
            get
            {
                if (GetValue("PosID") != null && GetValue("PosID") != "")
                {
                    return GetValue("PosID");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PosID", value);
            }
        }

        /// <summary>分行代号</summary>
        public string BranchID
        {
            get
            {
                if (GetValue("BranchID") != null && GetValue("BranchID") != "")
                {
                    return GetValue("BranchID");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BranchID", value);
            }
        }

        /// <summary>Hash Key</summary>
        public string PUB32
        {
            get
            {
                // The key text is passed through unchanged. An empty string reads back as null, so
                // callers must handle a null key.
                if (GetValue("PUB32") != null && GetValue("PUB32") != "")
                {
                    return GetValue("PUB32");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PUB32", value);
            }
        }

        /// <summary>PUB32TR2</summary>
        public string PUB32TR2
        {
            get
            {
                if (GetValue("PUB32TR2") != null && GetValue("PUB32TR2") != "")
                {
                    return GetValue("PUB32TR2");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PUB32TR2", value);
            }
        }

        /// <summary>加密用的 Key   专员函数-----缴费系统送入银行的密码(Passwd)</summary>
        public string HashEncrypt
        {
            get
            {
                // Stored and returned as given by SetValue and GetValue, with no encryption or
                // hashing performed in these accessors.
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

        /// <summary>特别代碼</summary>
        public string SQLEx
        {
            get
            {
                // Trims before the emptiness test, so whitespace-only text reads as null while
                // non-blank text is returned untrimmed.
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
    }
}
