using System;
using System.Web;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.Hostel
{
    /// <summary>
    /// Properties are backed by strings stored under their own names. DisID and CommID are stored
    /// as ToString text and parsed on every read.
    /// </summary>
    [Serializable]
    public class TbHostelDisciplineType : ExtensibleObjectBase
    {
        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the TbHostelDisciplineType class.
        /// </summary>
        public TbHostelDisciplineType()
        {
        }

        /// <summary>
        /// Initializes a new instance of the TbHostelDisciplineType class
        /// with serialized data.
        /// </summary>
        /// <param name="info">The object that holds the serialized object data.</param>
        /// <param name="context">The contextual information about the source or destination.</param>
        public TbHostelDisciplineType(SerializationInfo info, StreamingContext context)
        {
            // State is rebuilt only through Deserialize, since the class has no fields.
            Deserialize(info, context);
        }

        #endregion //Public Constructors

        #region Public Properties

        /// <summary>
        /// Gets or sets the DisID.
        /// </summary>
        public long DisID
        {
            get
            {
                // DisID parses as a long, so "3000000000" reads correctly. Absent or empty text
                // reads as 0.
                if ((GetValue("DisID") != null && GetValue("DisID") != ""))
                {
                    return Convert.ToInt64(GetValue("DisID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("DisID",value.ToString());
            }

        }

        /// <summary>
        /// Gets or sets the CommID.
        /// </summary>
        public int CommID
        {
            get
            {
                // CommID is an int, so stored text above 2147483647 throws OverflowException.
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
        /// Gets or sets the DisTypeName.
        /// </summary>
        public string DisTypeName
        {
            get
            {
                if ((GetValue("DisTypeName") != null && GetValue("DisTypeName") != ""))
                {
                    return GetValue("DisTypeName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("DisTypeName",value);
            }

        }

        /// <summary>
        /// Gets or sets the DisMemo.
        /// </summary>
        public string DisMemo
        {
            get
            {
                if ((GetValue("DisMemo") != null && GetValue("DisMemo") != ""))
                {
                    return GetValue("DisMemo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("DisMemo",value);
            }

        }

        /// <summary>
        /// Gets or sets the SQLEx.
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Only SQLEx trims before checking, so "  " reads as null here.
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
