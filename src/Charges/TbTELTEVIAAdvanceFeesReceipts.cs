/*
 * Holds one advance-fee receipt record as a property bag. Every property reads and writes a string
 * value through the inherited GetValue and SetValue, under a key equal to its own name, so the
 * typed properties are views over one shared store. Setters turn numbers into text with ToString,
 * and getters parse that text back. A missing or empty value reads as 0 for a number and as null
 * for text. Dates, codes and amounts are kept as text, and nothing here validates them.
 */
using System;
using System.Runtime.Serialization;
using KernelDev;


namespace DBComTables.Charges
{
	#region 代收-收费回执表(TbTELTEVIAAdvanceFeesReceipts)

	/// <summary>
	/// 代收-收费回执表
	/// </summary>
	[System.Serializable()]
	public class TbTELTEVIAAdvanceFeesReceipts : KernelDev.DataAccess.ExtensibleObjectBase
	{
		/// <summary>
		/// Sets no keys itself, so any property that is not later set or loaded reads as 0 or null,
		/// provided the inherited store holds nothing for it.
		/// </summary>
		public TbTELTEVIAAdvanceFeesReceipts()
		{
		}
		/// <summary>
		/// Rebuilds an instance from serialized data by passing info and context to the inherited
		/// Deserialize; nothing here sets a property directly, so the keys that come back depend on
		/// what that call restores.
		/// </summary>
		public TbTELTEVIAAdvanceFeesReceipts(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}


        /// <summary>
        /// 收费回执ID
        /// </summary>
        public long ReceID
        {
            // GetValue is called up to three times: a null check, an empty-string check, then the
            // read that is parsed. A stored "1024" yields 1024L. A stored "0" and a missing key
            // both yield 0, so 0 cannot tell an unset ID from a real zero. Non-numeric text,
            // including whitespace such as " ", passes both checks and makes Convert.ToInt64 throw
            // FormatException.
            get { return ((GetValue("ReceID") != null) && (GetValue("ReceID") != "")) ? Convert.ToInt64(GetValue("ReceID").ToString()) : 0; }
            // Stores the number as its decimal text, e.g. 1024 becomes "1024", which is exactly
            // what the getter parses back.
            set { SetValue("ReceID", value.ToString()); }
        }

        /// <summary>
        /// 医疗机构ID
        /// </summary>
        public int CommID
        {
            // CommID is parsed as a 32-bit int, unlike the long IDs around it; a stored value
            // beyond int's range, such as "3000000000", throws OverflowException rather than
            // wrapping.
            get { return ((GetValue("CommID") != null) && (GetValue("CommID") != "")) ? Convert.ToInt32(GetValue("CommID").ToString()) : 0; }
            set { SetValue("CommID", value.ToString()); }
        }

        /// <summary>
        /// 病人ID
        /// </summary>
        public long CustID
        {
            get { return ((GetValue("CustID") != null) && (GetValue("CustID") != "")) ? Convert.ToInt64(GetValue("CustID").ToString()) : 0; }
            set { SetValue("CustID", value.ToString()); }
        }

        /// <summary>
        /// 病房ID
        /// </summary>
        public long RoomID
        {
            get { return ((GetValue("RoomID") != null) && (GetValue("RoomID") != "")) ? Convert.ToInt64(GetValue("RoomID").ToString()) : 0; }
            set { SetValue("RoomID", value.ToString()); }
        }

        /// <summary>
        /// 票据号
        /// </summary>
        public string BillsSign
        {
            // Non-empty text is returned unchanged and is not trimmed, so " " comes back as " ".
            // An empty stored string reads as null, so setting "" and reading it back gives null.
            get { return ((GetValue("BillsSign") != null) && (GetValue("BillsSign") != "")) ? GetValue("BillsSign") : null; }
            set { SetValue("BillsSign", value); }
        }

        /// <summary>
        /// 打印次数
        /// </summary>
        public int PrintTimes
        {
            get { return ((GetValue("PrintTimes") != null) && (GetValue("PrintTimes") != "")) ? Convert.ToInt32(GetValue("PrintTimes").ToString()) : 0; }
            set { SetValue("PrintTimes", value.ToString()); }
        }

        /// <summary>
        /// 开单日期
        /// </summary>
        public string BillsDate
        {
            // The date stays raw text and is never parsed, so its format is whatever was stored,
            // and comparing two of these values compares strings, not dates.
            get { return ((GetValue("BillsDate") != null) && (GetValue("BillsDate") != "")) ? GetValue("BillsDate") : null; }
            set { SetValue("BillsDate", value); }
        }

        /// <summary>
        /// 归属用户账号
        /// </summary>
        public string UserCode
        {
            get { return ((GetValue("UserCode") != null) && (GetValue("UserCode") != "")) ? GetValue("UserCode") : null; }
            set { SetValue("UserCode", value); }
        }

        /// <summary>
        /// 计费模式
        /// </summary>
        public string ChargeMode
        {
            get { return ((GetValue("ChargeMode") != null) && (GetValue("ChargeMode") != "")) ? GetValue("ChargeMode") : null; }
            set { SetValue("ChargeMode", value); }
        }

        /// <summary>
        /// 记账方式
        /// </summary>
        public int AccountWay
        {
            get { return ((GetValue("AccountWay") != null) && (GetValue("AccountWay") != "")) ? Convert.ToInt32(GetValue("AccountWay").ToString()) : 0; }
            set { SetValue("AccountWay", value.ToString()); }
        }

        /// <summary>
        /// 备注描述
        /// </summary>
        public string ReceMemo
        {
            get { return ((GetValue("ReceMemo") != null) && (GetValue("ReceMemo") != "")) ? GetValue("ReceMemo") : null; }
            set { SetValue("ReceMemo", value); }
        }

        /// <summary>
        /// 人均余额
        /// </summary>
        public decimal PerSurplus
        {
            // Convert.ToDecimal(string) parses with the current culture, and the setter writes
            // with decimal.ToString, which also uses the current culture. Under a culture with a
            // period separator, 12.50m is written as "12.50", since ToString keeps the scale, and
            // reads back as 12.50. Text written under one culture may not parse under another.
            get { return ((GetValue("PerSurplus") != null) && (GetValue("PerSurplus") != "")) ? Convert.ToDecimal(GetValue("PerSurplus")) : 0; }
            set { SetValue("PerSurplus", value.ToString()); }
        }

        /// <summary>
        /// 余额合计
        /// </summary>
        public decimal SurplusAmount
        {
            // Uses the same text round trip as PerSurplus; a missing or empty total reads as 0,
            // indistinguishable from a stored zero amount.
            get { return ((GetValue("SurplusAmount") != null) && (GetValue("SurplusAmount") != "")) ? Convert.ToDecimal(GetValue("SurplusAmount")) : 0; }
            set { SetValue("SurplusAmount", value.ToString()); }
        }

        /// <summary>
        /// 预收费用合计
        /// </summary>
        public decimal PrecAmount
        {
            get { return ((GetValue("PrecAmount") != null) && (GetValue("PrecAmount") != "")) ? Convert.ToDecimal(GetValue("PrecAmount")) : 0; }
            set { SetValue("PrecAmount", value.ToString()); }
        }

        /// <summary>
        /// 实收现金
        /// </summary>
        public decimal PaidAmount
        {
            get { return ((GetValue("PaidAmount") != null) && (GetValue("PaidAmount") != "")) ? Convert.ToDecimal(GetValue("PaidAmount")) : 0; }
            set { SetValue("PaidAmount", value.ToString()); }
        }

        /// <summary>
        /// 是否作废
        /// </summary>
        public int IsDelete
        {
            // Read as an int flag; a missing value reads as 0, the same as a stored "0".
            get { return ((GetValue("IsDelete") != null) && (GetValue("IsDelete") != "")) ? Convert.ToInt32(GetValue("IsDelete").ToString()) : 0; }
            set { SetValue("IsDelete", value.ToString()); }
        }

        /// <summary>
        /// 合约单位ID
        /// </summary>
        public long UseRepID
        {
            get { return ((GetValue("UseRepID") != null) && (GetValue("UseRepID") != "")) ? Convert.ToInt64(GetValue("UseRepID").ToString()) : 0; }
            set { SetValue("UseRepID", value.ToString()); }
        }

        /// <summary>
        /// 发票号
        /// </summary>
        public string InvoiceBill
        {
            get { return ((GetValue("InvoiceBill") != null) && (GetValue("InvoiceBill") != "")) ? GetValue("InvoiceBill") : null; }
            set { SetValue("InvoiceBill", value); }
        }

        /// <summary>
        /// 单位名称
        /// </summary>
        public string InvoiceUnit
        {
            get { return ((GetValue("InvoiceUnit") != null) && (GetValue("InvoiceUnit") != "")) ? GetValue("InvoiceUnit") : null; }
            set { SetValue("InvoiceUnit", value); }
        }

        /// <summary>
        /// 缴款单位
        /// </summary>
        public string RemitterUnit
        {
            get { return ((GetValue("RemitterUnit") != null) && (GetValue("RemitterUnit") != "")) ? GetValue("RemitterUnit") : null; }
            set { SetValue("RemitterUnit", value); }
        }

        /// <summary>
        /// 银行
        /// </summary>
        public string BankName
        {
            get { return ((GetValue("BankName") != null) && (GetValue("BankName") != "")) ? GetValue("BankName") : null; }
            set { SetValue("BankName", value); }
        }

        /// <summary>
        /// 账号
        /// </summary>
        public string BankAccount
        {
            get { return ((GetValue("BankAccount") != null) && (GetValue("BankAccount") != "")) ? GetValue("BankAccount") : null; }
            set { SetValue("BankAccount", value); }
        }

        /// <summary>
        /// 支票号
        /// </summary>
        public string ChequeBill
        {
            get { return ((GetValue("ChequeBill") != null) && (GetValue("ChequeBill") != "")) ? GetValue("ChequeBill") : null; }
            set { SetValue("ChequeBill", value); }
        }

        /// <summary>
        /// 出具类型  1、发票 2、收据
        /// </summary>
        public int RenderType
        {
            // Any int round-trips here unchecked, not only the two listed codes; an unset value
            // reads as 0, which matches neither code.
            get { return ((GetValue("RenderType") != null) && (GetValue("RenderType") != "")) ? Convert.ToInt32(GetValue("RenderType").ToString()) : 0; }
            set { SetValue("RenderType", value.ToString()); }
        }

        /// <summary>
        /// 客户编码(单位编码)
        /// </summary>
        public long RenderCustID
        {
            get { return ((GetValue("RenderCustID") != null) && (GetValue("RenderCustID") != "")) ? Convert.ToInt64(GetValue("RenderCustID").ToString()) : 0; }
            set { SetValue("RenderCustID", value.ToString()); }
        }

        /// <summary>
        /// 客户名称(单位名称)
        /// </summary>
        public string RenderCustName
        {
            get { return ((GetValue("RenderCustName") != null) && (GetValue("RenderCustName") != "")) ? GetValue("RenderCustName") : null; }
            set { SetValue("RenderCustName", value); }
        }

        /// <summary>
        /// 是否被冲正
        /// </summary>
        public int IsRefer
        {
            get { return ((GetValue("IsRefer") != null) && (GetValue("IsRefer") != "")) ? Convert.ToInt32(GetValue("IsRefer").ToString()) : 0; }
            set { SetValue("IsRefer", value.ToString()); }
        }

        /// <summary>
        /// 冲正原因
        /// </summary>
        public string ReferReason
        {
            get { return ((GetValue("ReferReason") != null) && (GetValue("ReferReason") != "")) ? GetValue("ReferReason") : null; }
            set { SetValue("ReferReason", value); }
        }

        /// <summary>
        /// 冲正操作者
        /// </summary>
        public string ReferUserCode
        {
            get { return ((GetValue("ReferUserCode") != null) && (GetValue("ReferUserCode") != "")) ? GetValue("ReferUserCode") : null; }
            set { SetValue("ReferUserCode", value); }
        }

        /// <summary>
        /// 冲正日期
        /// </summary>
        public string ReferDate
        {
            get { return ((GetValue("ReferDate") != null) && (GetValue("ReferDate") != "")) ? GetValue("ReferDate") : null; }
            set { SetValue("ReferDate", value); }
        }

        /// <summary>
        /// 结帐操作者
        /// </summary>
        public string AuditUserCode
        {
            get { return ((GetValue("AuditUserCode") != null) && (GetValue("AuditUserCode") != "")) ? GetValue("AuditUserCode") : null; }
            set { SetValue("AuditUserCode", value); }
        }

        /// <summary>
        /// 结帐日期
        /// </summary>
        public string AuditDate
        {
            get { return ((GetValue("AuditDate") != null) && (GetValue("AuditDate") != "")) ? GetValue("AuditDate") : null; }
            set { SetValue("AuditDate", value); }
        }

        /// <summary>
        /// 票据类型ID
        /// </summary>
        public long BillTypeID
        {
            get { return ((GetValue("BillTypeID") != null) && (GetValue("BillTypeID") != "")) ? Convert.ToInt64(GetValue("BillTypeID").ToString()) : 0; }
            set { SetValue("BillTypeID", value.ToString()); }
        }
        /// <summary>
        /// 自定义SQL（扩展属性设置查询条件）
        /// </summary>
        public string SQLEx
        {
            // Unlike the other text properties, the empty test trims first, so a value of only
            // spaces reads as null. A non-blank value is returned untrimmed, so " AND CommID=1"
            // keeps its leading space. The null check must stay first: && stops there, and calling
            // Trim on null would throw NullReferenceException.
            get { return ((GetValue("SQLEx") != null) && (GetValue("SQLEx").Trim() != "")) ? GetValue("SQLEx") : null; }
            set { SetValue("SQLEx", value); }
        }
    }

    #endregion
}
