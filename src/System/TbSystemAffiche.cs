/*
 * Exposes a record of KernelDev.DataAccess.ExtensibleObjectBase as typed properties: an Int64
 * InfoID, two Int32 IDs (CommID and CorpID), begin and end dates as text, content and SQLEx. Each
 * property reads and writes the base class's string values through GetValue and SetValue under its
 * own name. Getters return null or 0 when the stored value is null or "". The class is declared in
 * the DBComTables.Service namespace, not in one matching its folder.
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
    /// 系统公告模型
    /// </summary>
    [Serializable]
    public class TbSystemAffiche : KernelDev.DataAccess.ExtensibleObjectBase
    {
        #region Constructors

        public TbSystemAffiche()
        {

        }

        public TbSystemAffiche(SerializationInfo info, StreamingContext context)
        {
            // Leaves all restoring to the base class's Deserialize.
            Deserialize(info, context);
        }

        #endregion Constructors


        #region Attributes

        /// <summary>
        /// 公告ID
        /// </summary>
        public Int64 InfoID
        {
            get
            {

                // Parses with Convert.ToInt64: "9" gives 9, and null or "" give 0.
                if (GetValue("InfoID") != null && GetValue("InfoID") != "")
                {
                    return Convert.ToInt64(GetValue("InfoID").ToString());
                }

                return 0;
            }
            set
            {
                // Stores decimal text, e.g. 9 becomes "9".
                SetValue("InfoID", value.ToString());
            }
        }

        /// <summary>
        /// 公司ID
        /// </summary>
        public int CommID
        {
            get
            {

                // Convert.ToInt32 is used here, so text beyond the Int32 range throws
                // OverflowException even though InfoID accepts Int64.
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }

                return 0;
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }

        /// <summary>
        /// 部门ID
        /// </summary>
        public int CorpID
        {
            get
            {

                // CorpID follows the same Int32 rule; an empty value reads as 0.
                if (GetValue("CorpID") != null && GetValue("CorpID") != "")
                {
                    return Convert.ToInt32(GetValue("CorpID").ToString());
                }

                return 0;
            }
            set
            {
                // Writes the Int32 as decimal text for the getter to parse back.
                SetValue("CorpID", value.ToString());
            }
        }

        /// <summary>
        /// 开始日期
        /// </summary>
        public string BeginDate
        {
            get
            {

                // BeginDate is text and is stored apart from EndDate; any check that one comes
                // before the other is left to callers.
                if (GetValue("BeginDate") != null && GetValue("BeginDate") != "")
                {
                    return GetValue("BeginDate"); ;
                }

                return null;
            }
            set
            {
                SetValue("BeginDate", value);
            }
        }

        /// <summary>
        /// 结束日期
        /// </summary>
        public string EndDate
        {
            get
            {

                // EndDate is returned as stored, with "" read as null.
                if (GetValue("EndDate") != null && GetValue("EndDate") != "")
                {
                    return GetValue("EndDate"); ;
                }

                return null;
            }
            set
            {
                SetValue("EndDate", value);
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
                SetValue("InfoContent", value);
            }
        }

        /// <summary>
        /// SQLEx防注入字段
        /// </summary>
        public string SQLEx
        {
            get
            {

                // Whitespace-only values read as null through Trim, while other values keep their
                // spaces.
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
