using System;
using System.Web;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.Hostel
{
    /// <summary>
    /// Properties are backed by strings stored under their own names. BedTypeID, CommID and
    /// BedTypeNumber are stored as ToString text and parsed on every read.
    /// </summary>
    [Serializable]
    public class TbTELTEVIABedType : ExtensibleObjectBase
    {
        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the TbTELTEVIABedType class.
        /// </summary>
        public TbTELTEVIABedType()
        {
        }

        /// <summary>
        /// Initializes a new instance of the TbTELTEVIABedType class
        /// with serialized data.
        /// </summary>
        /// <param name="info">The object that holds the serialized object data.</param>
        /// <param name="context">The contextual information about the source or destination.</param>
        public TbTELTEVIABedType(SerializationInfo info, StreamingContext context)
        {
            // State is rebuilt only through Deserialize, as the class has no fields.
            Deserialize(info, context);
        }

        #endregion //Public Constructors

        #region Public Properties

        /// <summary>
        /// Gets or sets the BedTypeID.
        /// </summary>
        public long BedTypeID
        {
            get
            {
                // BedTypeID parses as a long. Absent or empty text reads as 0, and non-numeric
                // text throws FormatException.
                if ((GetValue("BedTypeID") != null && GetValue("BedTypeID") != ""))
                {
                    return Convert.ToInt64(GetValue("BedTypeID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("BedTypeID",value.ToString());
            }

        }

        /// <summary>
        /// Gets or sets the CommID.
        /// </summary>
        public int CommID
        {
            get
            {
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
        /// Gets or sets the BedTypeName.
        /// </summary>
        public string BedTypeName
        {
            get
            {
                if ((GetValue("BedTypeName") != null && GetValue("BedTypeName") != ""))
                {
                    return GetValue("BedTypeName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BedTypeName",value);
            }

        }

        /// <summary>
        /// Gets or sets the BedTypeNumber.
        /// </summary>
        public int BedTypeNumber
        {
            get
            {
                // BedTypeNumber has no range check. An absent value and a stored "0" both read as
                // 0.
                if ((GetValue("BedTypeNumber") != null && GetValue("BedTypeNumber") != ""))
                {
                    return Convert.ToInt32(GetValue("BedTypeNumber").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("BedTypeNumber",value.ToString());
            }

        }

        /// <summary>
        /// Gets or sets the BedTypeMemo.
        /// </summary>
        public string BedTypeMemo
        {
            get
            {
                if ((GetValue("BedTypeMemo") != null && GetValue("BedTypeMemo") != ""))
                {
                    return GetValue("BedTypeMemo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BedTypeMemo",value);
            }

        }

        /// <summary>
        /// Gets or sets the SQLEx.
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Blank SQLEx reads as null because the check trims. A non-blank value is returned
                // untrimmed.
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
