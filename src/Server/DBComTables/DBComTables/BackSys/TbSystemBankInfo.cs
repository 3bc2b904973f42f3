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
                if (GetValue("BankCode") != null && GetValue("BankCode") != "")
                {
                string researchcode = GetValue("BankCode");
                return researchcode;
                }
                else
                    return null;
            }
            set
            {
                string researchcode = value;
                SetValue("BankCode", researchcode);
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
                string researchcode = GetValue("BankName");
                return researchcode;
                }
                else
                    return null;
            }
            set
            {
                string researchcode = value;
                SetValue("BankName", researchcode);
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
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                string researchcode = GetValue("SQLEx");
                return researchcode;
                }
                else
                    return null;
            }
            set
            {
                string researchcode = value;
                SetValue("SQLEx", researchcode);
            }
        }
		 #endregion
	}
}
