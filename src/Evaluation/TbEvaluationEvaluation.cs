/*
 * Holds one record as named string values in the store inherited from ExtensibleObjectBase and
 * presents them as typed properties. IID is parsed as long, and EvaluationYear, EvaluationMonth,
 * WorkingType and IsDelete as int, each falling back to 0 when the stored text is null or empty.
 * The other properties return the stored text, or null for empty text. Setters write the text form
 * back under the same key, and the constructor taking SerializationInfo fills the store through
 * Deserialize.
 */
using System;
using System.Web;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.Evaluation
{
    /// <summary>
    /// Declares no fields; serialization carries only what the inherited store holds under these
    /// keys.
    /// </summary>
    [Serializable]
    public class TbEvaluationEvaluation : ExtensibleObjectBase
    {
        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the TbEvaluationEvaluation class.
        /// </summary>
        public TbEvaluationEvaluation()
        {
        }

        /// <summary>
        /// Initializes a new instance of the TbEvaluationEvaluation class
        /// with serialized data.
        /// </summary>
        /// <param name="info">The object that holds the serialized object data.</param>
        /// <param name="context">The contextual information about the source or destination.</param>
        public TbEvaluationEvaluation(SerializationInfo info, StreamingContext context)
        {
            // No defaults follow, so a key that comes back null or empty reads as 0 or null.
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
                // Null or empty text gives 0. Blank text such as " " passes this check and then
                // throws FormatException during the conversion.
                if ((GetValue("IID") != null && GetValue("IID") != ""))
                {
                    // Parsed with Convert.ToInt64: "4500000000" gives 4500000000, which would not
                    // fit an int. "9223372036854775808" throws OverflowException.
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
        /// Gets or sets the EvaluationYear.
        /// </summary>
        public int EvaluationYear
        {
            get
            {
                // An unset year reads as 0, so this getter cannot tell a missing year from year 0.
                if ((GetValue("EvaluationYear") != null && GetValue("EvaluationYear") != ""))
                {
                    // Only integer text parses: "2023" gives 2023, while "2023.0" throws
                    // FormatException.
                    return Convert.ToInt32(GetValue("EvaluationYear").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("EvaluationYear",value.ToString());
            }

        }

        /// <summary>
        /// Gets or sets the EvaluationMonth.
        /// </summary>
        public int EvaluationMonth
        {
            get
            {
                if ((GetValue("EvaluationMonth") != null && GetValue("EvaluationMonth") != ""))
                {
                    // No range check is made on the parsed number: "13" comes back as 13 and "0"
                    // as 0. Only text that is not an int throws.
                    return Convert.ToInt32(GetValue("EvaluationMonth").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Stored as decimal text, so setting 3 writes "3".
                SetValue("EvaluationMonth",value.ToString());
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
        /// Gets or sets the WorkingCategories.
        /// </summary>
        public string WorkingCategories
        {
            get
            {
                // WorkingCategories is text, while WorkingType below is an int, so the two are
                // read and checked differently.
                if ((GetValue("WorkingCategories") != null && GetValue("WorkingCategories") != ""))
                {
                    return GetValue("WorkingCategories");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("WorkingCategories",value);
            }

        }

        /// <summary>
        /// Gets or sets the WorkingType.
        /// </summary>
        public int WorkingType
        {
            get
            {
                if ((GetValue("WorkingType") != null && GetValue("WorkingType") != ""))
                {
                    // "2" converts to 2, but a non-numeric value such as "A" throws
                    // FormatException. Null or empty gives 0.
                    return Convert.ToInt32(GetValue("WorkingType").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("WorkingType",value.ToString());
            }

        }

        /// <summary>
        /// Gets or sets the IndexName.
        /// </summary>
        public string IndexName
        {
            get
            {
                if ((GetValue("IndexName") != null && GetValue("IndexName") != ""))
                {
                    return GetValue("IndexName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("IndexName",value);
            }

        }

        /// <summary>
        /// Gets or sets the PlanStandard.
        /// </summary>
        public string PlanStandard
        {
            get
            {
                if ((GetValue("PlanStandard") != null && GetValue("PlanStandard") != ""))
                {
                    return GetValue("PlanStandard");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PlanStandard",value);
            }

        }

        /// <summary>
        /// Gets or sets the PlanDate.
        /// </summary>
        public string PlanDate
        {
            get
            {
                // PlanDate is returned as stored text; no date parsing or validation happens here.
                if ((GetValue("PlanDate") != null && GetValue("PlanDate") != ""))
                {
                    return GetValue("PlanDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("PlanDate",value);
            }

        }

        /// <summary>
        /// Gets or sets the ActualStandard.
        /// </summary>
        public string ActualStandard
        {
            get
            {
                if ((GetValue("ActualStandard") != null && GetValue("ActualStandard") != ""))
                {
                    return GetValue("ActualStandard");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ActualStandard",value);
            }

        }

        /// <summary>
        /// Gets or sets the ActualDate.
        /// </summary>
        public string ActualDate
        {
            get
            {
                // ActualDate is likewise plain text and is not compared with PlanDate anywhere in
                // this class.
                if ((GetValue("ActualDate") != null && GetValue("ActualDate") != ""))
                {
                    return GetValue("ActualDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("ActualDate",value);
            }

        }

        /// <summary>
        /// Gets or sets the WeightDivided.
        /// </summary>
        public string WeightDivided
        {
            get
            {
                // Returned as text; nothing here parses or divides it.
                if ((GetValue("WeightDivided") != null && GetValue("WeightDivided") != ""))
                {
                    return GetValue("WeightDivided");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("WeightDivided",value);
            }

        }

        /// <summary>
        /// Gets or sets the Score.
        /// </summary>
        public string Score
        {
            get
            {
                // Score is text, so "90" and "90.0" come back as different strings, and no
                // arithmetic is done here.
                if ((GetValue("Score") != null && GetValue("Score") != ""))
                {
                    return GetValue("Score");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Score",value);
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
                // The int value comes only from the stored text: "1" gives 1, "true" throws
                // FormatException, and null or "" gives 0.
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
                // Any int is accepted and written as its decimal text; nothing limits the value to
                // 0 or 1.
                SetValue("IsDelete",value.ToString());
            }

        }

        /// <summary>
        /// Gets or sets the SQLEx.
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Only SQLEx trims before testing, so "   " reads as null, while non-blank text is
                // returned with its blanks.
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
