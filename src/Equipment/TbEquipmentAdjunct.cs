/*
 * Holds one record as named string values, reached through the GetValue and SetValue pair
 * inherited from ExtensibleObjectBase, and exposes them as typed properties. IID and EquipmentCode
 * are parsed as long; the other keys are handed back as text. A getter treats null or empty text
 * as unset and returns 0 or null for it, and a setter writes the text form back under the same
 * key. The class declares no fields, so all state lives in the inherited store, which the
 * constructor taking SerializationInfo fills through Deserialize.
 */
using System;
using System.Web;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.Equipment
{
    /// <summary>
    /// Serializable, but the class declares no fields; what gets saved and restored is whatever the
    /// inherited store holds under these keys.
    /// </summary>
    [Serializable]
    public class TbEquipmentAdjunct : ExtensibleObjectBase
    {
        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the TbEquipmentAdjunct class.
        /// </summary>
        public TbEquipmentAdjunct()
        {
        }

        /// <summary>
        /// Initializes a new instance of the TbEquipmentAdjunct class
        /// with serialized data.
        /// </summary>
        /// <param name="info">The object that holds the serialized object data.</param>
        /// <param name="context">The contextual information about the source or destination.</param>
        public TbEquipmentAdjunct(SerializationInfo info, StreamingContext context)
        {
            // Nothing else is set here, so a key that comes back null or empty afterwards reads as
            // 0 or null through the getters.
            Deserialize(info, context);
        }

        #endregion //Public Constructors

        #region Public Properties

        /// <summary>
        /// Gets or sets the IID.
        /// </summary>
        public long IID
        {
            get
            {
                // Null or empty text means unset and yields 0, so an unset IID and one set to 0
                // look the same to callers. Whitespace-only text passes this test and then makes
                // Convert.ToInt64 throw FormatException.
                if ((GetValue("IID") != null && GetValue("IID") != ""))
                {
                    // Convert.ToInt64 parses the stored text. "123" and " 123 " both give 123,
                    // because surrounding blanks are allowed. "12a" throws FormatException, and
                    // "9223372036854775808" throws OverflowException out of the getter.
                    return Convert.ToInt64(GetValue("IID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Stored as the decimal text of the number, so setting 0 writes "0", which the
                // getter turns back into 0.
                SetValue("IID",value.ToString());
            }

        }

        /// <summary>
        /// Gets or sets the EquipmentCode.
        /// </summary>
        public long EquipmentCode
        {
            get
            {
                // Same null-or-empty rule as IID. Here EquipmentCode is a long, while
                // TbEquipmentArchives parses its own EquipmentCode with Convert.ToInt32. A value
                // such as 3000000000 reads back here but would throw OverflowException through an
                // int getter.
                if ((GetValue("EquipmentCode") != null && GetValue("EquipmentCode") != ""))
                {
                    return Convert.ToInt64(GetValue("EquipmentCode").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("EquipmentCode",value.ToString());
            }

        }

        /// <summary>
        /// Gets or sets the AdjunctCode.
        /// </summary>
        public string AdjunctCode
        {
            get
            {
                // Empty text maps to null, so writing "" and reading it back gives null, not "".
                // Any other text, including blanks only, comes back unchanged.
                if ((GetValue("AdjunctCode") != null && GetValue("AdjunctCode") != ""))
                {
                    return GetValue("AdjunctCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AdjunctCode",value);
            }

        }

        /// <summary>
        /// Gets or sets the AdjunctName.
        /// </summary>
        public string AdjunctName
        {
            get
            {
                if ((GetValue("AdjunctName") != null && GetValue("AdjunctName") != ""))
                {
                    return GetValue("AdjunctName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AdjunctName",value);
            }

        }

        /// <summary>
        /// Gets or sets the AdjunctMode.
        /// </summary>
        public string AdjunctMode
        {
            get
            {
                if ((GetValue("AdjunctMode") != null && GetValue("AdjunctMode") != ""))
                {
                    return GetValue("AdjunctMode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AdjunctMode",value);
            }

        }

        /// <summary>
        /// Gets or sets the TechPer.
        /// </summary>
        public string TechPer
        {
            get
            {
                if ((GetValue("TechPer") != null && GetValue("TechPer") != ""))
                {
                    return GetValue("TechPer");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("TechPer",value);
            }

        }

        /// <summary>
        /// Gets or sets the ProducingArea.
        /// </summary>
        public string ProducingArea
        {
            get
            {
                if ((GetValue("ProducingArea") != null && GetValue("ProducingArea") != ""))
                {
                    return GetValue("ProducingArea");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ProducingArea",value);
            }

        }

        /// <summary>
        /// Gets or sets the FactoryNum.
        /// </summary>
        public string FactoryNum
        {
            get
            {
                if ((GetValue("FactoryNum") != null && GetValue("FactoryNum") != ""))
                {
                    return GetValue("FactoryNum");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("FactoryNum",value);
            }

        }

        /// <summary>
        /// Gets or sets the FactoryDate.
        /// </summary>
        public string FactoryDate
        {
            get
            {
                // FactoryDate stays plain text; no date parsing or format check happens on read or
                // write.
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
        /// Gets or sets the SQLEx.
        /// </summary>
        public string SQLEx
        {
            get
            {
                // SQLEx alone is trimmed for the emptiness test. So "   " reads as null, while " x
                // " is returned with its blanks kept.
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
                SetValue("SQLEx",value);
            }

        }

        #endregion //Public Properties
    }
}
