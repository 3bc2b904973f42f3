/*
 * Holds one application record as typed properties over the inherited GetValue and SetValue store,
 * each property bound to one fixed key string. Text fields read back as null when their stored
 * value is missing or empty. The three long fields and the one int field read back as 0 in that
 * case and are otherwise parsed with Convert, so malformed text throws on read. Setters write
 * under the same keys, turning numbers into decimal text so the numeric getters can parse them
 * back. A serialized instance is rebuilt by handing the data to the inherited Deserialize.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Runtime.Serialization;
namespace DBComTables.Corp
{
    /// <summary>
    /// Serializable; the extra constructor below has the signature .NET serialization calls to
    /// rebuild an instance.
    /// </summary>
    [Serializable()]
	public class TbShopJobReg : KernelDev.DataAccess.ExtensibleObjectBase
	{
       public TbShopJobReg()
        {
        }

       /// <summary>
       /// Passes the serialized data straight to the inherited Deserialize. This constructor itself
       /// calls no property setter.
       /// </summary>
       public TbShopJobReg(SerializationInfo info, StreamingContext context)
       {
           Deserialize(info, context);
       }

       /// <summary>
       /// 申请岗位编号
       /// </summary>
       public long JobID
       {
           get
           {
               // Missing or empty text gives 0, so a record with no job number and one with job
               // number 0 read the same. Text such as "15" gives 15.
               if (GetValue("JobID") != null && GetValue("JobID") != "")
                   return Convert.ToInt64(GetValue("JobID").ToString());
               else
                   return 0;
               
           }
           set
           {
               // Converts with long.ToString, so 15 becomes "15", which the getter parses back.
               SetValue("JobID", value.ToString());
           }
       }


       /// <summary>
       /// 申请备案举办的会展编号
       /// </summary>
       public long InviID
       {
           get
           {
               // Same parse as JobID. Text like "abc" throws FormatException, and a value past the
               // long range throws OverflowException, so bad stored data shows up as an exception
               // on read rather than as 0.
               if (GetValue("InviID") != null && GetValue("InviID") != "")
                   return Convert.ToInt64(GetValue("InviID").ToString());
               else
                   return 0;
               
           }
           set
           {
               SetValue("InviID", value.ToString());
           }
       }

       /// <summary>
       ///  企业唯一编号
       /// </summary>
       public long CorpSID
       {
           get
           {
               // Read as long, so values above 2147483647 parse here, unlike the int-typed Code
               // field in this class.
               if (GetValue("CorpSID") != null && GetValue("CorpSID") != "")
                   return Convert.ToInt64(GetValue("CorpSID").ToString());
               else
                   return 0;
               
           }
           set
           {
               SetValue("CorpSID", value.ToString());
           }
       }

       /// <summary>
       /// 申请职位名称
       /// </summary>
       public string JobsName
       {
           get
           {
               // Text getters return the stored string itself; only null and "" are replaced, and
               // they become null.
               if (GetValue("JobsName") != null && GetValue("JobsName") != "")
               {
                   return GetValue("JobsName");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               // Null passes straight through to the store. Either null or "" makes the getter
               // return null afterwards.
               SetValue("JobsName", value);
           }
       }

       /// <summary>
       /// 应聘者姓名
       /// </summary>
       public string CandidatesName
       {
           get
           {
               // Like every text getter here, it makes up to three GetValue calls: two for the
               // null and empty checks, and one for the value it returns.
               if (GetValue("CandidatesName") != null && GetValue("CandidatesName") != "")
               {
                   return GetValue("CandidatesName");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("CandidatesName", value);
           }
       }

       /// <summary>
       /// 性别
       /// </summary>
       public string Sex
       {
           get
           {
               // No set of allowed values is enforced; any non-empty text is returned.
               if (GetValue("Sex") != null && GetValue("Sex") != "")
               {
                   return GetValue("Sex");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("Sex", value);
           }
       }

       /// <summary>
       /// 出生日期
       /// </summary>
       public string Birthday
       {
           get
           {
               // Kept as free text, so no date format is checked on read or write, and "" reads
               // back as null.
               if (GetValue("Birthday") != null && GetValue("Birthday") != "")
               {
                   return GetValue("Birthday");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("Birthday", value);
           }
       }

       /// <summary>
       /// 身高
       /// </summary>
       public string Height
       {
           get
           {
               // Calling ToString on the stored string returns the same text, so this getter
               // behaves like the other text getters: "170" comes back as "170", and "" as null.
               if (GetValue("Height") != null && GetValue("Height") != "")
               {
                   return GetValue("Height").ToString();
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               // Any text is accepted, numeric or not, since this field is a string.
               SetValue("Height", value);
           }
       }

       /// <summary>
       /// 视力
       /// </summary>
       public string Vision
       {
           get
           {
               // Kept as text, so a value like "5.0" is not parsed and keeps its exact formatting.
               if (GetValue("Vision") != null && GetValue("Vision") != "")
               {
                   return GetValue("Vision");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("Vision", value);
           }
       }

       /// <summary>
       /// 学历
       /// </summary>
       public string Diploma
       {
           get
           {
               if (GetValue("Diploma") != null && GetValue("Diploma") != "")
               {
                   return GetValue("Diploma");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("Diploma", value);
           }
       }

       /// <summary>
       /// 专业
       /// </summary>
       public string Specialized
       {
           get
           {
               if (GetValue("Specialized") != null && GetValue("Specialized") != "")
               {
                   return GetValue("Specialized");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("Specialized", value);
           }
       }

       /// <summary>
       /// 会展外语语种
       /// </summary>
       public string CLanguage
       {
           get
           {
               // Returns one string as stored; any splitting into parts is left to callers.
               if (GetValue("CLanguage") != null && GetValue("CLanguage") != "")
               {
                   return GetValue("CLanguage");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("CLanguage", value);
           }
       }

       /// <summary>
       /// 工龄
       /// </summary>
       public string WorkingLife
       {
           get
           {
               // Kept as text, so entries like "5" or "five years" are both stored and returned
               // unchanged.
               if (GetValue("WorkingLife") != null && GetValue("WorkingLife") != "")
               {
                   return GetValue("WorkingLife");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("WorkingLife", value);
           }
       }

       /// <summary>
       /// 特长
       /// </summary>
       public string Hillock
       {
           get
           {
               if (GetValue("Hillock") != null && GetValue("Hillock") != "")
               {
                   return GetValue("Hillock");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("Hillock", value);
           }
       }

       /// <summary>
       /// 国家和地区
       /// </summary>
       public string Area
       {
           get
           {
               // Returns null for a missing or empty value, so callers get null rather than ""
               // here.
               if (GetValue("Area") != null && GetValue("Area") != "")
               {
                   return GetValue("Area");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("Area", value);
           }
       }

       /// <summary>
       /// 联系地址
       /// </summary>
       public string Address
       {
           get
           {
               // Whitespace-only text is not treated as empty and comes back as stored.
               if (GetValue("Address") != null && GetValue("Address") != "")
               {
                   return GetValue("Address");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("Address", value);
           }
       }

       /// <summary>
       /// 邮编
       /// </summary>
       public int Code
       {
           get
           {
               // Parsed with Convert.ToInt32, so stored text "010020" reads as 10020. A read
               // followed by a write therefore stores "10020" without the leading zero.
               if (GetValue("Code") != null && GetValue("Code") != "")
                   return Convert.ToInt32(GetValue("Code").ToString());
               else
                   return 0;
               
           }
           set
           {
               // Writes int text such as "10020". Setting 0 stores "0", which reads the same as a
               // missing value.
               SetValue("Code", value.ToString());
           }
       }

       /// <summary>
       /// 住宅电话
       /// </summary>
       public string telePhone
       {
           get
           {
               // The getter and the setter both use the key "telePhone", spelled with a lowercase
               // first letter. They must stay identical for a written value to be read back.
               if (GetValue("telePhone") != null && GetValue("telePhone") != "")
               {
                   return GetValue("telePhone");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("telePhone", value);
           }
       }

       /// <summary>
       /// 移动电话
       /// </summary>
       public string MobilePhone
       {
           get
           {
               if (GetValue("MobilePhone") != null && GetValue("MobilePhone") != "")
               {
                   // Kept as text, so leading zeros and a leading "+" survive, unlike in the
                   // int-typed Code field of this class.
                   return GetValue("MobilePhone");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("MobilePhone", value);
           }
       }

       /// <summary>
       /// E_mail
       /// </summary>
       public string Email
       {
           get
           {
               // No format check is made; any non-empty string, valid address or not, is returned
               // as stored.
               if (GetValue("Email") != null && GetValue("Email") != "")
               {
                   return GetValue("Email");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("Email", value);
           }
       }

       /// <summary>
       /// 个人主页
       /// </summary>
       public string MainPage
       {
           get
           {
               // Returned as stored; no URL check is made on read or write.
               if (GetValue("MainPage") != null && GetValue("MainPage") != "")
               {
                   return GetValue("MainPage");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("MainPage", value);
           }
       }

       /// <summary>
       /// 工作单位
       /// </summary>
       public string WorkPlace
       {
           get
           {
               if (GetValue("WorkPlace") != null && GetValue("WorkPlace") != "")
               {
                   return GetValue("WorkPlace");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("WorkPlace", value);
           }
       }

       /// <summary>
       /// 工作性质
       /// </summary>
       public string WorkNature
       {
           get
           {
               if (GetValue("WorkNature") != null && GetValue("WorkNature") != "")
               {
                   // Non-empty text is returned unchanged, including surrounding spaces, since no
                   // trimming happens here.
                   return GetValue("WorkNature");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("WorkNature", value);
           }
       }

       /// <summary>
       /// 单位上级职务
       /// </summary>
       public string DutyPost
       {
           get
           {
               if (GetValue("DutyPost") != null && GetValue("DutyPost") != "")
               {
                   return GetValue("DutyPost");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               // Setting "" stores an empty string, yet the getter reports null, so a set followed
               // by a get does not return what was set in that case.
               SetValue("DutyPost", value);
           }
       }

       /// <summary>
       /// 待遇
       /// </summary>
       public string TreatmentMon
       {
           get
           {
               // Kept as text, so an amount such as "3000" is never parsed here, and any caller
               // that computes with it must convert it.
               if (GetValue("TreatmentMon") != null && GetValue("TreatmentMon") != "")
               {
                   return GetValue("TreatmentMon");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("TreatmentMon", value);
           }
       }

       /// <summary>
       /// 是否有就业意向
       /// </summary>
       public string Employment
       {
           get
           {
               if (GetValue("Employment") != null && GetValue("Employment") != "")
               {
                   return GetValue("Employment");
               }
               else
               {
                   return null;
               }
               
           }
           // Kept as free text, so no yes or no values are enforced. Whatever was set comes back,
           // except "", which becomes null.
           set
           {
               SetValue("Employment", value);
           }
       }

       /// <summary>
       /// 学历认定情况
       /// </summary>
       public string Education
       {
           get
           {
               if (GetValue("Education") != null && GetValue("Education") != "")
               {
                   return GetValue("Education");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("Education", value);
           }
       }

       /// <summary>
       /// 有何种专业证书或上岗证
       /// </summary>
       public string Certificate
       {
           get
           {
               if (GetValue("Certificate") != null && GetValue("Certificate") != "")
               {
                   return GetValue("Certificate");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("Certificate", value);
           }
       }

       /// <summary>
       /// 是否被会展行业或地区classification认定
       /// </summary>
       public string Appraisal
       {
           get
           {
               // A stored "" is returned as null, so null is the only empty value callers of this
               // getter see.
               if (GetValue("Appraisal") != null && GetValue("Appraisal") != "")
               {
                   return GetValue("Appraisal");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("Appraisal", value);
           }
       }

       /// <summary>
       /// 备注
       /// </summary>
       public string Note
       {
           get
           {
               if (GetValue("Note") != null && GetValue("Note") != "")
               {
                   // Long free text comes back whole; only a null or empty note is turned into
                   // null.
                   return GetValue("Note");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("Note", value);
           }
       }

       /// <summary>
       /// 图片路径
       /// </summary>
       public string Photo
       {
           get
           {
               if (GetValue("Photo") != null && GetValue("Photo") != "")
               {
                   // Returns the stored path text as is, with no check that a file exists there.
                   return GetValue("Photo");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("Photo", value);
           }
       }

        /// <summary>
        /// 备用字段
        /// </summary>
        public string SQLEx
        {
            get
            {
                // This is the only getter in the class that trims before its blank check, so "   "
                // reads as null. A value such as " a " is returned with its spaces.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Writes the value untrimmed, so blank text stays in the store and is hidden only
                // on read.
                SetValue("SQLEx", value);
            }
        }
    }
}
