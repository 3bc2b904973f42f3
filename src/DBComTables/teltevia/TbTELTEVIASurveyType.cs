/*
 * Holds one survey type row: an Int64 SurveyTypeID, an Int32 CommID, a name, an IsDelete number
 * and an SQLEx string, each stored as text under its own key in the base class. The same
 * SurveyTypeID key name and Int64 parsing appear in the survey, access and Cust record classes of
 * this namespace.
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
    #region 实体对象TbTELTEVIASurveyType 的描述
    [Serializable]
    public class TbTELTEVIASurveyType : ExtensibleObjectBase
    {
        #region 构造函数
        public TbTELTEVIASurveyType()
            : base()
        { }
        /// <summary>
        /// 序列化
        /// </summary>
        public TbTELTEVIASurveyType(SerializationInfo info, StreamingContext context)
            : base()
        {
            base.Deserialize(info, context);
        }
        #endregion
        #region 属性
        /// <summary>
        /// Parsed on every read: null or "" gives 0, and non-numeric text throws FormatException.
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

        public string SurveyTypeName
        {
            get
            {
                if (GetValue("SurveyTypeName") != null && GetValue("SurveyTypeName") != "")
                    return GetValue("SurveyTypeName");
                else
                    return null;
            }
            set { SetValue("SurveyTypeName", value); }
        }

        /// <summary>
        /// Returns any stored integer; a null or empty value reads as 0, the same as a stored "0".
        /// </summary>
        public Int32 IsDelete
        {
            get
            {
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                else
                    return 0;
            }
            set { SetValue("IsDelete", value.ToString()); }
        }

        public string SQLEx
        {
            get
            {
                // Trims before the empty test, so "  " reads as null here but would be returned by
                // SurveyTypeName.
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
