/*
 * Exposes a record kept by KernelDev.DataAccess.ExtensibleObjectBase as typed properties, each
 * reading and writing the base class's string values under a key equal to the property name.
 * Getters turn a null or empty value into null for text or 0 for CommID, and the numeric setter
 * stores decimal text.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using System.Runtime.Serialization;

namespace DBComTables.ProHandover
{
    /// <summary>
    /// 人交流管理 模型
    /// </summary>
    [Serializable]
    public class TbTELTEVIAHandoverType : KernelDev.DataAccess.ExtensibleObjectBase
    {
        #region Constructors

        public TbTELTEVIAHandoverType()
        {

        }

        public TbTELTEVIAHandoverType(SerializationInfo info, StreamingContext context)
        {
            // Passes the serialized data to the base class's Deserialize; this class declares no
            // fields of its own that would need restoring.
            Deserialize(info, context);
        }

        #endregion Constructors


        #region Attributes

        /// <summary>
        /// 人交流代码
        /// </summary>
        public String HandTypeCode
        {
            get
            {

                if (GetValue("HandTypeCode") != null && GetValue("HandTypeCode") != "")
                {
                    return GetValue("HandTypeCode"); ;
                }

                return null;
            }
            set
            {
                SetValue("HandTypeCode", value);
            }
        }

        /// <summary>
        /// 公司ID
        /// </summary>
        public int CommID
        {
            get
            {

                // Null and "" both read back as 0, so a stored 0 and an absent value look the
                // same; digits outside the Int32 range make Convert.ToInt32 throw
                // OverflowException.
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }

                return 0;
            }
            set
            {
                // Stores decimal text, e.g. 42 becomes "42", which the getter parses back to 42.
                SetValue("CommID", value.ToString());
            }
        }

        /// <summary>
        /// 人交流名称
        /// </summary>
        public string HandTypeName
        {
            get
            {

                if (GetValue("HandTypeName") != null && GetValue("HandTypeName") != "")
                {
                    return GetValue("HandTypeName"); ;
                }

                return null;
            }
            set
            {
                SetValue("HandTypeName", value);
            }
        }

        /// <summary>
        /// SQLEx防注入字段
        /// </summary>
        public string SQLEx
        {
            get
            {

                // This getter trims before testing, so "   " reads as null, while " a " passes the
                // test and comes back untrimmed as " a ".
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
