/*
 * Maps one evaluation record onto a serializable object whose properties view text values kept by
 * the inherited GetValue and SetValue under the property names. The two identifiers are parsed as
 * Int64, and year and month are parsed as Int32 on each read. All integers are written back as
 * decimal text. Scores, memo and user codes stay text. Null or empty reads as 0 or null, and the
 * serialization constructor restores values through the inherited Deserialize.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Sys
{
    [Serializable]
    public class TbSysEvaluation : ExtensibleObjectBase
    {
        #region Constractor

        public TbSysEvaluation()
        {
        }

        #endregion

        #region Object Data Mapped

        /// <summary>
        /// 序列化构造函数
        /// </summary>
        public TbSysEvaluation(SerializationInfo info, StreamingContext context)
        {
            // Passes both arguments to the inherited Deserialize, which supplies what the getters
            // read.
            this.Deserialize(info, context);
        }

        public Int64 IID
        {
            get
            {
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                    // Convert.ToInt64 parses the text, so "9001" gives 9001. Non-numeric text
                    // throws FormatException. Null or empty gives 0.
                    return Convert.ToInt64(GetValue("IID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("IID", value.ToString()); }
        }

        public Int64 InnEstID
        {
            get
            {
                if (GetValue("InnEstID") != null && GetValue("InnEstID") != "")
                {
                    // Same Int64 parsing as IID. An empty value reads as 0, which callers cannot
                    // tell apart from a stored "0".
                    return Convert.ToInt64(GetValue("InnEstID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("InnEstID", value.ToString()); }
        }

        public string DepCode
        {
            get
            {
                if (GetValue("DepCode") != null && GetValue("DepCode") != "")
                {
                    // Returned as text. Only an exactly empty string is turned into null.
                    return GetValue("DepCode");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("DepCode", value); }
        }

        public string RoleCode
        {
            get
            {
                if (GetValue("RoleCode") != null && GetValue("RoleCode") != "")
                {
                    return GetValue("RoleCode");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("RoleCode", value); }
        }

        public string UserCode
        {
            get
            {
                if (GetValue("UserCode") != null && GetValue("UserCode") != "")
                {
                    return GetValue("UserCode");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("UserCode", value); }
        }

        public Int32 EvaluationYear
        {
            get
            {
                if (GetValue("EvaluationYear") != null && GetValue("EvaluationYear") != "")
                {
                    // Any integer text is accepted with no range check. Unset reads as 0.
                    return Convert.ToInt32(GetValue("EvaluationYear").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("EvaluationYear", value.ToString()); }
        }

        public Int32 EvaluationMonth
        {
            get
            {
                if (GetValue("EvaluationMonth") != null && GetValue("EvaluationMonth") != "")
                {
                    // "7" reads as 7. Nothing here keeps the value between 1 and 12, and unset
                    // reads as 0.
                    return Convert.ToInt32(GetValue("EvaluationMonth").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set { SetValue("EvaluationMonth", value.ToString()); }
        }

        public string EvaluationMemo
        {
            get
            {
                // Memo text is passed through. Whitespace-only text is returned, not turned into
                // null.
                if (GetValue("EvaluationMemo") != null && GetValue("EvaluationMemo") != "")
                {
                    return GetValue("EvaluationMemo");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("EvaluationMemo", value); }
        }

        public string DepartmentScores
        {
            get
            {
                if (GetValue("DepartmentScores") != null && GetValue("DepartmentScores") != "")
                {
                    // Scores are kept as text, not numbers, so "90.5" comes back as the same
                    // string and any arithmetic needs parsing elsewhere.
                    return GetValue("DepartmentScores");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("DepartmentScores", value); }
        }

        public string CompanyScore
        {
            get
            {
                if (GetValue("CompanyScore") != null && GetValue("CompanyScore") != "")
                {
                    // Like DepartmentScores, returned unparsed. Empty gives null.
                    return GetValue("CompanyScore");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("CompanyScore", value); }
        }

        public string DepartmentUserCode
        {
            get
            {
                if (GetValue("DepartmentUserCode") != null && GetValue("DepartmentUserCode") != "")
                {
                    // A user code stored as text, with empty read as null.
                    return GetValue("DepartmentUserCode");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("DepartmentUserCode", value); }
        }

        public string CompanyUserCode
        {
            get
            {
                if (GetValue("CompanyUserCode") != null && GetValue("CompanyUserCode") != "")
                {
                    return GetValue("CompanyUserCode");
                }
                else
                {
                    return null;
                }
            }
            set { SetValue("CompanyUserCode", value); }
        }

        /// <summary>
        /// 备用字段
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims before the empty check, so whitespace-only text reads as null.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            // Stores the given text unchanged. Only the getter applies the trim test.
            set { SetValue("SQLEx", value); }
        }

        #endregion
    }
}
