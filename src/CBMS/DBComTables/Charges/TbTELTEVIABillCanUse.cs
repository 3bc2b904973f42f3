/*
 * Holds a record of two long identifiers and a user code as text in the store inherited from
 * ExtensibleObjectBase; getters map a missing or empty value to 0 or null, and setters write text
 * through SetValue.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

/// <summary>
/// TbTELTEVIABillCanUse 的类
/// 创建时间：2015-02-02 11:20:01
/// 描述：描述TbTELTEVIABillCanUse
/// </summary>
namespace DBComTables.Charges
{
    /// <summary>
    /// No own fields; serialization reflects only the inherited store.
    /// </summary>
    [Serializable]
    public class TbTELTEVIABillCanUse : ExtensibleObjectBase
	{
		public TbTELTEVIABillCanUse()
		{
		}

		public TbTELTEVIABillCanUse(SerializationInfo info, StreamingContext context) {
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
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                    // Non-numeric text throws FormatException; "" and null both give 0.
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
        
        /// <summary>
        ///发票ID
        /// </summary>
        public long BillID
        {
            get
            {
                if (GetValue("BillID") != null && GetValue("BillID") != "")
                {
                    // Same rule: "88" reads as 88, and empty reads as 0.
                    return Convert.ToInt64(GetValue("BillID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("BillID", value.ToString());
            }
        }
        
        /// <summary>
        ///用户编码
        /// </summary>
        public string UserCode
        {
            get
            {
                // Returns null for a missing or empty code, so callers need only a null check.
                if (GetValue("UserCode") != null && GetValue("UserCode") != "")
                {
                    return GetValue("UserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("UserCode", value);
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
                // Whitespace-only text counts as absent here and reads as null.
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
