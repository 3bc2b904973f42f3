/*
 * Auxiliary item row kept as string values in the ExtensibleObjectBase store, keyed by property
 * name. IID and CommID are stored as decimal text and parsed back with Convert on each read, while
 * FitemCode and FitemName pass through. Null or empty values read back as 0 or null.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.Charges
{
	 /// <summary>
    /// TbUFFitem
    ///  表(辅助项)
    /// </summary>
    [Serializable]
    public class TbUFFitem : ExtensibleObjectBase
    {
		 #region 构造函数
        public TbUFFitem() {}

		/// <summary>
		/// Fills the store through the base Deserialize, bypassing the setters.
		/// </summary>
		public TbUFFitem(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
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
                // Returns 0 for missing or empty text, otherwise the parsed Int64.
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
                // Int32 parse; an out-of-range value throws instead of wrapping.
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
		/// FitemCode
		/// 辅助项的编码
		/// </summary>
		public String FitemCode
        {
            get
            {
                // The code is text, so leading zeros are kept; empty reads as null.
                if (GetValue("FitemCode") != null && GetValue("FitemCode") != "")
                {
                return GetValue("FitemCode");
                }
                else
                    return null;
            }
            set
            {
                SetValue("FitemCode", value);
            }
        }
        /// <summary>
		/// FitemName
		/// 辅助项的名称
		/// </summary>
		public String FitemName
        {
            get
            {
                // Returned exactly as stored, or null when empty.
                if (GetValue("FitemName") != null && GetValue("FitemName") != "")
                {
                return GetValue("FitemName");
                }
                else
                    return null;
            }
            set
            {
                SetValue("FitemName", value);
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
                // Only this getter trims before its test, so "  " reads as null.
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
