/*
 * Holds one record as named string values in the store inherited from ExtensibleObjectBase and
 * presents them as properties. EquipmentCode, AdjunctAmount and CommID are converted to int on
 * read and written back as decimal text. Every other key is handed out as the stored text, with
 * null or empty mapped to null. Each property works on its own fixed key and shares no state with
 * the others beyond that store. An instance built from SerializationInfo gets its values through
 * Deserialize before any property is read.
 */
using System;
using System.Web;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.Equipment
{
    /// <summary>
    /// Declares no fields; every property reads and writes the inherited store by a fixed key
    /// string. Changing a key string changes which stored value the property sees.
    /// </summary>
    [Serializable]
    public class TbEquipmentArchives : ExtensibleObjectBase
    {
        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the TbEquipmentArchives class.
        /// </summary>
        public TbEquipmentArchives()
        {
        }

        /// <summary>
        /// Initializes a new instance of the TbEquipmentArchives class
        /// with serialized data.
        /// </summary>
        /// <param name="info">The object that holds the serialized object data.</param>
        /// <param name="context">The contextual information about the source or destination.</param>
        public TbEquipmentArchives(SerializationInfo info, StreamingContext context)
        {
            // Values arrive here only through Deserialize, and no defaults are applied. Anything
            // left null or empty reads back as 0 for the int properties and null for the text
            // ones.
            Deserialize(info, context);
        }

        #endregion //Public Constructors

        #region Public Properties

        /// <summary>
        /// Gets or sets the EquipmentCode.
        /// </summary>
        public int EquipmentCode
        {
            get
            {
                // Null or empty text counts as unset and gives 0. The key is looked up once for
                // each test and again for the conversion.
                if ((GetValue("EquipmentCode") != null && GetValue("EquipmentCode") != ""))
                {
                    // Convert.ToInt32 accepts an optional sign and surrounding blanks: "-7" gives
                    // -7 and " 15 " gives 15. "1.5" throws FormatException and "2147483648" throws
                    // OverflowException, and either exception reaches the caller of the getter.
                    return Convert.ToInt32(GetValue("EquipmentCode").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Written as the number's decimal text, so 42 becomes "42". Within the same
                // culture, the getter's Convert.ToInt32 turns that text back into the same int.
                SetValue("EquipmentCode",value.ToString());
            }

        }

        /// <summary>
        /// Gets or sets the TypeCode.
        /// </summary>
        public string TypeCode
        {
            get
            {
                // TypeCode is text rather than a number, so a value such as "007" keeps its
                // leading zeros through a round trip.
                if ((GetValue("TypeCode") != null && GetValue("TypeCode") != ""))
                {
                    return GetValue("TypeCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Passes the text through unchanged. If an empty string ends up stored, the getter
                // reports null for it.
                SetValue("TypeCode",value);
            }

        }

        /// <summary>
        /// Gets or sets the EquipmentName.
        /// </summary>
        public string EquipmentName
        {
            get
            {
                // Empty text reads as null, so a caller must test for null rather than for "".
                if ((GetValue("EquipmentName") != null && GetValue("EquipmentName") != ""))
                {
                    return GetValue("EquipmentName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("EquipmentName",value);
            }

        }

        /// <summary>
        /// Gets or sets the EquipmentSign.
        /// </summary>
        public string EquipmentSign
        {
            get
            {
                if ((GetValue("EquipmentSign") != null && GetValue("EquipmentSign") != ""))
                {
                    return GetValue("EquipmentSign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("EquipmentSign",value);
            }

        }

        /// <summary>
        /// Gets or sets the Model.
        /// </summary>
        public string Model
        {
            get
            {
                // Any non-empty text is returned as it was stored, including blanks only, since
                // only the empty string is checked.
                if ((GetValue("Model") != null && GetValue("Model") != ""))
                {
                    return GetValue("Model");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Model",value);
            }

        }

        /// <summary>
        /// Gets or sets the FactorySign.
        /// </summary>
        public string FactorySign
        {
            get
            {
                if ((GetValue("FactorySign") != null && GetValue("FactorySign") != ""))
                {
                    return GetValue("FactorySign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("FactorySign",value);
            }

        }

        /// <summary>
        /// Gets or sets the FactoryDate.
        /// </summary>
        public string FactoryDate
        {
            get
            {
                // Returned as stored text with no date parsing, so its format is whatever the last
                // writer used.
                if ((GetValue("FactoryDate") != null && GetValue("FactoryDate") != ""))
                {
                    return GetValue("FactoryDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("FactoryDate",value);
            }

        }

        /// <summary>
        /// Gets or sets the SetPlace.
        /// </summary>
        public string SetPlace
        {
            get
            {
                if ((GetValue("SetPlace") != null && GetValue("SetPlace") != ""))
                {
                    return GetValue("SetPlace");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("SetPlace",value);
            }

        }

        /// <summary>
        /// Gets or sets the Principal.
        /// </summary>
        public string Principal
        {
            get
            {
                if ((GetValue("Principal") != null && GetValue("Principal") != ""))
                {
                    return GetValue("Principal");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Principal",value);
            }

        }

        /// <summary>
        /// Gets or sets the TotalValue.
        /// </summary>
        public string TotalValue
        {
            get
            {
                // TotalValue is a string property, so nothing is parsed here. Text such as
                // "1,200.50" comes back exactly as stored, and any arithmetic needs the caller's
                // own conversion.
                if ((GetValue("TotalValue") != null && GetValue("TotalValue") != ""))
                {
                    return GetValue("TotalValue");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("TotalValue",value);
            }

        }

        /// <summary>
        /// Gets or sets the RunDate.
        /// </summary>
        public string RunDate
        {
            get
            {
                // RunDate is held as text as well; no date check is applied on read or write.
                if ((GetValue("RunDate") != null && GetValue("RunDate") != ""))
                {
                    return GetValue("RunDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("RunDate",value);
            }

        }

        /// <summary>
        /// Gets or sets the AgioYear.
        /// </summary>
        public string AgioYear
        {
            get
            {
                // AgioYear is a string property, so a value such as "5" is neither parsed nor
                // range-checked; only empty text is treated specially.
                if ((GetValue("AgioYear") != null && GetValue("AgioYear") != ""))
                {
                    return GetValue("AgioYear");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AgioYear",value);
            }

        }

        /// <summary>
        /// Gets or sets the UseLife.
        /// </summary>
        public string UseLife
        {
            get
            {
                // UseLife follows the same text rule as AgioYear: no conversion, and null for
                // empty text.
                if ((GetValue("UseLife") != null && GetValue("UseLife") != ""))
                {
                    return GetValue("UseLife");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("UseLife",value);
            }

        }

        /// <summary>
        /// Gets or sets the Agio.
        /// </summary>
        public string Agio
        {
            get
            {
                if ((GetValue("Agio") != null && GetValue("Agio") != ""))
                {
                    return GetValue("Agio");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Agio",value);
            }

        }

        /// <summary>
        /// Gets or sets the CardNum.
        /// </summary>
        public string CardNum
        {
            get
            {
                // Kept as text, so leading zeros or other non-digit characters in the value are
                // preserved.
                if ((GetValue("CardNum") != null && GetValue("CardNum") != ""))
                {
                    return GetValue("CardNum");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("CardNum",value);
            }

        }

        /// <summary>
        /// Gets or sets the ManuName.
        /// </summary>
        public string ManuName
        {
            get
            {
                if ((GetValue("ManuName") != null && GetValue("ManuName") != ""))
                {
                    return GetValue("ManuName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ManuName",value);
            }

        }

        /// <summary>
        /// Gets or sets the ManuLinkMan.
        /// </summary>
        public string ManuLinkMan
        {
            get
            {
                if ((GetValue("ManuLinkMan") != null && GetValue("ManuLinkMan") != ""))
                {
                    return GetValue("ManuLinkMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ManuLinkMan",value);
            }

        }

        /// <summary>
        /// Gets or sets the ManuLinkTel.
        /// </summary>
        public string ManuLinkTel
        {
            get
            {
                if ((GetValue("ManuLinkTel") != null && GetValue("ManuLinkTel") != ""))
                {
                    // Returned exactly as stored; only the empty string is folded into null.
                    return GetValue("ManuLinkTel");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ManuLinkTel",value);
            }

        }

        /// <summary>
        /// Gets or sets the DealerName.
        /// </summary>
        public string DealerName
        {
            get
            {
                if ((GetValue("DealerName") != null && GetValue("DealerName") != ""))
                {
                    return GetValue("DealerName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("DealerName",value);
            }

        }

        /// <summary>
        /// Gets or sets the DealerLinkMan.
        /// </summary>
        public string DealerLinkMan
        {
            get
            {
                if ((GetValue("DealerLinkMan") != null && GetValue("DealerLinkMan") != ""))
                {
                    return GetValue("DealerLinkMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("DealerLinkMan",value);
            }

        }

        /// <summary>
        /// Gets or sets the DealerLinkTel.
        /// </summary>
        public string DealerLinkTel
        {
            get
            {
                if ((GetValue("DealerLinkTel") != null && GetValue("DealerLinkTel") != ""))
                {
                    return GetValue("DealerLinkTel");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("DealerLinkTel",value);
            }

        }

        /// <summary>
        /// Gets or sets the ErectName.
        /// </summary>
        public string ErectName
        {
            get
            {
                if ((GetValue("ErectName") != null && GetValue("ErectName") != ""))
                {
                    return GetValue("ErectName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ErectName",value);
            }

        }

        /// <summary>
        /// Gets or sets the ErectLinkMan.
        /// </summary>
        public string ErectLinkMan
        {
            get
            {
                if ((GetValue("ErectLinkMan") != null && GetValue("ErectLinkMan") != ""))
                {
                    return GetValue("ErectLinkMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ErectLinkMan",value);
            }

        }

        /// <summary>
        /// Gets or sets the ErectLinkTel.
        /// </summary>
        public string ErectLinkTel
        {
            get
            {
                if ((GetValue("ErectLinkTel") != null && GetValue("ErectLinkTel") != ""))
                {
                    return GetValue("ErectLinkTel");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ErectLinkTel",value);
            }

        }

        /// <summary>
        /// Gets or sets the IdentifiCon.
        /// </summary>
        public string IdentifiCon
        {
            get
            {
                // Same text rule as the properties above: null or "" gives null, and anything else
                // is returned as is.
                if ((GetValue("IdentifiCon") != null && GetValue("IdentifiCon") != ""))
                {
                    return GetValue("IdentifiCon");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("IdentifiCon",value);
            }

        }

        /// <summary>
        /// Gets or sets the IdentifiCyc.
        /// </summary>
        public string IdentifiCyc
        {
            get
            {
                if ((GetValue("IdentifiCyc") != null && GetValue("IdentifiCyc") != ""))
                {
                    return GetValue("IdentifiCyc");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("IdentifiCyc",value);
            }

        }

        /// <summary>
        /// Gets or sets the AdjunctAmount.
        /// </summary>
        public int AdjunctAmount
        {
            get
            {
                // Like EquipmentCode, null or empty gives 0, so an amount that was never set reads
                // the same as one set to 0.
                if ((GetValue("AdjunctAmount") != null && GetValue("AdjunctAmount") != ""))
                {
                    // No bounds are applied: "-3" parses to -3. Text that is not an int throws
                    // FormatException out of the getter.
                    return Convert.ToInt32(GetValue("AdjunctAmount").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Writes value.ToString(), so text written through this setter always parses back
                // with Convert.ToInt32 in the same culture.
                SetValue("AdjunctAmount",value.ToString());
            }

        }

        /// <summary>
        /// Gets or sets the Remark.
        /// </summary>
        public string Remark
        {
            get
            {
                if ((GetValue("Remark") != null && GetValue("Remark") != ""))
                {
                    return GetValue("Remark");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Remark",value);
            }

        }

        /// <summary>
        /// Gets or sets the CommID.
        /// </summary>
        public int CommID
        {
            get
            {
                // Same int conversion as EquipmentCode. Blank text such as " " is not caught by
                // the empty check and throws FormatException in Convert.ToInt32.
                if ((GetValue("CommID") != null && GetValue("CommID") != ""))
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
                SetValue("CommID",value.ToString());
            }

        }

        /// <summary>
        /// Gets or sets the SQLEx.
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Only SQLEx trims before the emptiness test, so blanks-only text reads as null.
                // Non-blank text is returned with its original blanks.
                if ((GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != ""))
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
                // The setter stores the value untouched; the trimming in the getter affects only
                // whether null is returned.
                SetValue("SQLEx",value);
            }

        }

        #endregion //Public Properties
    }
}
