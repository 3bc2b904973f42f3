/*
 * Gives typed access to one record held by KernelDev.DataAccess.ExtensibleObjectBase, with an
 * Int64 InfoID and text properties for heading, issue date, source, content, type code and SQLEx.
 * Every property reads and writes the base class's string values through GetValue and SetValue,
 * using the property name as the key. Getters map null or "" to null for text and to 0 for InfoID,
 * so callers never receive an empty string. The deserializing constructor hands its input to the
 * base class.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using System.Runtime.Serialization;

namespace DBComTables.Service
{
    /// <summary>
    /// 动态发展状况表模型
    /// </summary>
    [Serializable]
    public class TbServiceInfoDynamic : KernelDev.DataAccess.ExtensibleObjectBase
    {
        #region Constructors

        public TbServiceInfoDynamic()
        {

        }

        public TbServiceInfoDynamic(SerializationInfo info, StreamingContext context)
        {
            // Forwards the serialized data to the base class's Deserialize; no field declared here
            // needs separate restoring.
            Deserialize(info, context);
        }

        #endregion Constructors


        #region Attributes

        /// <summary>
        /// 信息ID
        /// </summary>
        public Int64 InfoID
        {
            get
            {

                // Convert.ToInt64 on the stored text: "1024" gives 1024, and an absent or empty
                // value gives 0. Text with letters, or spaces only (which passes the "" test),
                // throws FormatException instead of returning 0.
                if (GetValue("InfoID") != null && GetValue("InfoID") != "")
                {
                    return Convert.ToInt64(GetValue("InfoID").ToString());
                }

                return 0;
            }
            set
            {
                // Writes the number as decimal text, so setting 0 stores "0", which the getter
                // reads back as 0 just like a missing value.
                SetValue("InfoID", value.ToString());
            }
        }

        /// <summary>
        /// 新闻标题
        /// </summary>
        public String Heading
        {
            get
            {

                // Each GetValue call is a separate lookup, so the two tests and the return read
                // the key three times.
                if (GetValue("Heading") != null && GetValue("Heading") != "")
                {
                    return GetValue("Heading"); ;
                }

                return null;
            }
            set
            {
                SetValue("Heading", value);
            }
        }

        /// <summary>
        /// 发布日期
        /// </summary>
        public string IssueDate
        {
            get
            {

                // The date stays plain text and is returned exactly as stored; nothing here parses
                // or checks its format.
                if (GetValue("IssueDate") != null && GetValue("IssueDate") != "")
                {
                    return GetValue("IssueDate"); ;
                }

                return null;
            }
            set
            {
                SetValue("IssueDate", value);
            }
        }

        /// <summary>
        /// 信息出处
        /// </summary>
        public string InfoSource
        {
            get
            {

                if (GetValue("InfoSource") != null && GetValue("InfoSource") != "")
                {
                    return GetValue("InfoSource");
                }

                return null;
            }
            set
            {
                SetValue("InfoSource", value);
            }
        }

        /// <summary>
        /// 信息内容
        /// </summary>
        public string InfoContent
        {
            get
            {

                if (GetValue("InfoContent") != null && GetValue("InfoContent") != "")
                {
                    return GetValue("InfoContent"); ;
                }

                return null;
            }
            set
            {
                // Content is stored and returned unchanged; an empty string put in reads back as
                // null.
                SetValue("InfoContent", value);
            }
        }

        /// <summary>
        /// 信息类别
        /// </summary>
        public string TypeCode
        {
            get
            {

                if (GetValue("TypeCode") != null && GetValue("TypeCode") != "")
                {
                    return GetValue("TypeCode"); ;
                }

                return null;
            }
            set
            {
                SetValue("TypeCode", value);
            }
        }

        /// <summary>
        /// SQLEx防注入字段
        /// </summary>
        public string SQLEx
        {
            get
            {

                // Trim is applied only to the test, so whitespace-only text reads as null while
                // other values return with their spaces intact, e.g. " x " stays " x ".
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }

                return null;
            }
            set
            {
                SetValue("SQLEx", value);
            }
        }


        #endregion Attributes
    }
}
