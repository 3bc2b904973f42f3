/*
 * Gives typed access to one record of KernelDev.DataAccess.ExtensibleObjectBase: an Int64 InfoID
 * and text for heading, province, city, content, contact name and phone, RegPassword, IsAuditing
 * and SQLEx. Each property reads and writes the base class's string values through GetValue and
 * SetValue, keyed by its own name. Getters map null or "" to null, or to 0 for InfoID, so an empty
 * field and an unset field look the same to callers. The deserializing constructor hands
 * everything to the base class.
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
    /// 人才需求模型
    /// </summary>
    [Serializable]
    public class TbServiceRequirement : KernelDev.DataAccess.ExtensibleObjectBase
    {
        #region Constructors

        public TbServiceRequirement()
        {

        }

        public TbServiceRequirement(SerializationInfo info, StreamingContext context)
        {
            // Restoring is left entirely to the base class's Deserialize; no member here adds its
            // own state.
            Deserialize(info, context);
        }

        #endregion Constructors


        #region Attributes

        /// <summary>
        /// 需求ID
        /// </summary>
        public Int64 InfoID
        {
            get
            {

                // Parses the stored text with Convert.ToInt64: "88" gives 88, null or "" give 0,
                // and text holding letters or only spaces throws FormatException.
                if (GetValue("InfoID") != null && GetValue("InfoID") != "")
                {
                    return Convert.ToInt64(GetValue("InfoID").ToString());
                }

                return 0;
            }
            set
            {
                // Stores the number as decimal text so the getter can parse it back, e.g. 88
                // becomes "88".
                SetValue("InfoID", value.ToString());
            }
        }


        /// <summary>
        /// 标题
        /// </summary>
        public String Heading
        {
            get
            {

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
        /// 省份
        /// </summary>
        public String Province
        {
            get
            {

                // Province and City are separate text keys; nothing here checks that the city
                // belongs to the province.
                if (GetValue("Province") != null && GetValue("Province") != "")
                {
                    return GetValue("Province"); ;
                }

                return null;
            }
            set
            {
                SetValue("Province", value);
            }
        }

        /// <summary>
        /// 城市
        /// </summary>
        public string City
        {
            get
            {

                if (GetValue("City") != null && GetValue("City") != "")
                {
                    return GetValue("City"); ;
                }

                return null;
            }
            set
            {
                SetValue("City", value);
            }
        }

        /// <summary>
        /// 内容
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
        /// 联系人姓名
        /// </summary>
        public string ContactName
        {
            get
            {

                if (GetValue("ContactName") != null && GetValue("ContactName") != "")
                {
                    // The contact name is returned exactly as stored; an empty name reads as null.
                    return GetValue("ContactName"); ;
                }

                return null;
            }
            set
            {
                SetValue("ContactName", value);
            }
        }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string ContactTel
        {
            get
            {

                if (GetValue("ContactTel") != null && GetValue("ContactTel") != "")
                {
                    // Phone text is not checked or reformatted, so any string given to the setter
                    // comes back unchanged.
                    return GetValue("ContactTel"); ;
                }

                return null;
            }
            set
            {
                SetValue("ContactTel", value);
            }
        }

        /// <summary>
        /// 注册密码
        /// </summary>
        public string RegPassword
        {
            get
            {

                if (GetValue("RegPassword") != null && GetValue("RegPassword") != "")
                {
                    // The stored text is returned unchanged; no hashing or comparison is done in
                    // this class.
                    return GetValue("RegPassword"); ;
                }

                return null;
            }
            set
            {
                SetValue("RegPassword", value);
            }
        }

        /// <summary>
        /// 是否审核
        /// </summary>
        public string IsAuditing
        {
            get
            {

                if (GetValue("IsAuditing") != null && GetValue("IsAuditing") != "")
                {
                    // IsAuditing is text, not a bool, so callers compare it against whatever codes
                    // they store; an empty value reads as null, not as false.
                    return GetValue("IsAuditing"); ;
                }

                return null;
            }
            set
            {
                SetValue("IsAuditing", value);
            }
        }

        /// <summary>
        /// SQLEx防注入字段
        /// </summary>
        public string SQLEx
        {
            get
            {

                // Whitespace-only values give null through the Trim test, while other values keep
                // their spaces, e.g. " q " stays " q ".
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
