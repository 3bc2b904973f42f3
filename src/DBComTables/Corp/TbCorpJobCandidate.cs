/*
 * Carries one record of thirty-two fields as typed properties over string values kept by key in
 * the inherited ExtensibleObjectBase. Only IID and CorpID are numeric: their getters convert the
 * stored text with Convert and fall back to 0 when it is null or empty. The other thirty are text
 * and hand back the stored string, or null when it is null or empty; SQLEx alone trims before that
 * test. Setters write straight through SetValue, the numeric ones as ToString() text, so reads and
 * writes meet only through the shared key literals.
 */
using System;
using System.Data;
using KernelDev.DataAccess;
using System.Xml.Serialization;

namespace DBComTables.Corp
{
    /// <summary>
    /// JobCandidate 的摘要说明
    /// </summary>
    [Serializable]
    public class TbCorpJobCandidate : ExtensibleObjectBase
    {
        #region Constructors


        public TbCorpJobCandidate() { }


        public TbCorpJobCandidate(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Hands restoration to base.Deserialize without touching any property, so nothing here
            // checks the restored text.
            base.Deserialize(info, context);
        }

        #endregion

        #region Properties
        /// <summary>
        /// 0 投递编号 
        /// </summary>
        public Int64 IID
        {
            get
            {
                // Both checks run before Convert, so a record with no IID reads as 0, which is
                // also what a stored "0" gives.
                if (base.GetValue("IID") != null && base.GetValue("IID") != "")
                {
                    // Convert.ToInt64 uses the current culture and allows a leading sign and
                    // surrounding white space; a decimal such as "1.5" throws FormatException.
                    return Convert.ToInt64(base.GetValue("IID").ToString());
                }
                return 0;
            }
            set
            {
                // Writes the Int64 as text, which the getter converts back on each read.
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
                    // CorpID is Int32: "2147483647" is the largest accepted value, and
                    // "2147483648" throws OverflowException.
                    return Convert.ToInt32(base.GetValue("CorpID").ToString());
                }
                return 0;
            }
            set
            {
                // Writes the Int32 as text, so -5 is stored as "-5" and reads back as -5.
                base.SetValue("CorpID", value.ToString());
            }
        }
        /// <summary>
        /// 33 姓名 
        /// </summary>
        public string UserName
        {
            get
            {
                if (base.GetValue("UserName") != null && base.GetValue("UserName") != "")
                {
                    // The stored string is returned as it is, untrimmed; only null and the empty
                    // string are turned into null.
                    return (base.GetValue("UserName"));
                }
                return null;
            }
            set
            {
                // Passes the value through unchanged; unlike the numeric setters, no ToString
                // conversion happens.
                base.SetValue("UserName", value);
            }
        }
        /// <summary>
        /// 0 照片 
        /// </summary>
        public string zp
        {
            // Each access calls GetValue up to three times for the same key, so a read costs three
            // lookups when the value is present.
            get
            {
                if (base.GetValue("zp") != null && base.GetValue("zp") != "")
                {
                    // zp is held as plain text like the others; nothing here checks its content or
                    // length.
                    return (base.GetValue("zp"));
                }
                return null;
            }
            set
            {
                base.SetValue("zp", value);
            }
        }
        /// <summary>
        /// 219 性别 
        /// </summary>
        public string Sex
        {
            get
            {
                if (base.GetValue("Sex") != null && base.GetValue("Sex") != "")
                {
                    // No set of allowed values is enforced; any non-empty text is returned.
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
        /// 219 出生年月 
        /// </summary>
        public string csn
        {
            get
            {
                if (base.GetValue("csn") != null && base.GetValue("csn") != "")
                {
                    // No parsing or format check is done on csn; its layout is whatever the writer
                    // stored.
                    return (base.GetValue("csn"));
                }
                return null;
            }
            set
            {
                base.SetValue("csn", value);
            }
        }
        /// <summary>
        /// 33 籍贯 
        /// </summary>
        public string csy
        {
            get
            {
                // csy, csr and csn are separate keys that differ by one letter; mixing them up in
                // a getter or setter would read or write the wrong value.
                if (base.GetValue("csy") != null && base.GetValue("csy") != "")
                {
                    return (base.GetValue("csy"));
                }
                return null;
            }
            set
            {
                base.SetValue("csy", value);
            }
        }
        /// <summary>
        /// 219 民族 
        /// </summary>
        public string csr
        {
            get
            {
                if (base.GetValue("csr") != null && base.GetValue("csr") != "")
                {
                    // Like each text getter in this class, the result is either null or a
                    // non-empty string, never "".
                    return (base.GetValue("csr"));
                }
                return null;
            }
            set
            {
                base.SetValue("csr", value);
            }
        }
        /// <summary>
        /// 219 身高cm 
        /// </summary>
        public string sg
        {
            get
            {
                if (base.GetValue("sg") != null && base.GetValue("sg") != "")
                {
                    // sg and sl are strings, so numeric text such as "70" is returned as "70", and
                    // any arithmetic needs a conversion by the caller.
                    return (base.GetValue("sg"));
                }
                return null;
            }
            set
            {
                base.SetValue("sg", value);
            }
        }
        /// <summary>
        /// 219 体重kg 
        /// </summary>
        public string sl
        {
            get
            {
                if (base.GetValue("sl") != null && base.GetValue("sl") != "")
                {
                    return (base.GetValue("sl"));
                }
                return null;
            }
            set
            {
                base.SetValue("sl", value);
            }
        }
        /// <summary>
        /// 219 最高学历 
        /// </summary>
        public string zgxl
        {
            get
            {
                if (base.GetValue("zgxl") != null && base.GetValue("zgxl") != "")
                {
                    return (base.GetValue("zgxl"));
                }
                return null;
            }
            set
            {
                base.SetValue("zgxl", value);
            }
        }
        /// <summary>
        /// 219 专业 
        /// </summary>
        public string zy
        {
            get
            {
                if (base.GetValue("zy") != null && base.GetValue("zy") != "")
                {
                    return (base.GetValue("zy"));
                }
                return null;
            }
            set
            {
                base.SetValue("zy", value);
            }
        }
        /// <summary>
        /// 219 社会考证 
        /// </summary>
        public string shyy
        {
            get
            {
                if (base.GetValue("shyy") != null && base.GetValue("shyy") != "")
                {
                    // shyy holds text like its neighbours; a stored "0" is returned as "0" and is
                    // not treated as absent.
                    return (base.GetValue("shyy"));
                }
                return null;
            }
            set
            {
                base.SetValue("shyy", value);
            }
        }
        /// <summary>
        /// 219 工作年限 
        /// </summary>
        public string gznx
        {
            get
            {
                if (base.GetValue("gznx") != null && base.GetValue("gznx") != "")
                {
                    // gznx is text too, so an empty string and a missing key both read as null,
                    // not as 0.
                    return (base.GetValue("gznx"));
                }
                return null;
            }
            set
            {
                base.SetValue("gznx", value);
            }
        }
        /// <summary>
        /// 33 到岗时间 
        /// </summary>
        public string dgsj
        {
            get
            {
                // Returned as raw text with no date handling; an empty value comes back as null
                // rather than "".
                if (base.GetValue("dgsj") != null && base.GetValue("dgsj") != "")
                {
                    return (base.GetValue("dgsj"));
                }
                return null;
            }
            set
            {
                // A null value is passed to SetValue unchanged; what the store does with it is
                // decided there.
                base.SetValue("dgsj", value);
            }
        }
        /// <summary>
        /// 33 所在地区 
        /// </summary>
        public string szdq
        {
            get
            {
                if (base.GetValue("szdq") != null && base.GetValue("szdq") != "")
                {
                    return (base.GetValue("szdq"));
                }
                return null;
            }
            set
            {
                base.SetValue("szdq", value);
            }
        }
        /// <summary>
        /// 33 通讯地址 
        /// </summary>
        public string txdz
        {
            get
            {
                if (base.GetValue("txdz") != null && base.GetValue("txdz") != "")
                {
                    return (base.GetValue("txdz"));
                }
                return null;
            }
            set
            {
                base.SetValue("txdz", value);
            }
        }
        /// <summary>
        /// 0 邮编 
        /// </summary>
        public string yb
        {
            get
            {
                if (base.GetValue("yb") != null && base.GetValue("yb") != "")
                {
                    // The value is returned as text, so leading zeros in what was stored are kept:
                    // "0123" stays "0123".
                    return (base.GetValue("yb"));
                }
                return null;
            }
            set
            {
                base.SetValue("yb", value);
            }
        }
        /// <summary>
        /// 146 固定电话 
        /// </summary>
        public string gddh
        {
            get
            {
                if (base.GetValue("gddh") != null && base.GetValue("gddh") != "")
                {
                    return (base.GetValue("gddh"));
                }
                return null;
            }
            set
            {
                base.SetValue("gddh", value);
            }
        }
        /// <summary>
        /// 33 移动电话 
        /// </summary>
        public string yddh
        {
            get
            {
                // gddh and yddh are read independently; neither getter falls back to the other
                // when empty.
                if (base.GetValue("yddh") != null && base.GetValue("yddh") != "")
                {
                    return (base.GetValue("yddh"));
                }
                return null;
            }
            set
            {
                base.SetValue("yddh", value);
            }
        }
        /// <summary>
        /// 33 邮件 
        /// </summary>
        public string yj
        {
            get
            {
                if (base.GetValue("yj") != null && base.GetValue("yj") != "")
                {
                    // No format check is made on yj; any non-empty text is handed back.
                    return (base.GetValue("yj"));
                }
                return null;
            }
            set
            {
                base.SetValue("yj", value);
            }
        }
        /// <summary>
        /// 33 个人摘要 
        /// </summary>
        public string grzy
        {
            get
            {
                if (base.GetValue("grzy") != null && base.GetValue("grzy") != "")
                {
                    // An empty grzy reads as null, so callers that print it have to handle null.
                    return (base.GetValue("grzy"));
                }
                return null;
            }
            set
            {
                base.SetValue("grzy", value);
            }
        }
        /// <summary>
        /// 33 工作地点 
        /// </summary>
        public string gzdd
        {
            get
            {
                if (base.GetValue("gzdd") != null && base.GetValue("gzdd") != "")
                {
                    return (base.GetValue("gzdd"));
                }
                return null;
            }
            set
            {
                base.SetValue("gzdd", value);
            }
        }
        /// <summary>
        /// 33 工作性质 
        /// </summary>
        public string gzxz
        {
            get
            {
                if (base.GetValue("gzxz") != null && base.GetValue("gzxz") != "")
                {
                    // gzxz and zwgw have no fixed list of values in this class; whatever text was
                    // stored is returned.
                    return (base.GetValue("gzxz"));
                }
                return null;
            }
            set
            {
                base.SetValue("gzxz", value);
            }
        }
        /// <summary>
        /// 33 工作岗位 
        /// </summary>
        public string zwgw
        {
            get
            {
                if (base.GetValue("zwgw") != null && base.GetValue("zwgw") != "")
                {
                    return (base.GetValue("zwgw"));
                }
                return null;
            }
            set
            {
                base.SetValue("zwgw", value);
            }
        }
        /// <summary>
        /// 33 个人优势 
        /// </summary>
        public string yxyq
        {
            get
            {
                if (base.GetValue("yxyq") != null && base.GetValue("yxyq") != "")
                {
                    return (base.GetValue("yxyq"));
                }
                return null;
            }
            set
            {
                base.SetValue("yxyq", value);
            }
        }
        /// <summary>
        /// 324 工作经历 
        /// </summary>
        public string gzjl
        {
            get
            {
                if (base.GetValue("gzjl") != null && base.GetValue("gzjl") != "")
                {
                    // Long free text is read the same way as short fields; no length limit is
                    // applied here.
                    return (base.GetValue("gzjl"));
                }
                return null;
            }
            set
            {
                // No trimming or length check happens on write; the text goes to the store as
                // given.
                base.SetValue("gzjl", value);
            }
        }
        /// <summary>
        /// 324 教育培训 
        /// </summary>
        public string jypx
        {
            get
            {
                if (base.GetValue("jypx") != null && base.GetValue("jypx") != "")
                {
                    // jypx is read by its own key; nothing here combines it with gzjl or grzs.
                    return (base.GetValue("jypx"));
                }
                return null;
            }
            set
            {
                base.SetValue("jypx", value);
            }
        }
        /// <summary>
        /// 324 个人证书 
        /// </summary>
        public string grzs
        {
            get
            {
                if (base.GetValue("grzs") != null && base.GetValue("grzs") != "")
                {
                    return (base.GetValue("grzs"));
                }
                return null;
            }
            set
            {
                base.SetValue("grzs", value);
            }
        }
        /// <summary>
        /// 324 自我评价 
        /// </summary>
        public string zwpj
        {
            get
            {
                if (base.GetValue("zwpj") != null && base.GetValue("zwpj") != "")
                {
                    return (base.GetValue("zwpj"));
                }
                return null;
            }
            set
            {
                base.SetValue("zwpj", value);
            }
        }
        /// <summary>
        /// 324 备注 
        /// </summary>
        public string bz
        {
            get
            {
                if (base.GetValue("bz") != null && base.GetValue("bz") != "")
                {
                    // Content is returned exactly as stored; any markup or line breaks it holds
                    // pass through unchanged.
                    return (base.GetValue("bz"));
                }
                return null;
            }
            set
            {
                base.SetValue("bz", value);
            }
        }
        /// <summary>
        /// 33 SQL扩展字段 
        /// </summary>
        public string SQLEx
        {
            get
            {
                // This is the only text getter in this class that trims before testing, so a value
                // of spaces reads as null; a value such as " x " is still returned with its
                // spaces.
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
