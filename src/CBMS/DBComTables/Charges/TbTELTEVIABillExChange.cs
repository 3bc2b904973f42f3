/*
 * Holds one record with an identifier, a company number, two flags and many text fields for users,
 * dates, memos and number bounds, all kept as text in the store inherited from
 * ExtensibleObjectBase. Numeric getters parse on each read and fall back to 0 for a missing or
 * empty value; text getters fall back to null. Setters write numbers as ToString text and strings
 * unchanged. The flags and their matching user and date fields are separate keys, so setting
 * IsDelete or IsChange does not fill DelUserCode, DelDateTime or the succession fields.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

/// <summary>
/// TbTELTEVIABillExChange 的类
/// 创建时间：2015-02-02 11:20:36
/// 描述：描述TbTELTEVIABillExChange
/// </summary>
namespace DBComTables.Charges
{
    /// <summary>
    /// Has no own fields; serialization covers only the inherited store.
    /// </summary>
    [Serializable]
    public class TbTELTEVIABillExChange : ExtensibleObjectBase
	{
		public TbTELTEVIABillExChange()
		{
		}

		/// <summary>
		/// Serialization rebuild constructor that hands info and context to the inherited
		/// Deserialize unchanged.
		/// </summary>
		public TbTELTEVIABillExChange(SerializationInfo info, StreamingContext context) {
			 Deserialize( info,  context);
		}
        #region 实体属性

        /// <summary>
        ///交换ID 
        ///收费发票交换
        /// </summary>
        public long ExID
        {
            get
            {
                if (GetValue("ExID") != null && GetValue("ExID") != "")
                {
                    // A missing or empty value gives 0; otherwise Convert.ToInt64 must succeed,
                    // e.g. "501" gives 501.
                    return Convert.ToInt64(GetValue("ExID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("ExID", value.ToString());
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
                    // Int parse, so text beyond the int range throws OverflowException.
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
        ///票据类别
        /// </summary>
        public string BillType
        {
            get
            {
                if (GetValue("BillType") != null && GetValue("BillType") != "")
                {
                    // Kept as text here, so a value like "A1" is accepted and no int parse
                    // happens.
                    return GetValue("BillType");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BillType", value);
            }
        }
        
        /// <summary>
        ///开始票号
        /// </summary>
        public string BeginNum
        {
            get
            {
                if (GetValue("BeginNum") != null && GetValue("BeginNum") != "")
                {
                    // Stored as text, so leading zeros such as "000300" survive and no order
                    // against EndNum is checked.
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
        ///终结票号
        /// </summary>
        public string EndNum
        {
            get
            {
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
        ///交换人
        /// </summary>
        public string ExChangeUserCode
        {
            get
            {
                if (GetValue("ExChangeUserCode") != null && GetValue("ExChangeUserCode") != "")
                {
                    // User code returned as stored, or null when missing or empty.
                    return GetValue("ExChangeUserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ExChangeUserCode", value);
            }
        }
        
        /// <summary>
        ///交割人 
        /// </summary>
        public string SuccessionUserCode
        {
            get
            {
                if (GetValue("SuccessionUserCode") != null && GetValue("SuccessionUserCode") != "")
                {
                    return GetValue("SuccessionUserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("SuccessionUserCode", value);
            }
        }
        
        /// <summary>
        ///交换日期
        /// </summary>
        public string ExChangeDateTime
        {
            get
            {
                if (GetValue("ExChangeDateTime") != null && GetValue("ExChangeDateTime") != "")
                {
                    // Date kept as text; ordering or comparing dates needs the caller to parse it.
                    return GetValue("ExChangeDateTime");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ExChangeDateTime", value);
            }
        }
        
        /// <summary>
        ///交换备注
        /// </summary>
        public string ExMemo
        {
            get
            {
                if (GetValue("ExMemo") != null && GetValue("ExMemo") != "")
                {
                    return GetValue("ExMemo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ExMemo", value);
            }
        }
        
        /// <summary>
        ///删除操作人
        /// </summary>
        public string DelUserCode
        {
            get
            {
                if (GetValue("DelUserCode") != null && GetValue("DelUserCode") != "")
                {
                    return GetValue("DelUserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("DelUserCode", value);
            }
        }
        
        /// <summary>
        ///删除操作日期
        /// </summary>
        public string DelDateTime
        {
            get
            {
                if (GetValue("DelDateTime") != null && GetValue("DelDateTime") != "")
                {
                    // Filled only by its own setter; setting IsDelete does not write a date here.
                    return GetValue("DelDateTime");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("DelDateTime", value);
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
                    // Missing or empty reads as 0, text such as "1" reads as 1, and non-integer
                    // text throws FormatException.
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Writes only this flag's text; DelUserCode and DelDateTime are left as they were.
                SetValue("IsDelete", value.ToString());
            }
        }
        
        /// <summary>
        ///交割日期
        /// </summary>
        public string SuccessionDateTime
        {
            get
            {
                if (GetValue("SuccessionDateTime") != null && GetValue("SuccessionDateTime") != "")
                {
                    return GetValue("SuccessionDateTime");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("SuccessionDateTime", value);
            }
        }
        
        /// <summary>
        ///交割备注
        /// </summary>
        public string SuccessionMemo
        {
            get
            {
                if (GetValue("SuccessionMemo") != null && GetValue("SuccessionMemo") != "")
                {
                    return GetValue("SuccessionMemo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("SuccessionMemo", value);
            }
        }
        
        /// <summary>
        ///是否交割
        /// </summary>
        public int IsChange
        {
            get
            {
                if (GetValue("IsChange") != null && GetValue("IsChange") != "")
                {
                    // Same parse as IsDelete: empty gives 0, "1" gives 1.
                    return Convert.ToInt32(GetValue("IsChange").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Writing the flag does not touch SuccessionUserCode, SuccessionDateTime or
                // SuccessionMemo; those are set separately.
                SetValue("IsChange", value.ToString());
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
                // Whitespace-only text counts as absent and reads as null; other text is returned
                // untrimmed.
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
