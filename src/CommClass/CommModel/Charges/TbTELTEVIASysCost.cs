/*
 * Holds one record's values as text in ExtensibleObjectBase: IID and CostID as Int64, CommID and
 * SysCostOrderId as Int32, and SysCostSign, SysCostName and SQLEx as String. Numeric getters
 * return 0 for null or empty text and otherwise parse it with Convert; String getters return null
 * for empty text. The serialization constructor restores an instance through Deserialize.
 */
namespace DBComTables.Charges
{
    using System;
    using System.Runtime.Serialization;
    using KernelDev.DataAccess;
    [Serializable]
    public class TbTELTEVIASysCost : ExtensibleObjectBase
    {
        public TbTELTEVIASysCost()
            : base()
        { }

        /// <summary>
        /// No base(...) call is written, so the base parameterless constructor runs before
        /// Deserialize reads info.
        /// </summary>
        public TbTELTEVIASysCost(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }

        /// <summary>
        /// Int64 parsed from text; null or empty reads 0, and non-numeric text throws
        /// FormatException.
        /// </summary>
        public Int64 IID
        {
            get
            {
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                    return Convert.ToInt64(GetValue("IID").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("IID", value.ToString());
            }
        }

        public Int32 CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }

        public Int64 CostID
        {
            get
            {
                if (GetValue("CostID") != null && GetValue("CostID") != "")
                {
                    return Convert.ToInt64(GetValue("CostID").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("CostID", value.ToString());
            }
        }

        public String SysCostSign
        {
            get
            {
                if (GetValue("SysCostSign") != null && GetValue("SysCostSign") != "")
                {
                    return GetValue("SysCostSign");
                }
                else return null;
            }
            set
            {
                SetValue("SysCostSign", value);
            }
        }

        public String SysCostName
        {
            get
            {
                if (GetValue("SysCostName") != null && GetValue("SysCostName") != "")
                {
                    return GetValue("SysCostName");
                }
                else return null;
            }
            set
            {
                SetValue("SysCostName", value);
            }
        }

        /// <summary>
        /// Stored as text but read as Int32, so through this property 9 comes before 10, while the
        /// raw stored text would order "10" before "9".
        /// </summary>
        public Int32 SysCostOrderId
        {
            get
            {
                if (GetValue("SysCostOrderId") != null && GetValue("SysCostOrderId") != "")
                {
                    return Convert.ToInt32(GetValue("SysCostOrderId").ToString());
                }
                else return 0;
            }
            set
            {
                SetValue("SysCostOrderId", value.ToString());
            }
        }

        /// <summary>
        /// Trims only in its emptiness test: "   " reads as null, while " a " is returned
        /// untrimmed.
        /// </summary>
        public String SQLEx
        {
            get
            {
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                else return null;
            }
            set
            {
                SetValue("SQLEx", value);
            }
        }
    }
}
