/*
 * Holds one charge-type record as typed properties over key-named text values, read through
 * GetValue and written through SetValue. The two IDs are parsed on every read and fall back to 0
 * when the text is null or empty. The code and name strings fall back to null in that case.
 */
using System;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using KernelDev.DataAccess;

namespace DBComTables.Charges
{
    ///<summary>
    ///实体类：[ChargeType]
    ///备注：表TbTELTEVIAChargeType
    ///</summary>
    [Serializable]
    public class TbTELTEVIAChargeType : ExtensibleObjectBase
    {
        /// <summary>
        /// Adds no values itself; IDs read 0 and strings null until set.
        /// </summary>
        public TbTELTEVIAChargeType() { }

        public TbTELTEVIAChargeType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        //费用种类ID
        public Int64 ChargeTypeID
        {
            get
            {
                // Null or "" gives 0 and "12" gives 12; text such as "A1" throws FormatException.
                if (GetValue("ChargeTypeID") != null && GetValue("ChargeTypeID") != "")
                {
                    return Convert.ToInt64(GetValue("ChargeTypeID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("ChargeTypeID", value.ToString());
            }
        }

        //拥有小区ID
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    // Int32 parse, so text past 2147483647 throws OverflowException.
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

        //种类编号
        public string ChargeTypeSign
        {
            get
            {
                // A stored "" reads back as null, so an empty code and a missing one look alike.
                if (GetValue("ChargeTypeSign") != null && GetValue("ChargeTypeSign") != "")
                {
                    return GetValue("ChargeTypeSign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ChargeTypeSign", value);
            }
        }

        //种类名称
        public string ChargeTypeName
        {
            get
            {
                if (GetValue("ChargeTypeName") != null && GetValue("ChargeTypeName") != "")
                {
                    return GetValue("ChargeTypeName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ChargeTypeName", value);
            }
        }
        
        //备用字段
        public string SQLEx
        {
            get
            {
                // Only this getter trims for its blank check: "  " reads null, but non-blank text
                // is returned with its spaces.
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
