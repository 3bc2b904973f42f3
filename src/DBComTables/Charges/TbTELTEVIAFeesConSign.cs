/*
 * Holds one charge record's column values as strings in the inherited key-value store and exposes
 * them as typed properties, each keyed by the property's own name. Each getter calls GetValue and
 * treats a null or empty string as unset. It then returns 0 for numeric columns or null for text
 * columns; otherwise numeric values are parsed with Convert and text values are returned
 * unchanged. Each setter calls SetValue, storing numbers through ToString and text as given. The
 * parameterless constructor sets nothing, while the serialization constructor fills the store
 * through the inherited Deserialize before any property is read.
 */
using KernelDev.DataAccess;
using System;
using System.Runtime.Serialization;

namespace DBComTables.Charges
{
    [Serializable]
    public class TbTELTEVIAFeesConSign : ExtensibleObjectBase
    {
        /// <summary>
        /// Sets nothing, so the first read of each property depends only on what the inherited
        /// store already holds; anything it reports as null or empty reads as 0 or null.
        /// </summary>
        public TbTELTEVIAFeesConSign()
        {

        }

        /// <summary>
        /// Passes both arguments to the inherited Deserialize and assigns no value itself, so what
        /// the properties return afterwards depends entirely on what Deserialize loads.
        /// </summary>
        public TbTELTEVIAFeesConSign(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }

        //收费ID
        public Int64 ReceID
        {
            get
            {
                // GetValue runs up to three times per read here, twice for the checks and once for
                // the result. The comparison with "" compares string values, so only an exactly
                // empty string counts as unset; a stored "0" passes the check and parses to 0.
                if (GetValue("ReceID") != null && GetValue("ReceID") != "")
                {
                    // Convert.ToInt64 parses the stored text, so "12345" returns 12345. Text that
                    // is not an integer throws FormatException, and a number beyond the Int64
                    // range throws OverflowException; this getter catches neither.
                    return Convert.ToInt64(GetValue("ReceID").ToString());
                }
                else
                {
                    // A missing or empty ReceID reads as 0, the same result a stored "0" gives, so
                    // callers cannot tell an unset id from one set to zero.
                    return 0;
                }

            }
            set
            {
                // The id is written as its decimal text, for example 42 becomes "42", which the
                // getter parses back to 42.
                SetValue("ReceID", value.ToString());
            }
        }
        //小区id
        public int CommID
        {
            get
            {

                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    // Convert.ToInt32 limits CommID to the Int32 range, so stored text such as
                    // "3000000000" throws OverflowException instead of reading back.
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
        //客户ID
        public Int64 CustID
        {
            get
            {

                if (GetValue("CustID") != null && GetValue("CustID") != "")
                {
                    return Convert.ToInt64(GetValue("CustID").ToString());
                }
                else
                {
                    return 0;
                }

            }
            set
            {
                SetValue("CustID", value.ToString());
            }
        }
        //房号ID
        public Int64 RoomID
        {
            get
            {

                if (GetValue("RoomID") != null && GetValue("RoomID") != "")
                {
                    return Convert.ToInt64(GetValue("RoomID").ToString());
                }
                else
                {
                    return 0;
                }

            }
            set
            {
                SetValue("RoomID", value.ToString());
            }
        }
        //账单组合
        public string BillsSign
        {
            get
            {
                // A stored empty string reads back as null, so readers see no difference between
                // an empty BillsSign and an unset one.
                if (GetValue("BillsSign") != null && GetValue("BillsSign") != "")
                {
                    // Text columns come back exactly as stored, with no trimming; only the exactly
                    // empty string is turned into null.
                    return GetValue("BillsSign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BillsSign", value);
            }
        }
        //打印次数
        public int PrintTimes
        {
            get
            {

                if (GetValue("PrintTimes") != null && GetValue("PrintTimes") != "")
                {
                    // A missing or empty count reads as 0, so a record with no stored count and
                    // one with a stored count of 0 look the same to callers.
                    return Convert.ToInt32(GetValue("PrintTimes").ToString());
                }
                else
                {
                    return 0;
                }

            }
            set
            {
                SetValue("PrintTimes", value.ToString());
            }
        }
        //账单日期
        public string BillsDate
        {
            get
            {
                if (GetValue("BillsDate") != null && GetValue("BillsDate") != "")
                {
                    // The date is kept as text and returned unparsed, so its format is whatever
                    // the writer stored; nothing here checks or converts it.
                    return GetValue("BillsDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BillsDate", value);
            }
        }
        //操作员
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
        //收费方式
        public string ChargeMode
        {
            get
            {
                if (GetValue("ChargeMode") != null && GetValue("ChargeMode") != "")
                {
                    return GetValue("ChargeMode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ChargeMode", value);
            }
        }
        //打印方式 0已结单 1未结单
        public int AccountWay
        {
            get
            {

                if (GetValue("AccountWay") != null && GetValue("AccountWay") != "")
                {
                    // When the value is missing or empty the getter returns 0, which is the first
                    // of the two codes in the comment above, so an unset record reads as that
                    // state rather than as 1.
                    return Convert.ToInt32(GetValue("AccountWay").ToString());
                }
                else
                {
                    return 0;
                }

            }
            set
            {
                SetValue("AccountWay", value.ToString());
            }
        }
        //备注

        public string ReceMemo
        {
            get
            {
                if (GetValue("ReceMemo") != null && GetValue("ReceMemo") != "")
                {
                    return GetValue("ReceMemo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ReceMemo", value);
            }
        }
        //        预存余额

        public string PerSurplus
        {
            get
            {
                if (GetValue("PerSurplus") != null && GetValue("PerSurplus") != "")
                {
                    // Amounts such as this balance are stored and returned as text, not as
                    // numbers; a stored "12.50" comes back as the string "12.50", and a caller
                    // doing arithmetic must convert it.
                    return GetValue("PerSurplus");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PerSurplus", value);
            }
        }
        //        缴费余额

        public string SurplusAmount
        {
            get
            {
                if (GetValue("SurplusAmount") != null && GetValue("SurplusAmount") != "")
                {
                    return GetValue("SurplusAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("SurplusAmount", value);
            }
        }
        //预存金额

        public string PrecAmount
        {
            get
            {
                if (GetValue("PrecAmount") != null && GetValue("PrecAmount") != "")
                {
                    return GetValue("PrecAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PrecAmount", value);
            }
        }
        //冲账抵用金额

        public string PaidAmount
        {
            get
            {
                if (GetValue("PaidAmount") != null && GetValue("PaidAmount") != "")
                {
                    return GetValue("PaidAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PaidAmount", value);
            }
        }
        //是否删除
        public int IsDelete
        {
            get
            {

                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                {
                    // The value is read as a plain integer with no range check, so any stored
                    // number, such as 2 or -1, comes back unchanged rather than being limited to 0
                    // or 1.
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
        //凭证ID
        public Int64 UseRepID
        {
            get
            {

                if (GetValue("UseRepID") != null && GetValue("UseRepID") != "")
                {
                    return Convert.ToInt64(GetValue("UseRepID").ToString());
                }
                else
                {
                    return 0;
                }

            }
            set
            {
                SetValue("UseRepID", value.ToString());
            }
        }
        //收据抬头
        public string InvoiceBill
        {
            get
            {
                if (GetValue("InvoiceBill") != null && GetValue("InvoiceBill") != "")
                {
                    return GetValue("InvoiceBill");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("InvoiceBill", value);
            }
        }
        //单位抬头
        public string InvoiceUnit
        {
            get
            {
                if (GetValue("InvoiceUnit") != null && GetValue("InvoiceUnit") != "")
                {
                    return GetValue("InvoiceUnit");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("InvoiceUnit", value);
            }
        }
        //付款单位
        public string RemitterUnit
        {
            get
            {
                if (GetValue("RemitterUnit") != null && GetValue("RemitterUnit") != "")
                {
                    return GetValue("RemitterUnit");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("RemitterUnit", value);
            }
        }
        //开户行
        public string BankName
        {
            get
            {
                if (GetValue("BankName") != null && GetValue("BankName") != "")
                {
                    return GetValue("BankName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BankName", value);
            }
        }
        //账号
        public string BankAccount
        {
            get
            {
                if (GetValue("BankAccount") != null && GetValue("BankAccount") != "")
                {
                    return GetValue("BankAccount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BankAccount", value);
            }
        }
        //支票收据
        public string ChequeBill
        {
            get
            {
                if (GetValue("ChequeBill") != null && GetValue("ChequeBill") != "")
                {
                    return GetValue("ChequeBill");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ChequeBill", value);
            }
        }
        //出租类型
        public int RenderType
        {
            get
            {

                if (GetValue("RenderType") != null && GetValue("RenderType") != "")
                {
                    return Convert.ToInt32(GetValue("RenderType").ToString());
                }
                else
                {
                    return 0;
                }

            }
            set
            {
                SetValue("RenderType", value.ToString());
            }
        }
        //出租客户ID
        public Int64 RenderCustID
        {
            get
            {

                if (GetValue("RenderCustID") != null && GetValue("RenderCustID") != "")
                {
                    return Convert.ToInt64(GetValue("RenderCustID").ToString());
                }
                else
                {
                    return 0;
                }

            }
            set
            {
                SetValue("RenderCustID", value.ToString());
            }
        }

        //账单分类
        public Int64 BillTypeID
        {
            get
            {

                if (GetValue("BillTypeID") != null && GetValue("BillTypeID") != "")
                {
                    // Parsed as Int64, while CommID and RenderType are parsed as Int32; the store
                    // holds only text, so this getter alone fixes the width and the range that
                    // reads accept.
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
        //行数据
        public string Rowdata
        {
            get
            {
                if (GetValue("Rowdata") != null && GetValue("Rowdata") != "")
                {
                    // Returned as the raw stored text; nothing here parses or validates its
                    // contents.
                    return GetValue("Rowdata");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Rowdata", value);
            }
        }
        //命令数据
        public string CommandData
        {
            get
            {
                if (GetValue("CommandData") != null && GetValue("CommandData") != "")
                {
                    return GetValue("CommandData");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("CommandData", value);
            }
        }
        //自定义SQL
        public string SQLEx
        {
            get
            {
                // Unlike the other text getters, this check trims before comparing, so a value of
                // only spaces such as "   " reads as null here, while the other getters would
                // return it as is. Trim runs only after the null check has passed.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    // When text remains after trimming, the untrimmed stored string is returned,
                    // so leading and trailing spaces around real content are kept.
                    return GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // The setter stores the value untouched, whitespace included; the trimming in the
                // getter affects only reads.
                SetValue("SQLEx", value);
            }
        }
    }
}
