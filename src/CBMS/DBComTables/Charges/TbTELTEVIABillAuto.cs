/*
 * Holds one record of numeric identifiers and sizes plus three text blocks, kept as text in the
 * store inherited from ExtensibleObjectBase. Getters convert a key's text on each read, giving 0
 * or null when it is missing or empty. Setters store numbers as their ToString text and strings as
 * passed. Nothing here links the fields, so callers decide which to fill.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

/// <summary>
/// TbTELTEVIABillAuto 的类
/// 创建时间：2015-01-23 16:36:01
/// 描述：描述TbTELTEVIABillAuto
/// </summary>
namespace DBComTables.Charges
{
    /// <summary>
    /// No fields are declared here, so serialization carries only the inherited store's state.
    /// </summary>
    [Serializable]
    public class TbTELTEVIABillAuto : ExtensibleObjectBase
	{
		public TbTELTEVIABillAuto()
		{
		}

		/// <summary>
		/// Forwards both serialization arguments to the inherited Deserialize, which decides what
		/// is restored.
		/// </summary>
		public TbTELTEVIABillAuto(SerializationInfo info, StreamingContext context) {
			 Deserialize( info,  context);
		}
        #region 实体属性

        /// <summary>
        ///bill ID
        /// </summary>
        public long BillID
        {
            get
            {
                // Null or "" gives 0; anything else must parse as a long or Convert.ToInt64
                // throws.
                if (GetValue("BillID") != null && GetValue("BillID") != "")
                {
                    return Convert.ToInt64(GetValue("BillID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Keeps the digits as text, e.g. 7 becomes "7", which reads back as 7.
                SetValue("BillID", value.ToString());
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
        ///收费票据类型
        /// </summary>
        public int BillType
        {
            get
            {
                if (GetValue("BillType") != null && GetValue("BillType") != "")
                {
                    // Text "2" becomes 2; a value outside the int range throws OverflowException.
                    return Convert.ToInt32(GetValue("BillType").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("BillType", value.ToString());
            }
        }
        
        /// <summary>
        ///收费票据规格
        /// </summary>
        public int BillSNum
        {
            get
            {
                if (GetValue("BillSNum") != null && GetValue("BillSNum") != "")
                {
                    // A result of 0 means either a stored "0" or nothing stored; this property
                    // cannot tell them apart.
                    return Convert.ToInt32(GetValue("BillSNum").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("BillSNum", value.ToString());
            }
        }
        
        /// <summary>
        ///票据表头
        /// </summary>
        public string BillHead
        {
            get
            {
                if (GetValue("BillHead") != null && GetValue("BillHead") != "")
                {
                    // Returns the stored text whole with no trimming, or null when it is absent or
                    // empty.
                    return GetValue("BillHead");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BillHead", value);
            }
        }
        
        /// <summary>
        ///票据表尾
        /// </summary>
        public string BillTail
        {
            get
            {
                if (GetValue("BillTail") != null && GetValue("BillTail") != "")
                {
                    return GetValue("BillTail");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BillTail", value);
            }
        }
        
        /// <summary>
        ///票据表体
        /// </summary>
        public string BillBody
        {
            get
            {
                // Each read goes back to the store through GetValue, up to three times, so a value
                // set through SetValue shows on the next read.
                if (GetValue("BillBody") != null && GetValue("BillBody") != "")
                {
                    return GetValue("BillBody");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BillBody", value);
            }
        }
        
        /// <summary>
        /// Integer field read and written like BillType: an empty value reads as 0, and other text
        /// must parse as an int.
        /// </summary>
        public int BillDigit
        {
            get
            {
                if (GetValue("BillDigit") != null && GetValue("BillDigit") != "")
                {
                    return Convert.ToInt32(GetValue("BillDigit").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("BillDigit", value.ToString());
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
                // Trims only for the test, so blank text such as "  " reads as null, while other
                // text comes back untrimmed.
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
                // Setting "" or only spaces makes later reads return null.
                SetValue("SQLEx", value);
            }
        }
        #endregion

        #endregion

	}
}
