/*
 * Holds one phrase row: an Int64 IID, an Int32 CommID, the PhrasesCom text and SQLEx. All are
 * stored as strings in the base class and parsed or null-mapped on each read.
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
    #region 实体对象TbTELTEVIAVisitPhrases 的描述
    [Serializable]
    public class TbTELTEVIAVisitPhrases : ExtensibleObjectBase
    {
        #region 构造函数
        public TbTELTEVIAVisitPhrases()
            : base()
        { }
        /// <summary>
        /// 序列化
        /// </summary>
        public TbTELTEVIAVisitPhrases(SerializationInfo info, StreamingContext context)
            : base()
        {
            base.Deserialize(info, context);
        }
        #endregion
        #region 属性
        /// <summary>
        /// Parses as Int64: "" or null reads as 0, and non-numeric text throws FormatException.
        /// </summary>
        public Int64 IID
        {
            get
            {
                if (GetValue("IID") != null && GetValue("IID") != "")
                    return Convert.ToInt64(GetValue("IID").ToString());
                else
                    return 0;
            }
            set { SetValue("IID", value.ToString()); }
        }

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
        /// Returned as stored, except that "" becomes null; leading and trailing spaces are kept.
        /// </summary>
        public string PhrasesCom
        {
            get
            {
                if (GetValue("PhrasesCom") != null && GetValue("PhrasesCom") != "")
                    return GetValue("PhrasesCom");
                else
                    return null;
            }
            set { SetValue("PhrasesCom", value); }
        }

        /// <summary>
        /// Whitespace-only text counts as absent only for this key, because only here is the value
        /// trimmed before the test.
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
            set { SetValue("SQLEx", value); }
        }

        #endregion
    }
    #endregion
}
