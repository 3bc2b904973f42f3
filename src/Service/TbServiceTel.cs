/*
 * Wraps a record of KernelDev.DataAccess.ExtensibleObjectBase in typed properties: an Int64 InfoID
 * and text for two phone numbers, a file name and SQLEx. Each property uses GetValue and SetValue
 * with its own name as the key, and getters return null, or 0 for InfoID, when the stored value is
 * null or "".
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
    /// 服务点数据模型
    /// </summary>
    [Serializable]
    public class TbServiceTel : KernelDev.DataAccess.ExtensibleObjectBase
    {
        #region Constructors

        public TbServiceTel()
        {

        }

        public TbServiceTel(SerializationInfo info, StreamingContext context)
        {
            // Hands the serialized data to the base class's Deserialize; there are no extra fields
            // to restore.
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

                // Convert.ToInt64 turns "12" into 12; null or "" give 0, and non-numeric text
                // throws FormatException.
                if (GetValue("InfoID") != null && GetValue("InfoID") != "")
                {
                    return Convert.ToInt64(GetValue("InfoID").ToString());
                }

                return 0;
            }
            set
            {
                // Writes the number as decimal text, e.g. 12 becomes "12".
                SetValue("InfoID", value.ToString());
            }
        }

        /// <summary>
        /// 咨询电话
        /// </summary>
        public String ConsultationTel
        {
            get
            {

                // Phone numbers are text, so leading zeros and separators are kept exactly as
                // given.
                if (GetValue("ConsultationTel") != null && GetValue("ConsultationTel") != "")
                {
                    return GetValue("ConsultationTel"); ;
                }

                return null;
            }
            set
            {
                SetValue("ConsultationTel", value);
            }
        }

        /// <summary>
        /// 人才服务点电话
        /// </summary>
        public string ServiceTel
        {
            get
            {

                if (GetValue("ServiceTel") != null && GetValue("ServiceTel") != "")
                {
                    return GetValue("ServiceTel"); ;
                }

                return null;
            }
            set
            {
                SetValue("ServiceTel", value);
            }
        }

        /// <summary>
        /// 文件存放名称
        /// </summary>
        public string FlatName
        {
            get
            {

                // FlatName is plain text; this class does not touch any file.
                if (GetValue("FlatName") != null && GetValue("FlatName") != "")
                {
                    return GetValue("FlatName"); ;
                }

                return null;
            }
            set
            {
                SetValue("FlatName", value);
            }
        }

        /// <summary>
        /// SQLEx防注入字段
        /// </summary>
        public string SQLEx
        {
            get
            {

                // The Trim test makes whitespace-only text read as null, while non-blank text is
                // returned with its spaces intact.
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
