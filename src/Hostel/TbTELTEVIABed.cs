/*
 * Holds one record as named string values in the store inherited from ExtensibleObjectBase and
 * exposes them as typed properties. BedID and RoomID are parsed as long, and CommID, BedState,
 * IsDelete and BedSNum as int. BedSign, BedName, UseDate and SQLEx are returned as text. Numeric
 * getters give 0 and text getters give null for null or empty text, and setters write the text
 * form back. The constructor taking SerializationInfo fills the store through Deserialize.
 */
using System;
using System.Web;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.Hostel
{
    /// <summary>
    /// Declares no fields; each property works on its own key in the inherited store.
    /// </summary>
    [Serializable]
    public class TbTELTEVIABed : ExtensibleObjectBase
    {
        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the TbTELTEVIABed class.
        /// </summary>
        public TbTELTEVIABed()
        {
        }

        /// <summary>
        /// Initializes a new instance of the TbTELTEVIABed class
        /// with serialized data.
        /// </summary>
        /// <param name="info">The object that holds the serialized object data.</param>
        /// <param name="context">The contextual information about the source or destination.</param>
        public TbTELTEVIABed(SerializationInfo info, StreamingContext context)
        {
            // Nothing else is set, so unset keys read as 0 or null through the getters.
            Deserialize(info, context);
        }

        #endregion //Public Constructors

        #region Public Properties

        /// <summary>
        /// Gets or sets the BedID.
        /// </summary>
        public long BedID
        {
            get
            {
                // Null or empty gives 0. Blank text passes the check and then throws
                // FormatException in Convert.ToInt64.
                if ((GetValue("BedID") != null && GetValue("BedID") != ""))
                {
                    // "5000000000" parses to 5000000000. Text past the long range throws
                    // OverflowException out of the getter.
                    return Convert.ToInt64(GetValue("BedID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("BedID",value.ToString());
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
                    // CommID is an int, unlike BedID and RoomID: "2147483648" throws
                    // OverflowException here.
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
        /// Gets or sets the RoomID.
        /// </summary>
        public long RoomID
        {
            get
            {
                if ((GetValue("RoomID") != null && GetValue("RoomID") != ""))
                {
                    // RoomID uses the same long parsing and 0 fallback as BedID.
                    return Convert.ToInt64(GetValue("RoomID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("RoomID",value.ToString());
            }

        }

        /// <summary>
        /// Gets or sets the BedSign.
        /// </summary>
        public string BedSign
        {
            get
            {
                if ((GetValue("BedSign") != null && GetValue("BedSign") != ""))
                {
                    return GetValue("BedSign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BedSign",value);
            }

        }

        /// <summary>
        /// Gets or sets the BedName.
        /// </summary>
        public string BedName
        {
            get
            {
                // Empty text reads as null; any other text comes back as stored.
                if ((GetValue("BedName") != null && GetValue("BedName") != ""))
                {
                    return GetValue("BedName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BedName",value);
            }

        }

        /// <summary>
        /// Gets or sets the BedState.
        /// </summary>
        public int BedState
        {
            get
            {
                if ((GetValue("BedState") != null && GetValue("BedState") != ""))
                {
                    // No range check is made: any integer text such as "-1" or "9" is returned as
                    // is, and non-numeric text throws FormatException.
                    return Convert.ToInt32(GetValue("BedState").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("BedState",value.ToString());
            }

        }

        /// <summary>
        /// Gets or sets the UseDate.
        /// </summary>
        public string UseDate
        {
            get
            {
                // UseDate is plain text; no date parsing or format check is done.
                if ((GetValue("UseDate") != null && GetValue("UseDate") != ""))
                {
                    return GetValue("UseDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("UseDate",value);
            }

        }

        /// <summary>
        /// Gets or sets the IsDelete.
        /// </summary>
        public int IsDelete
        {
            get
            {
                if ((GetValue("IsDelete") != null && GetValue("IsDelete") != ""))
                {
                    // Null or empty gives 0, so an unset flag and one set to 0 are the same to
                    // callers.
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IsDelete",value.ToString());
            }

        }

        /// <summary>
        /// Gets or sets the BedSNum.
        /// </summary>
        public int BedSNum
        {
            get
            {
                if ((GetValue("BedSNum") != null && GetValue("BedSNum") != ""))
                {
                    // BedSNum parses like the other int properties: " 4 " gives 4, and "4a" throws
                    // FormatException.
                    return Convert.ToInt32(GetValue("BedSNum").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Written as decimal text, e.g. 4 becomes "4".
                SetValue("BedSNum",value.ToString());
            }

        }

        /// <summary>
        /// Gets or sets the SQLEx.
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Only SQLEx trims before testing, so blanks-only text reads as null, while other
                // text keeps its blanks.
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
