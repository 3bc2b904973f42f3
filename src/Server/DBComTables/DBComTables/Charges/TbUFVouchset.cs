/*
 * Voucher setting row kept as string values in the ExtensibleObjectBase store, keyed by property
 * name. It pairs a debit side (SubjectCode, FitemssCode, DepCode) with a credit side (the same
 * names ending in 2), all plain text, next to the voucher type, cost ID, calculation way, charge
 * mode and customer flag. IID, CommID, CostID, AccountWay and IsCust are parsed from text on each
 * read, and null or empty becomes 0 or null. Nothing here checks that both sides are filled or
 * that the codes exist.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.Charges
{
	 /// <summary>
    /// TbUFVouchset
    ///  表(单据付款参数表)
    /// </summary>
    [Serializable]
    public class TbUFVouchset : ExtensibleObjectBase
    {
		 #region 构造函数
        public TbUFVouchset() {}

		/// <summary>
		/// Deserialization path: the base Deserialize fills the store, so none of the getter
		/// conversions run here.
		/// </summary>
		public TbUFVouchset(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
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
                // Returns 0 for missing or empty text, otherwise the Int64 parsed with Convert.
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
                // Parsed as Int32, so text outside that range throws an OverflowException.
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
		/// VouchType
		/// 单据类型
		/// </summary>
		public String VouchType
        {
            get
            {
                // The voucher type is text; no list of allowed types is checked.
                if (GetValue("VouchType") != null && GetValue("VouchType") != "")
                {
                return GetValue("VouchType");
                }
                else
                    return null;
            }
            set
            {
                SetValue("VouchType", value);
            }
        }
        /// <summary>
		/// CostID
		/// 费用类型
		/// </summary>
		public Int64 CostID
        {
            get
            {
                // Int64 parse; an unset cost type reads 0, the same as a stored 0.
                if (GetValue("CostID") != null && GetValue("CostID") != "")
                {
                   return Convert.ToInt64(GetValue("CostID").ToString());
                }
                else
                    return 0;
            }
            set
            {
                SetValue("CostID", value.ToString());
            }
        }
        /// <summary>
		/// AccountWay
		/// 计算方式（0计算余款 1计算全款）
		/// </summary>
		public Int32 AccountWay
        {
            get
            {
                // An unset value reads 0, which the summary names as the remaining-amount mode, so
                // a missing setting cannot be told apart from that mode; any other integer, not
                // only 1, is also returned as is.
                if (GetValue("AccountWay") != null && GetValue("AccountWay") != "")
                {
                   return Convert.ToInt32(GetValue("AccountWay").ToString());
                }
                else
                    return 0;
            }
            set
            {
                SetValue("AccountWay", value.ToString());
            }
        }
        /// <summary>
		/// ChargeMode
		/// 收款方式
		/// </summary>
		public String ChargeMode
        {
            get
            {
                // Returned as stored; an empty charge mode reads as null.
                if (GetValue("ChargeMode") != null && GetValue("ChargeMode") != "")
                {
                return GetValue("ChargeMode");
                }
                else
                    return null;
            }
            set
            {
                SetValue("ChargeMode", value);
            }
        }
        /// <summary>
		/// SubjectCode
		/// 借方科目编码(~基础档案科目表)
		/// </summary>
		public String SubjectCode
        {
            get
            {
                // The debit account code is text, so leading zeros are kept; no lookup against the
                // account table happens here.
                if (GetValue("SubjectCode") != null && GetValue("SubjectCode") != "")
                {
                return GetValue("SubjectCode");
                }
                else
                    return null;
            }
            set
            {
                SetValue("SubjectCode", value);
            }
        }
        /// <summary>
		/// FitemssCode
		/// 借方项目对象编码(~基础档案项目)
		/// </summary>
		public String FitemssCode
        {
            get
            {
                // The debit project object code is returned as stored, or null when empty.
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
		/// DepCode
		/// 借方部门编码
		/// </summary>
		public String DepCode
        {
            get
            {
                // The debit department code, under its own key.
                if (GetValue("DepCode") != null && GetValue("DepCode") != "")
                {
                return GetValue("DepCode");
                }
                else
                    return null;
            }
            set
            {
                SetValue("DepCode", value);
            }
        }
        /// <summary>
		/// SubjectCode2
		/// 贷方科目编码(~基础档案科目表)
		/// </summary>
		public String SubjectCode2
        {
            get
            {
                // The credit account code mirrors SubjectCode but is stored independently, so the
                // two can hold the same or different codes.
                if (GetValue("SubjectCode2") != null && GetValue("SubjectCode2") != "")
                {
                return GetValue("SubjectCode2");
                }
                else
                    return null;
            }
            set
            {
                SetValue("SubjectCode2", value);
            }
        }
        /// <summary>
		/// FitemssCode2
		/// 贷方项目对象编码(~基础档案项目)
		/// </summary>
		public String FitemssCode2
        {
            get
            {
                // The credit project object code, kept apart from FitemssCode.
                if (GetValue("FitemssCode2") != null && GetValue("FitemssCode2") != "")
                {
                return GetValue("FitemssCode2");
                }
                else
                    return null;
            }
            set
            {
                SetValue("FitemssCode2", value);
            }
        }
        /// <summary>
		/// DepCode2
		/// 贷方部门编码
		/// </summary>
		public String DepCode2
        {
            get
            {
                // The credit department code; an empty value reads as null, like DepCode.
                if (GetValue("DepCode2") != null && GetValue("DepCode2") != "")
                {
                return GetValue("DepCode2");
                }
                else
                    return null;
            }
            set
            {
                SetValue("DepCode2", value);
            }
        }
        /// <summary>
		/// IsCust
		/// 客户认领
		/// </summary>
		public Int32 IsCust
        {
            get
            {
                // A plain integer flag: unset reads 0, and any stored number is returned
                // unchanged.
                if (GetValue("IsCust") != null && GetValue("IsCust") != "")
                {
                   return Convert.ToInt32(GetValue("IsCust").ToString());
                }
                else
                    return 0;
            }
            set
            {
                SetValue("IsCust", value.ToString());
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
                // Whitespace-only text reads as null because of the Trim, while non-blank text
                // keeps its spaces.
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
