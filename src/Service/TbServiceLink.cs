/*
 * Wraps a record of KernelDev.DataAccess.ExtensibleObjectBase in typed properties for an Int64
 * LinkID, a code, a name, an address and SQLEx. Each property uses GetValue and SetValue with its
 * own name as the key. Empty or missing values come back as null, or as 0 for LinkID.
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
    /// 联系我们模型
    /// </summary>
    [Serializable]
    public class TbServiceLink : KernelDev.DataAccess.ExtensibleObjectBase
    {
        #region Constructors

        public TbServiceLink()
        {

        }

        public TbServiceLink(SerializationInfo info, StreamingContext context)
        {
            // Hands its serialization input to the base class's Deserialize, the only restore step
            // this type performs.
            Deserialize(info, context);
        }

        #endregion Constructors


        #region Attributes

        /// <summary>
        /// 联系ID
        /// </summary>
        public Int64 LinkID
        {
            get
            {

                // Parses the stored text with Convert.ToInt64; "7" gives 7, null or "" give 0, and
                // non-numeric text throws FormatException.
                if (GetValue("LinkID") != null && GetValue("LinkID") != "")
                {
                    return Convert.ToInt64(GetValue("LinkID").ToString());
                }

                return 0;
            }
            set
            {
                // Writes the decimal form of the number, e.g. 7 is stored as "7".
                SetValue("LinkID", value.ToString());
            }
        }

        /// <summary>
        /// 联系人代码
        /// </summary>
        public String LinkCode
        {
            get
            {

                // LinkCode is kept as text, so a code such as "007" keeps its leading zeros.
                if (GetValue("LinkCode") != null && GetValue("LinkCode") != "")
                {
                    return GetValue("LinkCode"); ;
                }

                return null;
            }
            set
            {
                SetValue("LinkCode", value);
            }
        }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string LinkName
        {
            get
            {

                if (GetValue("LinkName") != null && GetValue("LinkName") != "")
                {
                    return GetValue("LinkName"); ;
                }

                return null;
            }
            set
            {
                SetValue("LinkName", value);
            }
        }

        /// <summary>
        /// 联系人地址
        /// </summary>
        public string LinkAddr
        {
            get
            {

                if (GetValue("LinkAddr") != null && GetValue("LinkAddr") != "")
                {
                    return GetValue("LinkAddr");
                }

                return null;
            }
            set
            {
                SetValue("LinkAddr", value);
            }
        }

        /// <summary>
        /// SQLEx防注入字段
        /// </summary>
        public string SQLEx
        {
            get
            {

                // Whitespace-only values read as null because of the Trim test; other values keep
                // any surrounding spaces.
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
