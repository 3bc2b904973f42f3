/*
 * Exposes a large record of KernelDev.DataAccess.ExtensibleObjectBase as typed properties: two
 * Int64 values, InfoID and Laborage, and text for personal details, contact data, work history,
 * RegPassword, IsAuditing, IssueDate and SQLEx. Every property is backed by the base class's
 * string values through GetValue and SetValue, under a key equal to the property name. Reading
 * maps null or "" to null for text and to 0 for the two numbers, so empty and unset fields look
 * the same. Writing a number stores its decimal text, which the getter parses back with
 * Convert.ToInt64. The deserializing constructor passes its data to the base class.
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
    /// 人才简历表
    /// </summary>
    [Serializable]
    public class TbServiceResume : KernelDev.DataAccess.ExtensibleObjectBase
    {
        #region Constructors

        public TbServiceResume()
        {

        }

        public TbServiceResume(SerializationInfo info, StreamingContext context)
        {
            // The base class's Deserialize does all the restoring; this class holds no separate
            // fields.
            Deserialize(info, context);
        }

        #endregion Constructors


        #region Attributes

        /// <summary>
        /// 简历ID
        /// </summary>
        public Int64 InfoID
        {
            get
            {

                // Convert.ToInt64 on the stored text: "5001" gives 5001, an absent or empty value
                // gives 0, and text that is not an integer throws FormatException.
                if (GetValue("InfoID") != null && GetValue("InfoID") != "")
                {
                    return Convert.ToInt64(GetValue("InfoID").ToString());
                }

                return 0;
            }
            set
            {
                // Decimal text is stored, so 5001 is written as "5001".
                SetValue("InfoID", value.ToString());
            }
        }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        public String ContactName
        {
            get
            {

                // The name is kept as entered; the only change on read is that "" becomes null.
                if (GetValue("ContactName") != null && GetValue("ContactName") != "")
                {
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
        /// 联系人照片
        /// </summary>
        public string ContactPhoto
        {
            get
            {

                // ContactPhoto is plain text; this class does not read, load or check any image.
                if (GetValue("ContactPhoto") != null && GetValue("ContactPhoto") != "")
                {
                    return GetValue("ContactPhoto"); ;
                }

                return null;
            }
            set
            {
                SetValue("ContactPhoto", value);
            }
        }

        /// <summary>
        /// 性别
        /// </summary>
        public string Sex
        {
            get
            {

                // Sex is free text, so no fixed set of values is enforced here.
                if (GetValue("Sex") != null && GetValue("Sex") != "")
                {
                    return GetValue("Sex"); ;
                }

                return null;
            }
            set
            {
                SetValue("Sex", value);
            }
        }

        /// <summary>
        /// 出身年月
        /// </summary>
        public string BirthDate
        {
            get
            {

                // The birth date stays text, returned exactly as stored, so any date format is
                // accepted and nothing parses it.
                if (GetValue("BirthDate") != null && GetValue("BirthDate") != "")
                {
                    return GetValue("BirthDate"); ;
                }

                return null;
            }
            set
            {
                SetValue("BirthDate", value);
            }
        }

        /// <summary>
        /// 身高
        /// </summary>
        public string Stature
        {
            get
            {

                // Stature is text, not a number, so values like "175" and "175cm" are both stored
                // as given.
                if (GetValue("Stature") != null && GetValue("Stature") != "")
                {
                    return GetValue("Stature");
                }

                return null;
            }
            set
            {
                SetValue("Stature", value);
            }
        }

        /// <summary>
        /// 视力
        /// </summary>
        public string Seeing
        {
            get
            {

                // Seeing is text as well, so values such as "5.0" keep their exact written form.
                if (GetValue("Seeing") != null && GetValue("Seeing") != "")
                {
                    return GetValue("Seeing");
                }

                return null;
            }
            set
            {
                SetValue("Seeing", value);
            }
        }

        /// <summary>
        /// 学历
        /// </summary>
        public string Diploma
        {
            get
            {

                // Diploma is returned unchanged, with "" read as null.
                if (GetValue("Diploma") != null && GetValue("Diploma") != "")
                {
                    return GetValue("Diploma"); ;
                }

                return null;
            }
            set
            {
                SetValue("Diploma", value);
            }
        }

        /// <summary>
        /// 专业
        /// </summary>
        public string Specialty
        {
            get
            {

                // Specialty is stored and returned as given; no list of allowed subjects is
                // checked.
                if (GetValue("Specialty") != null && GetValue("Specialty") != "")
                {
                    return GetValue("Specialty"); ;
                }

                return null;
            }
            set
            {
                SetValue("Specialty", value);
            }
        }

        /// <summary>
        /// 语种
        /// </summary>
        public string Language
        {
            get
            {

                // Language holds one string; more than one language would have to be packed into
                // that text by callers.
                if (GetValue("Language") != null && GetValue("Language") != "")
                {
                    return GetValue("Language"); ;
                }

                return null;
            }
            set
            {
                SetValue("Language", value);
            }
        }

        /// <summary>
        /// 工作时间
        /// </summary>
        public string WorkTime
        {
            get
            {

                // WorkTime is text and is returned as stored, without any date or duration
                // parsing.
                if (GetValue("WorkTime") != null && GetValue("WorkTime") != "")
                {
                    return GetValue("WorkTime"); ;
                }

                return null;
            }
            set
            {
                SetValue("WorkTime", value);
            }
        }

        /// <summary>
        /// 到岗日期
        /// </summary>
        public string ToStationDate
        {
            get
            {

                // ToStationDate stays text; nothing here compares it with IssueDate or any other
                // date.
                if (GetValue("ToStationDate") != null && GetValue("ToStationDate") != "")
                {
                    return GetValue("ToStationDate"); ;
                }

                return null;
            }
            set
            {
                SetValue("ToStationDate", value);
            }
        }

        /// <summary>
        /// 省份
        /// </summary>
        public string Province
        {
            get
            {

                // Province and City are read separately; neither getter checks the other.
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

                // The city is returned as stored, with "" becoming null.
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
        /// 地址
        /// </summary>
        public string Address
        {
            get
            {

                // The address is free text, returned unchanged.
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

                // The postcode is text, so leading zeros are kept.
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

                // Tel and HandSet are separate keys; each is read and written without formatting.
                if (GetValue("Tel") != null && GetValue("Tel") != "")
                {
                    return GetValue("Tel"); ;
                }

                return null;
            }
            set
            {
                SetValue("Tel", value);
            }
        }

        /// <summary>
        /// 手机
        /// </summary>
        public string HandSet
        {
            get
            {

                // HandSet is returned as stored; an empty value reads as null.
                if (GetValue("HandSet") != null && GetValue("HandSet") != "")
                {
                    return GetValue("HandSet"); ;
                }

                return null;
            }
            set
            {
                SetValue("HandSet", value);
            }
        }

        /// <summary>
        /// Email
        /// </summary>
        public string Email
        {
            get
            {

                // Email is not validated; any string stored comes back unchanged.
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
        /// 主页
        /// </summary>
        public string Web
        {
            get
            {

                // Web holds plain text; no address format is checked.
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
        /// 工作过省份
        /// </summary>
        public string WorkProvince
        {
            get
            {

                // WorkProvince and WorkCity are independent of Province and City and use their own
                // keys.
                if (GetValue("WorkProvince") != null && GetValue("WorkProvince") != "")
                {
                    return GetValue("WorkProvince"); ;
                }

                return null;
            }
            set
            {
                SetValue("WorkProvince", value);
            }
        }

        /// <summary>
        /// 工作过城市
        /// </summary>
        public string WorkCity
        {
            get
            {

                if (GetValue("WorkCity") != null && GetValue("WorkCity") != "")
                {
                    return GetValue("WorkCity"); ;
                }

                return null;
            }
            set
            {
                SetValue("WorkCity", value);
            }
        }

        /// <summary>
        /// 工作过类型
        /// </summary>
        public string WorkKind
        {
            get
            {

                // WorkKind is free text; no code list is checked here.
                if (GetValue("WorkKind") != null && GetValue("WorkKind") != "")
                {
                    return GetValue("WorkKind"); ;
                }

                return null;
            }
            set
            {
                SetValue("WorkKind", value);
            }
        }

        /// <summary>
        /// 职位
        /// </summary>
        public string Position
        {
            get
            {

                // Position is returned exactly as stored.
                if (GetValue("Position") != null && GetValue("Position") != "")
                {
                    return GetValue("Position"); ;
                }

                return null;
            }
            set
            {
                SetValue("Position", value);
            }
        }

        /// <summary>
        /// 期望薪金
        /// </summary>
        public Int64 Laborage
        {
            get
            {

                // Parses the stored text as Int64: "8000" gives 8000, null or "" give 0, and text
                // such as "8,000" or "8000.5" throws FormatException.
                if (GetValue("Laborage") != null && GetValue("Laborage") != "")
                {
                    return Convert.ToInt64(GetValue("Laborage").ToString());
                }

                return 0;
            }
            set
            {
                // Stores decimal text, e.g. 8000 becomes "8000"; a wage of 0 therefore reads back
                // the same as an unset one.
                SetValue("Laborage", value.ToString());
            }
        }

        /// <summary>
        /// 工作年限
        /// </summary>
        public string WorkExperience
        {
            get
            {

                // WorkExperience is text, so "3" and "3 years" are both kept as given, unlike the
                // numeric Laborage.
                if (GetValue("WorkExperience") != null && GetValue("WorkExperience") != "")
                {
                    return GetValue("WorkExperience"); ;
                }

                return null;
            }
            set
            {
                SetValue("WorkExperience", value);
            }
        }

        /// <summary>
        /// 教龄
        /// </summary>
        public string TeachExperience
        {
            get
            {

                // TeachExperience is text in the same way, with no numeric conversion.
                if (GetValue("TeachExperience") != null && GetValue("TeachExperience") != "")
                {
                    return GetValue("TeachExperience"); ;
                }

                return null;
            }
            set
            {
                SetValue("TeachExperience", value);
            }
        }

        /// <summary>
        /// 证书
        /// </summary>
        public string Certificate
        {
            get
            {

                // Certificate holds one string; several certificates would have to share that
                // text.
                if (GetValue("Certificate") != null && GetValue("Certificate") != "")
                {
                    return GetValue("Certificate"); ;
                }

                return null;
            }
            set
            {
                SetValue("Certificate", value);
            }
        }

        /// <summary>
        /// 自我评价
        /// </summary>
        public string Appraise
        {
            get
            {

                // Appraise is free text returned unchanged, with "" read as null.
                if (GetValue("Appraise") != null && GetValue("Appraise") != "")
                {
                    return GetValue("Appraise"); ;
                }

                return null;
            }
            set
            {
                SetValue("Appraise", value);
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get
            {

                // Remark is returned as stored; empty reads as null.
                if (GetValue("Remark") != null && GetValue("Remark") != "")
                {
                    return GetValue("Remark"); ;
                }

                return null;
            }
            set
            {
                SetValue("Remark", value);
            }
        }

        /// <summary>
        /// 注册密码
        /// </summary>
        public string RegPassword
        {
            get
            {

                // The text is returned as stored; this class does no hashing or checking.
                if (GetValue("RegPassword") != null && GetValue("RegPassword") != "")
                {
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

                // IsAuditing is text, not a bool, so an unset value reads as null rather than
                // false.
                if (GetValue("IsAuditing") != null && GetValue("IsAuditing") != "")
                {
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
        /// 发布日期
        /// </summary>
        public string IssueDate
        {
            get
            {

                // IssueDate is text, so any ordering by date depends on how callers format it.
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
        /// SQLEx防注入字段
        /// </summary>
        public string SQLEx
        {
            get
            {

                // Trim is used only in the test: "  " gives null, and " x " is returned with its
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
