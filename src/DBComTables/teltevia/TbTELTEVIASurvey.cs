/*
 * Holds one survey record as named string values kept by the base class: each property reads and
 * writes its own key through GetValue and SetValue, and no field in this class holds a copy.
 * Numeric properties parse the stored text on every read and write their number back as decimal
 * text, while text properties pass strings through. A null or empty value comes back as 0 or null.
 * Any other text under a numeric key must parse, or the read throws. Ten numbered item and result
 * slots sit beside heading, date, display-flag and type keys.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
    #region 实体对象TbTELTEVIASurvey 的描述
    [Serializable]
    public class TbTELTEVIASurvey : ExtensibleObjectBase
    {
        #region 构造函数
        public TbTELTEVIASurvey()
            : base()
        { }
        /// <summary>
        /// 序列化
        /// </summary>
        public TbTELTEVIASurvey(SerializationInfo info, StreamingContext context)
            : base()
        {
            // The base is built with its parameterless constructor first and only then given info
            // and context. This class declares no fields of its own, so everything the properties
            // later read must come back through this base call.
            base.Deserialize(info, context);
        }
        #endregion
        #region 属性
        /// <summary>
        /// Read as Int64: stored "1024" gives 1024, and null or "" gives 0. Text such as "12a" or
        /// "1.5" makes Convert.ToInt64 throw FormatException, so the stored text must be whole
        /// decimal digits with an optional sign.
        /// </summary>
        public Int64 SurveyID
        {
            get
            {
                // GetValue runs up to three times per read, once for each test and once to
                // convert, so the key must return the same text each time for the test and the
                // parse to agree.
                if (GetValue("SurveyID") != null && GetValue("SurveyID") != "")
                    return Convert.ToInt64(GetValue("SurveyID").ToString());
                else
                    return 0;
            }
            // Writes the number as decimal text, so setting 0 stores "0", which reads back as 0
            // exactly like a null or empty value; the getter cannot tell the two apart.
            set { SetValue("SurveyID", value.ToString()); }
        }

        /// <summary>
        /// Int32 range applies here: stored "3000000000" throws OverflowException from
        /// Convert.ToInt32, although the same text would parse in SurveyID or SurveyTypeID, which
        /// are Int64.
        /// </summary>
        public Int32 CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                    return Convert.ToInt32(GetValue("CommID").ToString());
                else
                    return 0;
            }
            set { SetValue("CommID", value.ToString()); }
        }

        /// <summary>
        /// Maps "" to null, so callers see either null or a non-empty string. Whitespace such as "
        /// " is not trimmed here and comes back unchanged, unlike SQLEx.
        /// </summary>
        public string SurveyHeading
        {
            get
            {
                if (GetValue("SurveyHeading") != null && GetValue("SurveyHeading") != "")
                    return GetValue("SurveyHeading");
                else
                    return null;
            }
            // Stores the given string as is, null included; writing "" and reading it back yields
            // null, not an empty string.
            set { SetValue("SurveyHeading", value); }
        }

        /// <summary>
        /// Kept as text with no parsing or format check, so the reader gets back whatever date form
        /// the writer used; comparing or ordering these values is not done in this class.
        /// </summary>
        public string IssueDate
        {
            get
            {
                if (GetValue("IssueDate") != null && GetValue("IssueDate") != "")
                    return GetValue("IssueDate");
                else
                    return null;
            }
            set { SetValue("IssueDate", value); }
        }

        /// <summary>
        /// The ten SurveyItem keys and ten SurveyResult keys are read independently. Nothing in
        /// this class keeps item n and result n set together, so a result can be nonzero while its
        /// item reads null.
        /// </summary>
        public string SurveyItem1
        {
            get
            {
                if (GetValue("SurveyItem1") != null && GetValue("SurveyItem1") != "")
                    return GetValue("SurveyItem1");
                else
                    return null;
            }
            set { SetValue("SurveyItem1", value); }
        }

        /// <summary>
        /// Each result is parsed as Int32 on every read. A missing result and a stored "0" both
        /// read as 0, and negative text such as "-3" parses without complaint because no range is
        /// enforced.
        /// </summary>
        public Int32 SurveyResult1
        {
            get
            {
                if (GetValue("SurveyResult1") != null && GetValue("SurveyResult1") != "")
                    return Convert.ToInt32(GetValue("SurveyResult1").ToString());
                else
                    return 0;
            }
            set { SetValue("SurveyResult1", value.ToString()); }
        }

        public string SurveyItem2
        {
            get
            {
                if (GetValue("SurveyItem2") != null && GetValue("SurveyItem2") != "")
                    return GetValue("SurveyItem2");
                else
                    return null;
            }
            set { SetValue("SurveyItem2", value); }
        }

        public Int32 SurveyResult2
        {
            get
            {
                if (GetValue("SurveyResult2") != null && GetValue("SurveyResult2") != "")
                    return Convert.ToInt32(GetValue("SurveyResult2").ToString());
                else
                    return 0;
            }
            set { SetValue("SurveyResult2", value.ToString()); }
        }

        public string SurveyItem3
        {
            get
            {
                if (GetValue("SurveyItem3") != null && GetValue("SurveyItem3") != "")
                    return GetValue("SurveyItem3");
                else
                    return null;
            }
            set { SetValue("SurveyItem3", value); }
        }

        public Int32 SurveyResult3
        {
            get
            {
                if (GetValue("SurveyResult3") != null && GetValue("SurveyResult3") != "")
                    return Convert.ToInt32(GetValue("SurveyResult3").ToString());
                else
                    return 0;
            }
            set { SetValue("SurveyResult3", value.ToString()); }
        }

        public string SurveyItem4
        {
            get
            {
                if (GetValue("SurveyItem4") != null && GetValue("SurveyItem4") != "")
                    return GetValue("SurveyItem4");
                else
                    return null;
            }
            set { SetValue("SurveyItem4", value); }
        }

        public Int32 SurveyResult4
        {
            get
            {
                if (GetValue("SurveyResult4") != null && GetValue("SurveyResult4") != "")
                    return Convert.ToInt32(GetValue("SurveyResult4").ToString());
                else
                    return 0;
            }
            set { SetValue("SurveyResult4", value.ToString()); }
        }

        public string SurveyItem5
        {
            get
            {
                if (GetValue("SurveyItem5") != null && GetValue("SurveyItem5") != "")
                    return GetValue("SurveyItem5");
                else
                    return null;
            }
            set { SetValue("SurveyItem5", value); }
        }

        public Int32 SurveyResult5
        {
            get
            {
                if (GetValue("SurveyResult5") != null && GetValue("SurveyResult5") != "")
                    return Convert.ToInt32(GetValue("SurveyResult5").ToString());
                else
                    return 0;
            }
            set { SetValue("SurveyResult5", value.ToString()); }
        }

        /// <summary>
        /// An Int32 with no range check: the getter returns whatever integer is stored, so values
        /// other than 0 and 1 pass through unchanged.
        /// </summary>
        public Int32 IsShow
        {
            get
            {
                if (GetValue("IsShow") != null && GetValue("IsShow") != "")
                    return Convert.ToInt32(GetValue("IsShow").ToString());
                else
                    return 0;
            }
            set { SetValue("IsShow", value.ToString()); }
        }

        /// <summary>
        /// Same key name and Int64 parsing as SurveyTypeID in TbTELTEVIASurveyType,
        /// TbTELTEVIASurveyAccess and TbTELTEVIASurveyCust, so one stored text reads as the same
        /// number in each.
        /// </summary>
        public Int64 SurveyTypeID
        {
            get
            {
                if (GetValue("SurveyTypeID") != null && GetValue("SurveyTypeID") != "")
                    return Convert.ToInt64(GetValue("SurveyTypeID").ToString());
                else
                    return 0;
            }
            set { SetValue("SurveyTypeID", value.ToString()); }
        }

        /// <summary>
        /// Items 6 to 10 follow the same pattern as 1 to 5 but are declared after IsShow and
        /// SurveyTypeID; declaration order has no effect on the keys used.
        /// </summary>
        public string SurveyItem6
        {
            get
            {
                if (GetValue("SurveyItem6") != null && GetValue("SurveyItem6") != "")
                    return GetValue("SurveyItem6");
                else
                    return null;
            }
            set { SetValue("SurveyItem6", value); }
        }

        public Int32 SurveyResult6
        {
            get
            {
                if (GetValue("SurveyResult6") != null && GetValue("SurveyResult6") != "")
                    return Convert.ToInt32(GetValue("SurveyResult6").ToString());
                else
                    return 0;
            }
            set { SetValue("SurveyResult6", value.ToString()); }
        }

        public string SurveyItem7
        {
            get
            {
                if (GetValue("SurveyItem7") != null && GetValue("SurveyItem7") != "")
                    return GetValue("SurveyItem7");
                else
                    return null;
            }
            set { SetValue("SurveyItem7", value); }
        }

        public Int32 SurveyResult7
        {
            get
            {
                if (GetValue("SurveyResult7") != null && GetValue("SurveyResult7") != "")
                    return Convert.ToInt32(GetValue("SurveyResult7").ToString());
                else
                    return 0;
            }
            set { SetValue("SurveyResult7", value.ToString()); }
        }

        public string SurveyItem8
        {
            get
            {
                if (GetValue("SurveyItem8") != null && GetValue("SurveyItem8") != "")
                    return GetValue("SurveyItem8");
                else
                    return null;
            }
            set { SetValue("SurveyItem8", value); }
        }

        public Int32 SurveyResult8
        {
            get
            {
                if (GetValue("SurveyResult8") != null && GetValue("SurveyResult8") != "")
                    return Convert.ToInt32(GetValue("SurveyResult8").ToString());
                else
                    return 0;
            }
            set { SetValue("SurveyResult8", value.ToString()); }
        }

        public string SurveyItem9
        {
            get
            {
                if (GetValue("SurveyItem9") != null && GetValue("SurveyItem9") != "")
                    return GetValue("SurveyItem9");
                else
                    return null;
            }
            set { SetValue("SurveyItem9", value); }
        }

        public Int32 SurveyResult9
        {
            get
            {
                if (GetValue("SurveyResult9") != null && GetValue("SurveyResult9") != "")
                    return Convert.ToInt32(GetValue("SurveyResult9").ToString());
                else
                    return 0;
            }
            set { SetValue("SurveyResult9", value.ToString()); }
        }

        public string SurveyItem10
        {
            get
            {
                if (GetValue("SurveyItem10") != null && GetValue("SurveyItem10") != "")
                    return GetValue("SurveyItem10");
                else
                    return null;
            }
            set { SetValue("SurveyItem10", value); }
        }

        public Int32 SurveyResult10
        {
            get
            {
                if (GetValue("SurveyResult10") != null && GetValue("SurveyResult10") != "")
                    return Convert.ToInt32(GetValue("SurveyResult10").ToString());
                else
                    return 0;
            }
            set { SetValue("SurveyResult10", value.ToString()); }
        }

        /// <summary>
        /// Unlike the other text getters, this one trims before testing, so "  " reads as null too.
        /// The null test comes first and &amp;&amp; stops evaluation, so Trim never runs on a null
        /// value. A non-blank value is returned untrimmed, so " x " keeps its spaces.
        /// </summary>
        public string SQLEx
        {
            get
            {
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
            // The setter does not trim; only the getter treats whitespace-only text as absent.
            set { SetValue("SQLEx", value); }
        }

        #endregion
    }
    #endregion
}
