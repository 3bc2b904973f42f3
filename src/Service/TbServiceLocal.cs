/*
 * Exposes one record of KernelDev.DataAccess.ExtensibleObjectBase as typed properties: an Int64
 * InfoID and text fields for a name, address, postcode, phone, fax, email, web address, type code,
 * a file name and SQLEx. Every property reads and writes the base class's string values with
 * GetValue and SetValue under a key equal to its own name. Reading turns null or "" into null, or
 * into 0 for InfoID, so callers can test text fields against null alone. The deserializing
 * constructor passes its data straight to the base class.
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
    /// 公司当地联系人信息模型
    /// </summary>
    [Serializable]
    public class TbServiceLocal : KernelDev.DataAccess.ExtensibleObjectBase
    {
        #region Constructors

        public TbServiceLocal()
        {

        }

        public TbServiceLocal(SerializationInfo info, StreamingContext context)
        {
            // Relies on the base class's Deserialize to rebuild state; the class holds no fields
            // of its own.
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

                // InfoID is parsed from text: "15" gives 15, a missing or empty value gives 0, and
                // text that is not an integer throws FormatException from Convert.ToInt64.
                if (GetValue("InfoID") != null && GetValue("InfoID") != "")
                {
                    return Convert.ToInt64(GetValue("InfoID").ToString());
                }

                return 0;
            }
            set
            {
                // Stores the number as decimal text, so 15 becomes "15" and reads back unchanged.
                SetValue("InfoID", value.ToString());
            }
        }

        /// <summary>
        /// 公司名称服务部
        /// </summary>
        public String CorpName
        {
            get
            {

                if (GetValue("CorpName") != null && GetValue("CorpName") != "")
                {
                    return GetValue("CorpName"); ;
                }

                return null;
            }
            set
            {
                SetValue("CorpName", value);
            }
        }

        /// <summary>
        /// 地址
        /// </summary>
        public string Address
        {
            get
            {

                // The null-or-empty test reads the key twice before the return reads it a third
                // time.
                if (GetValue("Address") != null && GetValue("Address") != "")
                {
                    return GetValue("Address"); ;
                }

                return null;
            }
            set
            {
                SetValue("Address", value);
            }
        }

        /// <summary>
        /// 邮编
        /// </summary>
        public string Post
        {
            get
            {

                // The postcode is text, so values with leading zeros such as "010000" are kept
                // exactly as given.
                if (GetValue("Post") != null && GetValue("Post") != "")
                {
                    return GetValue("Post"); ;
                }

                return null;
            }
            set
            {
                SetValue("Post", value);
            }
        }

        /// <summary>
        /// 电话
        /// </summary>
        public string Tel
        {
            get
            {

                // Phone text is returned as stored; no format is checked or normalised.
                if (GetValue("Tel") != null && GetValue("Tel") != "")
                {
                    return GetValue("Tel");
                }

                return null;
            }
            set
            {
                SetValue("Tel", value);
            }
        }

        /// <summary>
        /// 传真
        /// </summary>
        public string Fax
        {
            get
            {

                if (GetValue("Fax") != null && GetValue("Fax") != "")
                {
                    return GetValue("Fax");
                }

                return null;
            }
            set
            {
                SetValue("Fax", value);
            }
        }

        /// <summary>
        /// Email
        /// </summary>
        public string Email
        {
            get
            {

                // Email is passed through without validation; the only rule is that "" reads back
                // as null.
                if (GetValue("Email") != null && GetValue("Email") != "")
                {
                    return GetValue("Email"); ;
                }

                return null;
            }
            set
            {
                SetValue("Email", value);
            }
        }

        /// <summary>
        /// Web
        /// </summary>
        public string Web
        {
            get
            {

                if (GetValue("Web") != null && GetValue("Web") != "")
                {
                    return GetValue("Web"); ;
                }

                return null;
            }
            set
            {
                SetValue("Web", value);
            }
        }

        /// <summary>
        /// 服务点类型代码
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
        /// 文件存放名称
        /// </summary>
        public string FlatName
        {
            get
            {

                // FlatName holds only text; this class neither opens nor checks any file.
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

                // Uses Trim in the test, so "  " reads as null, while the value returned keeps its
                // original spacing.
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
