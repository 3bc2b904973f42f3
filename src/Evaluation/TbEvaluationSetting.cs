/*
 * Holds one record as named string values in the store inherited from ExtensibleObjectBase and
 * exposes them as properties. IID is parsed as long and IsDelete as int; the code and memo keys
 * are returned as text. Numeric getters give 0 and text getters give null when the stored text is
 * null or empty, and setters write the text form back under the same key. The constructor taking
 * SerializationInfo fills the store through Deserialize.
 */
using System;
using System.Web;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.Evaluation
{
    /// <summary>
    /// Declares no fields; all state sits in the inherited store under the key strings used below.
    /// </summary>
    [Serializable]
    public class TbEvaluationSetting : ExtensibleObjectBase
    {
        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the TbEvaluationSetting class.
        /// </summary>
        public TbEvaluationSetting()
        {
        }

        /// <summary>
        /// Initializes a new instance of the TbEvaluationSetting class
        /// with serialized data.
        /// </summary>
        /// <param name="info">The object that holds the serialized object data.</param>
        /// <param name="context">The contextual information about the source or destination.</param>
        public TbEvaluationSetting(SerializationInfo info, StreamingContext context)
        {
            // Nothing else is initialised, so keys that come back null or empty read as 0 or null.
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
                // Null or empty text gives 0, so an unset IID reads the same as one set to 0.
                if ((GetValue("IID") != null && GetValue("IID") != ""))
                {
                    // Convert.ToInt64 turns "77" into 77. It throws FormatException for blank or
                    // non-numeric text and OverflowException beyond the long range.
                    return Convert.ToInt64(GetValue("IID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("IID",value.ToString());
            }

        }

        /// <summary>
        /// Gets or sets the DepCode.
        /// </summary>
        public string DepCode
        {
            get
            {
                if ((GetValue("DepCode") != null && GetValue("DepCode") != ""))
                {
                    // Empty text maps to null, so writing "" and reading back returns null.
                    return GetValue("DepCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("DepCode",value);
            }

        }

        /// <summary>
        /// Gets or sets the RoleCode.
        /// </summary>
        public string RoleCode
        {
            get
            {
                if ((GetValue("RoleCode") != null && GetValue("RoleCode") != ""))
                {
                    return GetValue("RoleCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("RoleCode",value);
            }

        }

        /// <summary>
        /// Gets or sets the UserCode.
        /// </summary>
        public string UserCode
        {
            get
            {
                if ((GetValue("UserCode") != null && GetValue("UserCode") != ""))
                {
                    return GetValue("UserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("UserCode",value);
            }

        }

        /// <summary>
        /// Gets or sets the Memo.
        /// </summary>
        public string Memo
        {
            get
            {
                if ((GetValue("Memo") != null && GetValue("Memo") != ""))
                {
                    return GetValue("Memo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Memo",value);
            }

        }

        /// <summary>
        /// Gets or sets the IsDelete.
        /// </summary>
        public int IsDelete
        {
            get
            {
                // Null or empty gives 0; "1" gives 1, and text such as "yes" throws
                // FormatException.
                if ((GetValue("IsDelete") != null && GetValue("IsDelete") != ""))
                {
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Any int is written as decimal text; no range is enforced.
                SetValue("IsDelete",value.ToString());
            }

        }

        /// <summary>
        /// Gets or sets the EvaluationDepCode.
        /// </summary>
        public string EvaluationDepCode
        {
            get
            {
                // EvaluationDepCode and EvaluationRoleCode use their own keys, separate from
                // DepCode and RoleCode, so setting one pair leaves the other unchanged.
                if ((GetValue("EvaluationDepCode") != null && GetValue("EvaluationDepCode") != ""))
                {
                    return GetValue("EvaluationDepCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("EvaluationDepCode",value);
            }

        }

        /// <summary>
        /// Gets or sets the EvaluationRoleCode.
        /// </summary>
        public string EvaluationRoleCode
        {
            get
            {
                if ((GetValue("EvaluationRoleCode") != null && GetValue("EvaluationRoleCode") != ""))
                {
                    return GetValue("EvaluationRoleCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("EvaluationRoleCode",value);
            }

        }

        /// <summary>
        /// Gets or sets the SQLEx.
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trimmed only for the emptiness test: blanks-only text yields null, and other
                // text is returned with its blanks intact.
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
