/*
 * Bank reference record kept as string values in the ExtensibleObjectBase store, each under a key
 * named after its property. IID is saved as decimal text and parsed back on each read, while
 * BankCode, BankName and SQLEx pass through as strings. A null or empty value reads back as 0 or
 * null.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.BackSys
{
	 /// <summary>
    /// TbSystemBankInfo
    ///  表(托收银行信息)
    /// </summary>
    [Serializable]
    public class TbSystemBankInfo : ExtensibleObjectBase
    {
		 #region 构造函数
        public TbSystemBankInfo() {}

		/// <summary>
		/// Fills the store through the base Deserialize; no property setter runs during this.
		/// </summary>
		public TbSystemBankInfo(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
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
                // Reads IID as Int64, so "7" gives 7, an empty value gives 0, and non-numeric text
                // throws a FormatException rather than returning 0.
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
		/// BankCode
		/// 银行编码
		/// </summary>
		public String BankCode
        {
            get
            {
                // BankCode is text, so a code with leading zeros keeps them; an empty code reads
                // as null.
                if (GetValue("BankCode") != null && GetValue("BankCode") != "")
                {
                return GetValue("BankCode");
                }
                else
                    return null;
            }
            set
            {
                SetValue("BankCode", value);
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
		/// SQLEx
		/// 其他SQL
		/// </summary>
		public String SQLEx
        {
            get
            {
                // Whitespace-only SQLEx reads as null because of the Trim, but non-blank text
                // keeps its surrounding spaces.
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
