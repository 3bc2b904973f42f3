/*
 * Holds one record's values as text in the ExtensibleObjectBase store: six String properties and
 * one Decimal, FileSize. String getters return null for null or empty text, FileSize returns 0,
 * and SQLEx also treats whitespace-only text as empty. The serialization constructor restores an
 * instance through Deserialize.
 */
namespace DBComTables.Charges
{
    using System;
    using System.Runtime.Serialization;
    using KernelDev.DataAccess;
    [Serializable]
    public class TbTELTEVIARefundFeesAdjunct : ExtensibleObjectBase
    {
        public TbTELTEVIARefundFeesAdjunct()
            : base()
        { }

        /// <summary>
        /// No base(...) call is written, so the base parameterless constructor runs before
        /// Deserialize reads info.
        /// </summary>
        public TbTELTEVIARefundFeesAdjunct(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }

        public String AdjunctCode
        {
            get
            {
                if (GetValue("AdjunctCode") != null && GetValue("AdjunctCode") != "")
                {
                    return GetValue("AdjunctCode");
                }
                else return null;
            }
            set
            {
                SetValue("AdjunctCode", value);
            }
        }

        /// <summary>
        /// RefundFeesID is kept as text, not as an Int64 like the IDs in the refund classes; the
        /// getter returns the stored string, and empty reads null.
        /// </summary>
        public String RefundFeesID
        {
            get
            {
                if (GetValue("RefundFeesID") != null && GetValue("RefundFeesID") != "")
                {
                    return GetValue("RefundFeesID").ToString();
                }
                else return null;
            }
            set
            {
                SetValue("RefundFeesID", value);
            }
        }

        public String AdjunctName
        {
            get
            {
                if (GetValue("AdjunctName") != null && GetValue("AdjunctName") != "")
                {
                    return GetValue("AdjunctName");
                }
                else return null;
            }
            set
            {
                SetValue("AdjunctName", value);
            }
        }

        public String FilPath
        {
            get
            {
                if (GetValue("FilPath") != null && GetValue("FilPath") != "")
                {
                    return GetValue("FilPath");
                }
                else return null;
            }
            set
            {
                SetValue("FilPath", value);
            }
        }

        public String FileExName
        {
            get
            {
                if (GetValue("FileExName") != null && GetValue("FileExName") != "")
                {
                    return GetValue("FileExName");
                }
                else return null;
            }
            set
            {
                SetValue("FileExName", value);
            }
        }

        /// <summary>
        /// Parsed with Convert.ToDecimal: "2048" reads 2048, empty reads 0, and non-numeric text
        /// throws FormatException.
        /// </summary>
        public Decimal FileSize
        {
            get
            {
                if (GetValue("FileSize") != null && GetValue("FileSize") != "")
                {
                    return Convert.ToDecimal(GetValue("FileSize").ToString());
                }
                else return 0;
            }
            // ToString keeps the decimal's scale, so 1.50m is stored as "1.50" under a culture
            // with '.' as separator.
            set
            {
                SetValue("FileSize", value.ToString());
            }
        }

        /// <summary>
        /// Only this getter trims: "  " reads as null, while " a " is returned untrimmed.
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
