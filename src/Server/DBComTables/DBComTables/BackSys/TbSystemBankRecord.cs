/*
 * Holds one collection run record as string values in the ExtensibleObjectBase store, each under a
 * key equal to its property name. IDs and counts are parsed from text with Convert on every read,
 * while dates, file names and amounts stay as text. Any null or empty value reads as 0 or null.
 * The sent totals (AllCounts1, AllAmount1) and returned totals (AllCounts2, AllAmount2) sit side
 * by side, but this class only stores them and never compares or sums them.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.BackSys
{
	 /// <summary>
    /// TbSystemBankRecord
    ///  表(托收记录表)
    /// </summary>
    [Serializable]
    public class TbSystemBankRecord : ExtensibleObjectBase
    {
		 #region 构造函数
        public TbSystemBankRecord() {}

		/// <summary>
		/// Deserialization constructor: all values come from the base Deserialize call, so none of
		/// the parsing below runs until a property is read.
		/// </summary>
		public TbSystemBankRecord(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }
		 #endregion

		 #region 属性获取与设置
        /// <summary>
		/// SurrID
		/// 记录ID
		/// </summary>
		public Int64 SurrID
        {
            get
            {
                // An unset record ID reads as 0, which callers cannot tell apart from a stored 0.
                if (GetValue("SurrID") != null && GetValue("SurrID") != "")
                {
                   return Convert.ToInt64(GetValue("SurrID").ToString());
                }
                else
                    return 0;
            }
            set
            {
                // Saved as decimal text; SurrID = 0 stores "0", which reads back as 0 just like an
                // empty value.
                SetValue("SurrID", value.ToString());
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
                // CommID is Int32 while the other IDs here are Int64, so stored text above
                // 2147483647 throws an OverflowException on read.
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
                // Shares its key name with BankID on the settings row, but this class only stores
                // the number and does no lookup.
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
		/// BeginDate
		/// 开始时间
		/// </summary>
		public String BeginDate
        {
            get
            {
                // Dates are kept as text, so no format or range is checked, and an empty date
                // reads as null.
                if (GetValue("BeginDate") != null && GetValue("BeginDate") != "")
                {
                return GetValue("BeginDate");
                }
                else
                    return null;
            }
            set
            {
                SetValue("BeginDate", value);
            }
        }
        /// <summary>
		/// ChargeDate
		/// 收款日期
		/// </summary>
		public String ChargeDate
        {
            get
            {
                // Independent of BeginDate; nothing here requires the two to be in any order.
                if (GetValue("ChargeDate") != null && GetValue("ChargeDate") != "")
                {
                return GetValue("ChargeDate");
                }
                else
                    return null;
            }
            set
            {
                SetValue("ChargeDate", value);
            }
        }
        /// <summary>
		/// SendFileName
		/// 发送文件名称
		/// </summary>
		public String SendFileName
        {
            get
            {
                // The file name is returned as stored, with no path handling.
                if (GetValue("SendFileName") != null && GetValue("SendFileName") != "")
                {
                return GetValue("SendFileName");
                }
                else
                    return null;
            }
            set
            {
                SetValue("SendFileName", value);
            }
        }
        /// <summary>
		/// BackFileName
		/// 接收文件名称
		/// </summary>
		public String BackFileName
        {
            get
            {
                // Stays null until a non-empty value is set.
                if (GetValue("BackFileName") != null && GetValue("BackFileName") != "")
                {
                return GetValue("BackFileName");
                }
                else
                    return null;
            }
            set
            {
                SetValue("BackFileName", value);
            }
        }
        /// <summary>
		/// AllCounts1
		/// 发送笔数
		/// </summary>
		public Int32 AllCounts1
        {
            get
            {
                // Parsed on each read: "250" gives 250, and an unset value gives 0.
                if (GetValue("AllCounts1") != null && GetValue("AllCounts1") != "")
                {
                   return Convert.ToInt32(GetValue("AllCounts1").ToString());
                }
                else
                    return 0;
            }
            set
            {
                SetValue("AllCounts1", value.ToString());
            }
        }
        /// <summary>
		/// AllAmount1
		/// 发送金额
		/// </summary>
		public String AllAmount1
        {
            get
            {
                // The amount is text, not a number, so it is returned exactly as stored; "1200.50"
                // keeps its trailing zero, and any arithmetic has to parse it first.
                if (GetValue("AllAmount1") != null && GetValue("AllAmount1") != "")
                {
                return GetValue("AllAmount1");
                }
                else
                    return null;
            }
            set
            {
                SetValue("AllAmount1", value);
            }
        }
        /// <summary>
		/// AllCounts2
		/// 返回笔数
		/// </summary>
		public Int32 AllCounts2
        {
            get
            {
                // Read separately from AllCounts1; an unset returned count reads 0, the same as a
                // stored count of zero.
                if (GetValue("AllCounts2") != null && GetValue("AllCounts2") != "")
                {
                   return Convert.ToInt32(GetValue("AllCounts2").ToString());
                }
                else
                    return 0;
            }
            set
            {
                SetValue("AllCounts2", value.ToString());
            }
        }
        /// <summary>
		/// AllAmount2
		/// 返回金额
		/// </summary>
		public String AllAmount2
        {
            get
            {
                // Text like AllAmount1; an empty amount reads as null rather than "0".
                if (GetValue("AllAmount2") != null && GetValue("AllAmount2") != "")
                {
                return GetValue("AllAmount2");
                }
                else
                    return null;
            }
            set
            {
                SetValue("AllAmount2", value);
            }
        }
        /// <summary>
		/// SurrState
		/// 开票状态(1:开票中　2:已开票)
		/// </summary>
		public Int32 SurrState
        {
            get
            {
                // An unset state reads 0, which is neither of the two states, 1 and 2, listed in
                // the summary.
                if (GetValue("SurrState") != null && GetValue("SurrState") != "")
                {
                   return Convert.ToInt32(GetValue("SurrState").ToString());
                }
                else
                    return 0;
            }
            set
            {
                SetValue("SurrState", value.ToString());
            }
        }
        /// <summary>
		/// IsDelete
		/// 是否已删除
		/// </summary>
		public Int32 IsDelete
        {
            get
            {
                // Unset reads 0; any stored integer is returned unchanged.
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                {
                   return Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else
                    return 0;
            }
            set
            {
                SetValue("IsDelete", value.ToString());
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
                // Trimmed only for the emptiness test, so whitespace-only text reads as null.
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
