/*
 * Exposes one record of nineteen fields as typed properties over string values that the inherited
 * ExtensibleObjectBase stores by key. IID and CorpID are the only numeric properties. Their
 * getters run the stored text through Convert and return 0 for null or empty, and their setters
 * write the number's ToString() text. The other seventeen are text: they pass through SetValue
 * unchanged and read back as the stored string, or null when it is null or empty, with SQLEx also
 * treating blank text as empty.
 */
using System;
using System.Data;
using KernelDev.DataAccess;
using System.Xml.Serialization;

namespace DBComTables.Corp
{
    /// <summary>
    /// JobPublished 的摘要说明
    /// </summary>
	[Serializable]
    public class TbCorpJobPublished : ExtensibleObjectBase
	{
        #region Constructors


        public TbCorpJobPublished() { }


        public TbCorpJobPublished(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Hands the serialization data to base.Deserialize; the constructor does nothing more.
            base.Deserialize(info, context);
        }

		#endregion
		
		#region Properties
        /// <summary>
        /// 0 职位发布编号 
        /// </summary>
        public Int64 IID
        {
            get
            {
                // A missing IID and a stored "0" both come back as 0, so the getter alone cannot
                // tell them apart.
                if (base.GetValue("IID") != null && base.GetValue("IID") != "")
                {
                    // Parses with Convert.ToInt64: "  88 " gives 88 because surrounding spaces are
                    // allowed, while "8.8" throws FormatException.
                    return Convert.ToInt64(base.GetValue("IID").ToString());
                }
                return 0;
            }
            set
            {
                // Writes the Int64 as its ToString() text, which the getter parses back on the
                // next read.
                base.SetValue("IID", value.ToString());
            }
        }
        /// <summary>
        /// 0 公司编号 
        /// </summary>
        public int CorpID
        {
            get
            {
                if (base.GetValue("CorpID") != null && base.GetValue("CorpID") != "")
                {
                    // Int32 conversion, so values beyond 2147483647 throw OverflowException,
                    // although IID beside it is Int64.
                    return Convert.ToInt32(base.GetValue("CorpID").ToString());
                }
                return 0;
            }
            set
            {
                base.SetValue("CorpID", value.ToString());
            }
        }
        /// <summary>
        /// 33 职位名称 
        /// </summary>
        public string JobsName
        {
            get
            {
                // GetValue is called once for each test and once for the result: three lookups of
                // the same key when a value is present.
                if (base.GetValue("JobsName") != null && base.GetValue("JobsName") != "")
                {
                    return (base.GetValue("JobsName"));
                }
                return null;
            }
            set
            {
                base.SetValue("JobsName", value);
            }
        }
        /// <summary>
        /// 33 工作性质 
        /// </summary>
        public string Nature 
        {
            get
            {
                // The key literal "Nature" ties this property to its stored value; renaming the
                // property alone keeps reading the same key.
                if (base.GetValue("Nature") != null && base.GetValue("Nature") != "")
                {
                    return (base.GetValue("Nature"));
                }
                return null;
            }
            set
            {
                // Null or any text is handed to SetValue as it is; the getter later maps an empty
                // string to null.
                base.SetValue("Nature", value);
            }
        }
        /// <summary>
        /// 33 工作地点 
        /// </summary>
        public string JobAdd
        {
            get
            {
                if (base.GetValue("JobAdd") != null && base.GetValue("JobAdd") != "")
                {
                    return (base.GetValue("JobAdd"));
                }
                return null;
            }
            set
            {
                base.SetValue("JobAdd", value);
            }
        }
        /// <summary>
        /// 100 招聘人数 
        /// </summary>
        public string Nums
        {
            get
            {
                if (base.GetValue("Nums") != null && base.GetValue("Nums") != "")
                {
                    // Nums is text, not a number: "5" comes back as "5", and non-numeric text such
                    // as "several" is returned just as well, with no conversion.
                    return (base.GetValue("Nums"));
                }
                return null;
            }
            set
            {
                // Stores the text as given, so no numeric check happens on write either.
                base.SetValue("Nums", value);
            }
        }
        /// <summary>
        /// 128 学历要求 
        /// </summary>
        public string Qualif
        {
            get
            {
                if (base.GetValue("Qualif") != null && base.GetValue("Qualif") != "")
                {
                    // No allowed set of values is checked; any non-empty text is returned.
                    return (base.GetValue("Qualif"));
                }
                return null;
            }
            set
            {
                base.SetValue("Qualif", value);
            }
        }
        /// <summary>
        /// 33 年龄要求 
        /// </summary>
        public string Age
        {
            get
            {
                if (base.GetValue("Age") != null && base.GetValue("Age") != "")
                {
                    // Age is a free-text value; no range or numeric check is applied.
                    return (base.GetValue("Age"));
                }
                return null;
            }
            set
            {
                base.SetValue("Age", value);
            }
        }
        /// <summary>
        /// 33 职位简介 
        /// </summary>
        public string Intro
        {
            get
            {
                if (base.GetValue("Intro") != null && base.GetValue("Intro") != "")
                {
                    // Null and the empty string both read as null, so callers need only one null
                    // test.
                    return (base.GetValue("Intro"));
                }
                return null;
            }
            set
            {
                base.SetValue("Intro", value);
            }
        }
        /// <summary>
        /// 33 提供薪酬 
        /// </summary>
        public string Treatment
        {
            get
            {
                if (base.GetValue("Treatment") != null && base.GetValue("Treatment") != "")
                {
                    // Held as text, so amounts or ranges are returned exactly as written and are
                    // not parsed here.
                    return (base.GetValue("Treatment"));
                }
                return null;
            }
            set
            {
                base.SetValue("Treatment", value);
            }
        }
        /// <summary>
        /// 33 发布日期 
        /// </summary>
        public string SendTime
        {
            get
            {
                if (base.GetValue("SendTime") != null && base.GetValue("SendTime") != "")
                {
                    // SendTime and EffectiveTime are plain strings; nothing here parses them or
                    // checks that one comes before the other.
                    return (base.GetValue("SendTime"));
                }
                return null;
            }
            set
            {
                base.SetValue("SendTime", value);
            }
        }
        /// <summary>
        /// 33 过期时间 
        /// </summary>
        public string EffectiveTime
        {
            get
            {
                if (base.GetValue("EffectiveTime") != null && base.GetValue("EffectiveTime") != "")
                {
                    // Returned as stored, so its date layout is whatever the writer used.
                    return (base.GetValue("EffectiveTime"));
                }
                return null;
            }
            set
            {
                base.SetValue("EffectiveTime", value);
            }
        }
        /// <summary>
        /// 33 性别要求 
        /// </summary>
        public string Sex
        {
            get
            {
                if (base.GetValue("Sex") != null && base.GetValue("Sex") != "")
                {
                    return (base.GetValue("Sex"));
                }
                return null;
            }
            set
            {
                base.SetValue("Sex", value);
            }
        }
        /// <summary>
        /// 33 语言要求 
        /// </summary>
        public string Language
        {
            get
            {
                if (base.GetValue("Language") != null && base.GetValue("Language") != "")
                {
                    return (base.GetValue("Language"));
                }
                return null;
            }
            set
            {
                base.SetValue("Language", value);
            }
        }
        /// <summary>
        /// 33 其他要求 
        /// </summary>
        public string Other
        {
            get
            {
                if (base.GetValue("Other") != null && base.GetValue("Other") != "")
                {
                    return (base.GetValue("Other"));
                }
                return null;
            }
            set
            {
                base.SetValue("Other", value);
            }
        }
        /// <summary>
        /// 33 其他福利 
        /// </summary>
        public string OtherTrea
        {
            get
            {
                if (base.GetValue("OtherTrea") != null && base.GetValue("OtherTrea") != "")
                {
                    return (base.GetValue("OtherTrea"));
                }
                return null;
            }
            set
            {
                base.SetValue("OtherTrea", value);
            }
        }
        /// <summary>
        /// 1128 职位申请方式 
        /// </summary>
        public string JobWay
        {
            get
            {
                if (base.GetValue("JobWay") != null && base.GetValue("JobWay") != "")
                {
                    // Read as one string with no splitting or length check, however long the
                    // stored text is.
                    return (base.GetValue("JobWay"));
                }
                return null;
            }
            set
            {
                base.SetValue("JobWay", value);
            }
        }
        /// <summary>
        /// 33 联系方式 
        /// </summary>
        public string LinkWay
        {
            get
            {
                if (base.GetValue("LinkWay") != null && base.GetValue("LinkWay") != "")
                {
                    return (base.GetValue("LinkWay"));
                }
                return null;
            }
            set
            {
                base.SetValue("LinkWay", value);
            }
        }
        /// <summary>
        /// 33 SQL扩展字段 
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trim is used only in the test: "   " reads as null, but " a " is returned with
                // its spaces kept.
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                {
                    return (base.GetValue("SQLEx"));
                }
                return null;
            }
            set
            {
                base.SetValue("SQLEx", value);
            }
        }
		#endregion
	}
}
