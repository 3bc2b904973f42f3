/*
 * Holds one record shaped like a bill-use record, as typed properties over text values read and
 * written by key through GetValue and SetValue. IDs and SourceType are parsed to integers on each
 * read. BillAmount and PaidAmount, unlike the decimal amounts in TbTELTEVIABillUse, stay as raw
 * strings with no numeric conversion. Empty or missing text reads as 0 for numbers and null for
 * strings. There is no BillUseCase or IsCheck property here, and copying values between the two
 * classes means converting the amounts between decimal and text.
 */
using System;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using KernelDev.DataAccess;

namespace DBComTables.Charges
{
    ///<summary>
    ///实体类：[BillUseInstead]
    ///备注：表TbTELTEVIABillUseInstead
    ///</summary>
    [Serializable]
    public class TbTELTEVIABillUseInstead : ExtensibleObjectBase
    {
        /// <summary>
        /// Adds no values itself; properties read 0 or null until their keys hold non-empty text.
        /// </summary>
        public TbTELTEVIABillUseInstead() { }

        /// <summary>
        /// Constructor shape used by ISerializable deserialization; it forwards info and context to
        /// the base Deserialize.
        /// </summary>
        public TbTELTEVIABillUseInstead(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        //ID
        public Int64 IID
        {
            get
            {
                // Null or "" gives 0 and "88" gives 88; non-numeric text throws FormatException
                // from Convert.ToInt64.
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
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

        //收据种类ID
        public Int64 BillTypeID
        {
            get
            {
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

        //发票ID
        public Int64 BillID
        {
            get
            {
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
                SetValue("BillID", value.ToString());
            }
        }

        //拥有小区ID
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    // Int32 parse: text over 2147483647 throws OverflowException, a limit the
                    // Int64 IDs do not share.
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

        //旧发票编号
        public string OldBillsSign
        {
            get
            {
                // Empty text and a missing key both read as null.
                if (GetValue("OldBillsSign") != null && GetValue("OldBillsSign") != "")
                {
                    return GetValue("OldBillsSign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("OldBillsSign", value);
            }
        }

        //发票编号
        public string BillsSign
        {
            get
            {
                if (GetValue("BillsSign") != null && GetValue("BillsSign") != "")
                {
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

        //备注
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

        //收据金额
        public string BillAmount
        {
            get
            {
                if (GetValue("BillAmount") != null && GetValue("BillAmount") != "")
                {
                    // The amount is returned as stored text with no parsing, so "100.50" stays
                    // "100.50" and even non-numeric text is returned; any numeric check is left to
                    // the caller.
                    return GetValue("BillAmount");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Any string, including one that is not a number, is stored as given.
                SetValue("BillAmount", value);
            }
        }

        //付讫金额
        public string PaidAmount
        {
            get
            {
                if (GetValue("PaidAmount") != null && GetValue("PaidAmount") != "")
                {
                    // Like BillAmount, this is raw text, and the two amounts are never compared
                    // here.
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

        //领用人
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

        //领用日期
        public string BillUseDate
        {
            get
            {
                if (GetValue("BillUseDate") != null && GetValue("BillUseDate") != "")
                {
                    // No date parsing: the stored text comes back unchanged.
                    return GetValue("BillUseDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BillUseDate", value);
            }
        }

        //来源ID
        public Int64 SourceID
        {
            get
            {
                if (GetValue("SourceID") != null && GetValue("SourceID") != "")
                {
                    return Convert.ToInt64(GetValue("SourceID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("SourceID", value.ToString());
            }
        }

        //0物业费，1维修基金，2装修押金，3代收费，4停车费，5其他
        public int SourceType
        {
            get
            {
                if (GetValue("SourceType") != null && GetValue("SourceType") != "")
                {
                    // No check against the listed categories; unset reads 0, the same as the first
                    // one.
                    return Convert.ToInt32(GetValue("SourceType").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("SourceType", value.ToString());
            }
        }
        
        //备用字段
        public string SQLEx
        {
            get
            {
                // Trim applies only to the blank check: "  " reads null, while " x " comes back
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
     
    }
}
