/*
 * Holds one record of number ranges, counts, two money amounts, user codes, dates and a delete
 * flag as text in the store inherited from ExtensibleObjectBase. Getters turn each key's text into
 * long, int, decimal or string on every read, returning 0, 0M or null for a missing or empty
 * value. Setters write numbers as their ToString text, so reads and writes must agree on the text
 * format. BeginNum and EndNum are parsed as long, so leading zeros in stored text are lost.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

/// <summary>
/// TbTELTEVIABillData 的类
/// 创建时间：2015-02-02 11:17:31
/// 描述：描述TbTELTEVIABillData
/// </summary>
namespace DBComTables.Charges
{
    /// <summary>
    /// Declares no fields of its own; serialization carries only the inherited store's state.
    /// </summary>
    [Serializable]
    public class TbTELTEVIABillData : ExtensibleObjectBase
	{
		public TbTELTEVIABillData()
		{
		}

		/// <summary>
		/// Passes both serialization arguments to the inherited Deserialize, which decides what is
		/// restored.
		/// </summary>
		public TbTELTEVIABillData(SerializationInfo info, StreamingContext context) {
			 Deserialize( info,  context);
		}
        #region 实体属性

        /// <summary>
        ///收费发票ID
        /// </summary>
        public long BillID
        {
            get
            {
                if (GetValue("BillID") != null && GetValue("BillID") != "")
                {
                    // Null or "" gives 0; other text must be a whole number in the long range or
                    // Convert.ToInt64 throws.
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
        ///单据类型
        /// </summary>
        public long BillTypeID
        {
            get
            {
                if (GetValue("BillTypeID") != null && GetValue("BillTypeID") != "")
                {
                    // Parsed as long, so "42" reads as 42 and non-numeric text throws
                    // FormatException.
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
        public long BeginNum
        {
            get
            {
                if (GetValue("BeginNum") != null && GetValue("BeginNum") != "")
                {
                    // Parsed as long, so stored "000120" reads as 120, and any prefix or suffix
                    // text makes Convert.ToInt64 throw FormatException.
                    return Convert.ToInt64(GetValue("BeginNum").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("BeginNum", value.ToString());
            }
        }
        
        /// <summary>
        ///终止号
        /// </summary>
        public long EndNum
        {
            get
            {
                if (GetValue("EndNum") != null && GetValue("EndNum") != "")
                {
                    // Nothing checks that EndNum is at least BeginNum; each bound is read on its
                    // own.
                    return Convert.ToInt64(GetValue("EndNum").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("EndNum", value.ToString());
            }
        }
        
        /// <summary>
        ///份数
        /// </summary>
        public long ShareCount
        {
            get
            {
                if (GetValue("ShareCount") != null && GetValue("ShareCount") != "")
                {
                    // Stored separately rather than computed; BeginNum 100 and EndNum 149 do not
                    // make this read 50 unless 50 was written.
                    return Convert.ToInt64(GetValue("ShareCount").ToString());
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
        ///总面额
        /// </summary>
        public decimal SumAmount
        {
            get
            {
                if (GetValue("SumAmount") != null && GetValue("SumAmount") != "")
                {
                    // Convert.ToDecimal parses with the current culture, just as decimal.ToString
                    // in the setter writes with it, so 12.5M written as "12.5" reads back as 12.5
                    // when both run under the same culture.
                    return Convert.ToDecimal(GetValue("SumAmount"));
                }
                else
                {
                    // 0M stands for both a missing amount and an amount of zero.
                    return 0M;
                }
            }
            set
            {
                // Keeps the decimal's scale in the text, e.g. 12.50M is written as "12.50".
                SetValue("SumAmount", value.ToString());
            }
        }
        
        /// <summary>
        ///核实面额
        /// </summary>
        public decimal FixedAmount
        {
            get
            {
                if (GetValue("FixedAmount") != null && GetValue("FixedAmount") != "")
                {
                    // Parsed independently of SumAmount; nothing here requires the two amounts to
                    // match.
                    return Convert.ToDecimal(GetValue("FixedAmount"));
                }
                else
                {
                    return 0M;
                }
            }
            set
            {
                SetValue("FixedAmount", value.ToString());
            }
        }
        
        /// <summary>
        ///入库人
        /// </summary>
        public string RigUserCode
        {
            get
            {
                if (GetValue("RigUserCode") != null && GetValue("RigUserCode") != "")
                {
                    // A user code returned as stored, or null when missing or empty.
                    return GetValue("RigUserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("RigUserCode", value);
            }
        }
        
        /// <summary>
        ///发放人
        /// </summary>
        public string IssueUserCode
        {
            get
            {
                if (GetValue("IssueUserCode") != null && GetValue("IssueUserCode") != "")
                {
                    return GetValue("IssueUserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("IssueUserCode", value);
            }
        }
        
        /// <summary>
        ///发放日期 
        /// </summary>
        public string IssueDate
        {
            get
            {
                if (GetValue("IssueDate") != null && GetValue("IssueDate") != "")
                {
                    // Held as text rather than DateTime, so no date format is checked on read or
                    // write.
                    return GetValue("IssueDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("IssueDate", value);
            }
        }
        
        /// <summary>
        ///用途
        /// </summary>
        public int BillPurpose
        {
            get
            {
                if (GetValue("BillPurpose") != null && GetValue("BillPurpose") != "")
                {
                    // Int parse: a stored code such as "3" reads as 3, and an empty value reads as
                    // 0.
                    return Convert.ToInt32(GetValue("BillPurpose").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("BillPurpose", value.ToString());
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
        ///核取人
        /// </summary>
        public string CheckUserCode
        {
            get
            {
                if (GetValue("CheckUserCode") != null && GetValue("CheckUserCode") != "")
                {
                    return GetValue("CheckUserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("CheckUserCode", value);
            }
        }
        
        /// <summary>
        ///核取日期
        /// </summary>
        public string CheckDate
        {
            get
            {
                // Date text returned unparsed; comparing dates needs the caller to parse them.
                if (GetValue("CheckDate") != null && GetValue("CheckDate") != "")
                {
                    return GetValue("CheckDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("CheckDate", value);
            }
        }
        
        /// <summary>
        ///领取人
        /// </summary>
        public string ReceiveUserCode
        {
            get
            {
                if (GetValue("ReceiveUserCode") != null && GetValue("ReceiveUserCode") != "")
                {
                    return GetValue("ReceiveUserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ReceiveUserCode", value);
            }
        }
        
        /// <summary>
        ///领限人
        /// </summary>
        public string LimitUserCode
        {
            get
            {
                if (GetValue("LimitUserCode") != null && GetValue("LimitUserCode") != "")
                {
                    return GetValue("LimitUserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("LimitUserCode", value);
            }
        }
        
        /// <summary>
        ///使用范围
        /// </summary>
        public string UseRange
        {
            get
            {
                // Free text returned verbatim; the class does not split or interpret it.
                if (GetValue("UseRange") != null && GetValue("UseRange") != "")
                {
                    return GetValue("UseRange");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("UseRange", value);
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
                    // An absent flag and a flag set to 0 both read as 0.
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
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
                // The test trims, so "   " reads as null, while text such as " a " comes back with
                // its spaces.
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
