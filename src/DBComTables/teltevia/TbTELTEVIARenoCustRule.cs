/*
 * Holds one record of keyed string entries in ExtensibleObjectBase and exposes them as typed
 * properties keyed by their own names. IID and RenoID parse as 64-bit integers, and CommID,
 * IsRectification and IsSubmitted as 32-bit ones. The dates, situation, rectification, submission,
 * person and Cource fields stay as raw text. The int flags and their companion text fields are
 * separate entries, so no getter makes one depend on another. Missing or empty entries read as 0
 * or null, and SQLEx also treats whitespace-only text as empty.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 客户规则拆迁
    /// </summary>
    [Serializable()]
    public class TbTELTEVIARenoCustRule : ExtensibleObjectBase
    {
        public TbTELTEVIARenoCustRule()
        {

        }
        public TbTELTEVIARenoCustRule(SerializationInfo info, StreamingContext context)
        {
            // Relies solely on the base Deserialize to repopulate the entries.
            Deserialize(info, context);
        }
		
	/// <summary>
        ///自动编号
        /// </summary>
        public long IID
        {
            get
            {
                // Null or empty gives 0; otherwise "77" parses to 77 through Convert.ToInt64, and
                // unparsable text throws instead of returning 0.
                if (GetValue("IID") != null && GetValue("IID") != "")
                    return Convert.ToInt64(GetValue("IID").ToString());
                return 0;
            }
            set { SetValue("IID", value.ToString()); }
        }
        /// <summary>
        ///公司ID
        /// </summary>
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                    return Convert.ToInt32(GetValue("CommID").ToString());
                return 0;
            }
            set { SetValue("CommID", value.ToString()); }
        }
        /// <summary>
        ///拆迁ID
        /// </summary>
        public long RenoID
        {
            get
            {
                // Parsed as a long, like IID; an unset RenoID reads 0, the same as a stored "0".
                if (GetValue("RenoID") != null && GetValue("RenoID") != "")
                    return Convert.ToInt64(GetValue("RenoID").ToString());
                return 0;
            }
            set { SetValue("RenoID", value.ToString()); }
        }
        /// <summary>
        ///规则时间
        /// </summary>
        public string RuleDate
        {
            get
            {
                // The date is raw text and is not compared with OpenAccordingDate or SubmittedDate
                // here.
                if (GetValue("RuleDate") != null && GetValue("RuleDate") != "")
                    return GetValue("RuleDate");
                return null;
            }
            set { SetValue("RuleDate", value); }
        }
        /// <summary>
        ///规则情况
        /// </summary>
        public string RuleSituation
        {
            get
            {
                if (GetValue("RuleSituation") != null && GetValue("RuleSituation") != "")
                    return GetValue("RuleSituation");
                return null;
            }
            set { SetValue("RuleSituation", value); }
        }
        /// <summary>
        ///是否需要整改
        /// </summary>
        public int IsRectification
        {
            get
            {
                // This is an int parse, not a bool one: "1" gives 1, "2" gives 2, and a missing
                // entry gives 0. RectificationSign and RectificationState are read separately,
                // whatever this value is.
                if (GetValue("IsRectification") != null && GetValue("IsRectification") != "")
                    return Convert.ToInt32(GetValue("IsRectification").ToString());
                return 0;
            }
            set { SetValue("IsRectification", value.ToString()); }
        }
        /// <summary>
        ///开具违章单时间
        /// </summary>
        public string OpenAccordingDate
        {
            get
            {
                if (GetValue("OpenAccordingDate") != null && GetValue("OpenAccordingDate") != "")
                    return GetValue("OpenAccordingDate");
                return null;
            }
            set { SetValue("OpenAccordingDate", value); }
        }
        /// <summary>
        ///整改标志
        /// </summary>
        public string RectificationSign
        {
            get
            {
                // Text, not a number, even though IsRectification is an int, so "1" here comes
                // back as the string "1".
                if (GetValue("RectificationSign") != null && GetValue("RectificationSign") != "")
                    return GetValue("RectificationSign");
                return null;
            }
            set { SetValue("RectificationSign", value); }
        }
        /// <summary>
        ///整改情况
        /// </summary>
        public string RectificationState
        {
            get
            {
                if (GetValue("RectificationState") != null && GetValue("RectificationState") != "")
                    return GetValue("RectificationState");
                return null;
            }
            set { SetValue("RectificationState", value); }
        }
        /// <summary>
        ///是否已提交
        /// </summary>
        public int IsSubmitted
        {
            get
            {
                // An unset entry reads 0, yet SubmittedDate, SubmittedDepartment and
                // SubmittedResults can still hold text, since no getter checks this value.
                if (GetValue("IsSubmitted") != null && GetValue("IsSubmitted") != "")
                    return Convert.ToInt32(GetValue("IsSubmitted").ToString());
                return 0;
            }
            set { SetValue("IsSubmitted", value.ToString()); }
        }
        /// <summary>
        ///提交日期
        /// </summary>
        public string SubmittedDate
        {
            get
            {
                // Returned unparsed; an empty string from the store becomes null.
                if (GetValue("SubmittedDate") != null && GetValue("SubmittedDate") != "")
                    return GetValue("SubmittedDate");
                return null;
            }
            set { SetValue("SubmittedDate", value); }
        }
        /// <summary>
        ///提交部门
        /// </summary>
        public string SubmittedDepartment
        {
            get
            {
                // The department is free text, not an id, so no numeric parse or lookup is done.
                if (GetValue("SubmittedDepartment") != null && GetValue("SubmittedDepartment") != "")
                    return GetValue("SubmittedDepartment");
                return null;
            }
            set { SetValue("SubmittedDepartment", value); }
        }
        /// <summary>
        ///提交结果
        /// </summary>
        public string SubmittedResults
        {
            get
            {
                if (GetValue("SubmittedResults") != null && GetValue("SubmittedResults") != "")
                    return GetValue("SubmittedResults");
                return null;
            }
            set { SetValue("SubmittedResults", value); }
        }
        /// <summary>
        ///备注
        /// </summary>
        public string Memo
        {
            get
            {
                // Only null and "" map to null; a single space is returned as a space.
                if (GetValue("Memo") != null && GetValue("Memo") != "")
                    return GetValue("Memo");
                return null;
            }
            set { SetValue("Memo", value); }
        }
        /// <summary>
        ///检查人
        /// </summary>
        public string QueryMan
        {
            get
            {
                // Returned verbatim when it is non-empty, with no trimming of surrounding spaces.
                if (GetValue("QueryMan") != null && GetValue("QueryMan") != "")
                    return GetValue("QueryMan");
                return null;
            }
            set { SetValue("QueryMan", value); }
        }
		/// <summary>
        ///处理措施
        /// </summary>
        public string Cource
        {
            get
            {
                // Read and written under the key "Cource", spelled exactly as here; any other
                // spelling would address a different entry.
                if (GetValue("Cource") != null && GetValue("Cource") != "")
                    return GetValue("Cource");
                return null;
            }
            set { SetValue("Cource", value); }
        }
        /// <summary>
        ///扩展字段
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trim is used only in the test, so " " gives null and " text " is returned with
                // its spaces.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                return null;
            }
            // Stored exactly as passed; normalisation happens only in the getter's blank check.
            set { SetValue("SQLEx", value); }
        }
    }
}
