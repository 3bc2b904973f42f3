/*
 * Auxiliary item object row kept as string values in the ExtensibleObjectBase store, keyed by
 * property name. It names its parent item through FitemCode and its own entry through FitemssCode
 * and FitemssName. IID and CommID are parsed from text on each read. Null or empty values read
 * back as 0 or null, and no link between the codes is checked.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.Charges
{
	 /// <summary>
    /// TbUFFitemss
    ///  表(辅助项对象资料)
    /// </summary>
    [Serializable]
    public class TbUFFitemss : ExtensibleObjectBase
    {
		 #region 构造函数
        public TbUFFitemss() {}

		/// <summary>
		/// Restores values through the base Deserialize without calling any setter.
		/// </summary>
		public TbUFFitemss(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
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
                // Unset reads 0; text such as "1x" throws a FormatException from Convert.ToInt64.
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
                // Int32 parse; an empty value returns 0 rather than throwing.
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
                // Shares its key name with FitemCode on the item row, but this class does not
                // check that such an item exists.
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
		/// FitemssCode
		/// 辅助项对象的编码
		/// </summary>
		public String FitemssCode
        {
            get
            {
                // The object code is text, so leading zeros survive; empty reads as null.
                if (GetValue("FitemssCode") != null && GetValue("FitemssCode") != "")
                {
                return GetValue("FitemssCode");
                }
                else
                    return null;
            }
            set
            {
                SetValue("FitemssCode", value);
            }
        }
        /// <summary>
		/// FitemssName
		/// 辅助项对象名称
		/// </summary>
		public String FitemssName
        {
            get
            {
                // Returned as stored, including any surrounding spaces.
                if (GetValue("FitemssName") != null && GetValue("FitemssName") != "")
                {
                return GetValue("FitemssName");
                }
                else
                    return null;
            }
            set
            {
                SetValue("FitemssName", value);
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
                // Trimmed only for the emptiness test; non-blank text comes back untrimmed.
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
