using System;
using System.Web;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.Equipment
{
    /// <summary>
    /// Every property reads and writes a string stored under its own name through GetValue and
    /// SetValue, and the class declares no fields. Numeric properties are written as ToString text
    /// and parsed again on every read.
    /// </summary>
    [Serializable]
    public class TbEquipmentAdMain : ExtensibleObjectBase
    {
        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the TbEquipmentAdMain class.
        /// </summary>
        public TbEquipmentAdMain()
        {
        }

        /// <summary>
        /// Initializes a new instance of the TbEquipmentAdMain class
        /// with serialized data.
        /// </summary>
        /// <param name="info">The object that holds the serialized object data.</param>
        /// <param name="context">The contextual information about the source or destination.</param>
        public TbEquipmentAdMain(SerializationInfo info, StreamingContext context)
        {
            // This is the constructor signature used to rebuild a serialized instance. All state
            // comes back through Deserialize, because the class has no fields of its own to
            // restore.
            Deserialize(info, context);
        }

        #endregion //Public Constructors

        #region Public Properties

        /// <summary>
        /// Gets or sets the MainID.
        /// </summary>
        public int MainID
        {
            get
            {
                // A missing or empty value reads as 0, so a stored "0" and an absent MainID look
                // the same. Text such as "12a" or "   " passes this check, and Convert.ToInt32
                // then throws FormatException.
                if ((GetValue("MainID") != null && GetValue("MainID") != ""))
                {
                    return Convert.ToInt32(GetValue("MainID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("MainID",value.ToString());
            }

        }

        /// <summary>
        /// Gets or sets the EquipmentCode.
        /// </summary>
        public string EquipmentCode
        {
            get
            {
                // Setting "" and then reading gives null, because empty text is reported as null
                // rather than returned.
                if ((GetValue("EquipmentCode") != null && GetValue("EquipmentCode") != ""))
                {
                    return GetValue("EquipmentCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("EquipmentCode",value);
            }

        }

        /// <summary>
        /// Gets or sets the AdMainName.
        /// </summary>
        public string AdMainName
        {
            get
            {
                if ((GetValue("AdMainName") != null && GetValue("AdMainName") != ""))
                {
                    return GetValue("AdMainName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AdMainName",value);
            }

        }

        /// <summary>
        /// Gets or sets the MostlyPar.
        /// </summary>
        public string MostlyPar
        {
            get
            {
                if ((GetValue("MostlyPar") != null && GetValue("MostlyPar") != ""))
                {
                    return GetValue("MostlyPar");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("MostlyPar",value);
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
        /// Gets or sets the SQLEx.
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Only SQLEx is trimmed for this check, so "  " reads as null. A non-blank value
                // is returned untrimmed, so " x " stays " x ".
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
