/*
 * Payment method row kept as string values in the ExtensibleObjectBase store under keys named
 * after the properties. IID and CommID are parsed from text with Convert on each read, and
 * DsignSeq and DsignName are returned as stored. Null or empty values read back as 0 or null.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.Charges
{
	 /// <summary>
    /// TbUFDsign
    ///  用户付款登记表
    /// </summary>
    [Serializable]
    public class TbUFDsign : ExtensibleObjectBase
    {
		 #region 构造函数
        public TbUFDsign() {}

		/// <summary>
		/// Restores the store through the base Deserialize; no setter runs.
		/// </summary>
		public TbUFDsign(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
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
                // Unset or empty reads 0; non-numeric text throws from Convert.ToInt64.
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
		/// CommID
		/// 个体ID
		/// </summary>
		public Int32 CommID
        {
            get
            {
                // Parsed as Int32, so text above 2147483647 throws an OverflowException.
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
		/// DsignSeq
		/// 方式序号
		/// </summary>
		public String DsignSeq
        {
            get
            {
                // The sequence is stored as text, so "02" is returned as "02" rather than 2.
                if (GetValue("DsignSeq") != null && GetValue("DsignSeq") != "")
                {
                return GetValue("DsignSeq");
                }
                else
                    return null;
            }
            set
            {
                SetValue("DsignSeq", value);
            }
        }
        /// <summary>
		/// DsignName
		/// 方式名称
		/// </summary>
		public String DsignName
        {
            get
            {
                if (GetValue("DsignName") != null && GetValue("DsignName") != "")
                {
                return GetValue("DsignName");
                }
                else
                    return null;
            }
            set
            {
                SetValue("DsignName", value);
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
                // Whitespace-only text reads as null because of the Trim, but other text is
                // returned with its spaces.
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
