/*
 * Holds one cheque-return record as typed properties over key-named text values, read through
 * GetValue and written through SetValue. The return ID, community ID, cheque ID and two flags are
 * parsed to integers on each read, while names, dates, reason and memo stay as strings. Null or
 * empty text reads as 0 for numbers and null for strings, so an unset flag reads the same as a
 * flag set to 0. The two flags are independent properties, and setting one does not change the
 * other.
 */
using System;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using KernelDev.DataAccess;

namespace DBComTables.Charges
{
    ///<summary>
    ///实体类：[ChequeExChange]
    ///备注：表TbTELTEVIAChequeExChange
    ///</summary>
    [Serializable]
    public class TbTELTEVIAChequeExChange : ExtensibleObjectBase
    {
        /// <summary>
        /// Adds no values; flags read 0 and strings null until set.
        /// </summary>
        public TbTELTEVIAChequeExChange() { }

        /// <summary>
        /// Constructor shape used by ISerializable deserialization; it forwards info and context to
        /// the base Deserialize.
        /// </summary>
        public TbTELTEVIAChequeExChange(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        //支票退票ID
        public Int64 ExID
        {
            get
            {
                // Null or "" gives 0 and "3001" reads 3001; non-numeric text throws
                // FormatException.
                if (GetValue("ExID") != null && GetValue("ExID") != "")
                {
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

        //拥有小区ID
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    // Int32 parse, so text over 2147483647 throws OverflowException.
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

        //支票ID
        public Int64 ReceID
        {
            get
            {
                // Read as Int64 like ExID; the class does not check that the cheque exists.
                if (GetValue("ReceID") != null && GetValue("ReceID") != "")
                {
                    return Convert.ToInt64(GetValue("ReceID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("ReceID", value.ToString());
            }
        }

        //退票人
        public string ExUserName
        {
            get
            {
                if (GetValue("ExUserName") != null && GetValue("ExUserName") != "")
                {
                    return GetValue("ExUserName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ExUserName", value);
            }
        }

        //退票日期
        public string ExDate
        {
            get
            {
                if (GetValue("ExDate") != null && GetValue("ExDate") != "")
                {
                    // The date is kept as text with no parsing, so its format is whatever was
                    // stored.
                    return GetValue("ExDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ExDate", value);
            }
        }

        //退票原因
        public string ExReason
        {
            get
            {
                // Empty text reads as null, the same as a missing reason.
                if (GetValue("ExReason") != null && GetValue("ExReason") != "")
                {
                    return GetValue("ExReason");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ExReason", value);
            }
        }

        //删除人
        public string DelUserName
        {
            get
            {
                if (GetValue("DelUserName") != null && GetValue("DelUserName") != "")
                {
                    return GetValue("DelUserName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("DelUserName", value);
            }
        }

        //删除日期
        public string DelDate
        {
            get
            {
                if (GetValue("DelDate") != null && GetValue("DelDate") != "")
                {
                    // No cross-check: the delete date may be set whether or not IsDelete is 1.
                    return GetValue("DelDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("DelDate", value);
            }
        }

        //备注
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

        //支票是否退票
        public int IsExChange
        {
            get
            {
                if (GetValue("IsExChange") != null && GetValue("IsExChange") != "")
                {
                    // Any integer comes back as stored, e.g. "2" reads 2; unset reads 0, the same
                    // as an explicit 0.
                    return Convert.ToInt32(GetValue("IsExChange").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsExChange", value.ToString());
            }
        }

        //退票记录是否删除
        public int IsDelete
        {
            get
            {
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                {
                    // Independent of IsExChange; both can be 1, both 0, or hold any other stored
                    // integer.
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
        
        //备用字段
        public string SQLEx
        {
            get
            {
                // The blank check trims, so "  " reads null, but non-blank text keeps its spaces.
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
