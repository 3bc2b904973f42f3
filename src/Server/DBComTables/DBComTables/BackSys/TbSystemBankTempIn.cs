/*
 * Holds one temporary collection row as string values in the ExtensibleObjectBase store, keyed by
 * property name. IID, BatchCode, CommID, BankID and YearMonth are parsed from text on each read.
 * The bank name, unit sign, account, amount, external IDs and document code pass through as
 * strings. Null or empty values read as 0 or null, while non-numeric text in a numeric field
 * throws from Convert.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.BackSys
{
	 /// <summary>
    /// TbSystemBankTempIn
    ///  表(托收临时数据表)
    /// </summary>
    [Serializable]
    public class TbSystemBankTempIn : ExtensibleObjectBase
    {
		 #region 构造函数
        public TbSystemBankTempIn() {}

		/// <summary>
		/// Rebuilds the store through the base Deserialize without running any setter.
		/// </summary>
		public TbSystemBankTempIn(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }
		 #endregion

		 #region 属性获取与设置
        /// <summary>
		/// IID
		/// 全局ID
		/// </summary>
		public Int64 IID
        {
            get
            {
                // Returns 0 for a missing or empty ID, otherwise the Int64 parsed from the stored
                // text.
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                   return Convert.ToInt64(GetValue("IID").ToString());
                }
                else
                    return 0;
            }
            set
            {
                SetValue("IID", value.ToString());
            }
        }
        /// <summary>
		/// BatchCode
		/// 批次号
		/// </summary>
		public Int64 BatchCode
        {
            get
            {
                // Read as Int64: a stored batch code of "20" gives 20, and one that contains
                // letters throws a FormatException.
                if (GetValue("BatchCode") != null && GetValue("BatchCode") != "")
                {
                   return Convert.ToInt64(GetValue("BatchCode").ToString());
                }
                else
                    return 0;
            }
            set
            {
                SetValue("BatchCode", value.ToString());
            }
        }
        /// <summary>
		/// CommID
		/// 个体ID
		/// </summary>
		public Int32 CommID
        {
            get
            {
                // Parsed as Int32, so a value outside that range throws instead of being
                // truncated.
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                   return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                    return 0;
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }
        /// <summary>
		/// BankID
		/// 银行ID
		/// </summary>
		public Int64 BankID
        {
            get
            {
                // The Int64 BankID and the string BankIDs below use separate keys, so setting one
                // never changes the other.
                if (GetValue("BankID") != null && GetValue("BankID") != "")
                {
                   return Convert.ToInt64(GetValue("BankID").ToString());
                }
                else
                    return 0;
            }
            set
            {
                SetValue("BankID", value.ToString());
            }
        }
        /// <summary>
		/// BankName
		/// 银行名称
		/// </summary>
		public String BankName
        {
            get
            {
                // The bank name is stored on each row; this class keeps no link between it and
                // BankID.
                if (GetValue("BankName") != null && GetValue("BankName") != "")
                {
                return GetValue("BankName");
                }
                else
                    return null;
            }
            set
            {
                SetValue("BankName", value);
            }
        }
        /// <summary>
		/// UnitSign
		/// 单位标志
		/// </summary>
		public String UnitSign
        {
            get
            {
                // Returned as stored, or null when empty.
                if (GetValue("UnitSign") != null && GetValue("UnitSign") != "")
                {
                return GetValue("UnitSign");
                }
                else
                    return null;
            }
            set
            {
                SetValue("UnitSign", value);
            }
        }
        /// <summary>
		/// BankAccount
		/// 账号
		/// </summary>
		public String BankAccount
        {
            get
            {
                // The account number is kept as text, so leading zeros survive; nothing here masks
                // or validates it.
                if (GetValue("BankAccount") != null && GetValue("BankAccount") != "")
                {
                return GetValue("BankAccount");
                }
                else
                    return null;
            }
            set
            {
                SetValue("BankAccount", value);
            }
        }
        /// <summary>
		/// ActAllDueAmount
		/// 托收金额
		/// </summary>
		public String ActAllDueAmount
        {
            get
            {
                // The amount stays text, so its digits and decimals are returned exactly as
                // written; an empty amount reads as null, not "0".
                if (GetValue("ActAllDueAmount") != null && GetValue("ActAllDueAmount") != "")
                {
                return GetValue("ActAllDueAmount");
                }
                else
                    return null;
            }
            set
            {
                SetValue("ActAllDueAmount", value);
            }
        }
        /// <summary>
		/// BankIDs
		/// 外部交易ID
		/// </summary>
		public String BankIDs
        {
            get
            {
                // Free text under its own key; no split or parsing of multiple IDs happens here.
                if (GetValue("BankIDs") != null && GetValue("BankIDs") != "")
                {
                return GetValue("BankIDs");
                }
                else
                    return null;
            }
            set
            {
                SetValue("BankIDs", value);
            }
        }
        /// <summary>
		/// PaperCode
		/// 单据号
		/// </summary>
		public String PaperCode
        {
            get
            {
                // The document code is returned as stored, with no trimming.
                if (GetValue("PaperCode") != null && GetValue("PaperCode") != "")
                {
                return GetValue("PaperCode");
                }
                else
                    return null;
            }
            set
            {
                SetValue("PaperCode", value);
            }
        }
        /// <summary>
		/// YearMonth
		/// 财务年月
		/// </summary>
		public Int32 YearMonth
        {
            get
            {
                // Parsed as Int32 with no check that it forms a valid year and month; an unset
                // value reads 0.
                if (GetValue("YearMonth") != null && GetValue("YearMonth") != "")
                {
                   return Convert.ToInt32(GetValue("YearMonth").ToString());
                }
                else
                    return 0;
            }
            set
            {
                SetValue("YearMonth", value.ToString());
            }
        }
        /// <summary>
		/// SQLEx
		/// 其他SQL
		/// </summary>
		public String SQLEx
        {
            get
            {
                // Uses Trim only for the emptiness test, so whitespace-only text reads as null.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                return GetValue("SQLEx");
                }
                else
                    return null;
            }
            set
            {
                SetValue("SQLEx", value);
            }
        }
		 #endregion
	}
}
