/*
 * Holds one record of numeric identifiers, a count, a delete flag and several text fields, all
 * kept as text in the store inherited from ExtensibleObjectBase. Numeric getters parse the stored
 * text on each read and return 0 when it is missing or empty; text getters return null in that
 * case. Setters store numbers as ToString text and strings as passed. The number bounds, amount
 * and date stay text, so nothing here checks their format or that the start comes before the end.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

/// <summary>
/// TbTELTEVIABillBuy 的类
/// 创建时间：2015-02-02 11:18:19
/// 描述：描述TbTELTEVIABillBuy
/// </summary>
namespace DBComTables.Charges
{
    /// <summary>
    /// Declares no fields, so serialization covers only the state inside ExtensibleObjectBase.
    /// </summary>
    [Serializable]
    public class TbTELTEVIABillBuy : ExtensibleObjectBase
	{
		public TbTELTEVIABillBuy()
		{
		}

		/// <summary>
		/// Serialization rebuild constructor; info and context go unchanged to the inherited
		/// Deserialize.
		/// </summary>
		public TbTELTEVIABillBuy(SerializationInfo info, StreamingContext context) {
			 Deserialize( info,  context);
		}
        #region 实体属性

        /// <summary>
        ///收费发票采购ID
        /// </summary>
        public long BillBuyID
        {
            get
            {
                // A missing or empty value gives 0; otherwise the text must be a whole number
                // within the long range.
                if (GetValue("BillBuyID") != null && GetValue("BillBuyID") != "")
                {
                    return Convert.ToInt64(GetValue("BillBuyID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("BillBuyID", value.ToString());
            }
        }
        
        /// <summary>
        ///发票类型
        /// </summary>
        public long BillTypeID
        {
            get
            {
                // Parsed as long, so text like "9000000000" is accepted here, though it would
                // overflow CommID.
                if (GetValue("BillTypeID") != null && GetValue("BillTypeID") != "")
                {
                    return Convert.ToInt64(GetValue("BillTypeID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("BillTypeID", value.ToString());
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
                    // Int parse: "12" gives 12, and text past 2147483647 throws OverflowException.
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
        ///开始号
        /// </summary>
        public string BeginNum
        {
            get
            {
                // Kept as text, so a value like "00001200" keeps its leading zeros; nothing orders
                // it against EndNum.
                if (GetValue("BeginNum") != null && GetValue("BeginNum") != "")
                {
                    return GetValue("BeginNum");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BeginNum", value);
            }
        }
        
        /// <summary>
        ///终止号
        /// </summary>
        public string EndNum
        {
            get
            {
                // Returned as stored text with no numeric comparison to BeginNum.
                if (GetValue("EndNum") != null && GetValue("EndNum") != "")
                {
                    return GetValue("EndNum");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("EndNum", value);
            }
        }
        
        /// <summary>
        ///份数
        /// </summary>
        public int ShareCount
        {
            get
            {
                if (GetValue("ShareCount") != null && GetValue("ShareCount") != "")
                {
                    // The count is stored on its own and not derived from BeginNum and EndNum;
                    // setting 50 stores "50" whatever the bounds say.
                    return Convert.ToInt32(GetValue("ShareCount").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("ShareCount", value.ToString());
            }
        }
        
        /// <summary>
        ///面额
        /// </summary>
        public string BillAmount
        {
            get
            {
                if (GetValue("BillAmount") != null && GetValue("BillAmount") != "")
                {
                    // Returned as raw text, so any arithmetic needs the caller to parse it first.
                    return GetValue("BillAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BillAmount", value);
            }
        }
        
        /// <summary>
        ///前缀 
        /// </summary>
        public string BeginStyle
        {
            get
            {
                if (GetValue("BeginStyle") != null && GetValue("BeginStyle") != "")
                {
                    // Text returned verbatim, or null when missing or empty.
                    return GetValue("BeginStyle");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BeginStyle", value);
            }
        }
        
        /// <summary>
        ///后缀 
        /// </summary>
        public string EndStyle
        {
            get
            {
                if (GetValue("EndStyle") != null && GetValue("EndStyle") != "")
                {
                    return GetValue("EndStyle");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("EndStyle", value);
            }
        }
        
        /// <summary>
        ///用户编码
        /// </summary>
        public string UserCode
        {
            get
            {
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
        
        /// <summary>
        ///采购日期
        /// </summary>
        public string BillBuyDate
        {
            get
            {
                if (GetValue("BillBuyDate") != null && GetValue("BillBuyDate") != "")
                {
                    // A date held as text with no parsing, so its format is whatever the writer
                    // stored.
                    return GetValue("BillBuyDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BillBuyDate", value);
            }
        }
        
        /// <summary>
        ///备注
        /// </summary>
        public string BillMemo
        {
            get
            {
                if (GetValue("BillMemo") != null && GetValue("BillMemo") != "")
                {
                    return GetValue("BillMemo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BillMemo", value);
            }
        }
        
        /// <summary>
        ///是否删除
        /// </summary>
        public int IsDelete
        {
            get
            {
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                {
                    // An unset flag reads 0, the same as a flag explicitly set to 0.
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Stores the flag as its digits, e.g. 1 as "1".
                SetValue("IsDelete", value.ToString());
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
                // The trimmed test makes whitespace-only text read as null, while non-blank text
                // is returned unchanged.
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
