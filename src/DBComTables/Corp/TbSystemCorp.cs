/*
 * Holds one record of mixed long, int and text fields as typed properties over the inherited
 * GetValue and SetValue store, each property bound to one fixed key string. Text getters return
 * the stored string unless it is null or empty, in which case they return null. Numeric getters
 * return 0 in that case and otherwise parse with Convert, so malformed text throws on read.
 * Setters write under the same keys, numbers as decimal text. A serialized instance is rebuilt by
 * handing the data to the inherited Deserialize.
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
    /// Serializable, with the matching constructor below, so a record can be passed whole through
    /// .NET serialization.
    /// </summary>
    [Serializable()]
	public class TbSystemCorp : KernelDev.DataAccess.ExtensibleObjectBase
	{
       /// <summary>
       /// Sets no values itself. Reads before any set return whatever the base store yields,
       /// filtered through the same null and 0 defaults.
       /// </summary>
       public TbSystemCorp()
        {
        }

       /// <summary>
       /// Hands the serialized data to the inherited Deserialize. This constructor itself calls no
       /// setter.
       /// </summary>
       public TbSystemCorp(SerializationInfo info, StreamingContext context)
       {
           Deserialize(info, context);
       }
       
       /// <summary>
        /// 企业ID
        /// </summary>
        public long CorpSID
        {
            get
            {
                // Parsed as long: "100000000000" gives 100000000000, missing or "" gives 0, and
                // non-integer text throws FormatException.
                if (GetValue("CorpSID") != null && GetValue("CorpSID") != "")
                    return Convert.ToInt64(GetValue("CorpSID").ToString());
                else
                    return 0;
                
            }
            set
            {
                // Stored as decimal text so that CorpSID reads back the same number.
                SetValue("CorpSID", value.ToString());
            }
        }

       /// <summary>
       /// CorpID
       /// </summary>
       public int CorpID
       {
           get
           {
               // Parsed as int, unlike CorpSID above, so a stored value larger than 2147483647
               // throws OverflowException here rather than reading as 0.
               if (GetValue("CorpID") != null && GetValue("CorpID") != "")
                   return Convert.ToInt32(GetValue("CorpID").ToString());
               else
                   return 0;
               
           }
           set
           {
               // Writes decimal text; 0 is stored as "0" and reads back the same as an unset
               // value.
               SetValue("CorpID", value.ToString());
           }
       }

       /// <summary>
       /// 注册类型
       /// </summary>
       public int RegType
       {
           get
           {
               // Numbers are not checked against any list of codes. Any int text parses, and
               // missing text gives 0.
               if (GetValue("RegType") != null && GetValue("RegType") != "")
                   return Convert.ToInt32(GetValue("RegType").ToString());
               else
                   return 0;
               
           }
           set
           {
               // Any int is accepted and stored as text.
               SetValue("RegType", value.ToString());
           }
       }

       /// <summary>
       /// 注册方式
       /// </summary>
       public int RegMode
       {
           get
           {
               // Same rule as RegType: "2" gives 2, "" gives 0, and "two" throws FormatException.
               if (GetValue("RegMode") != null && GetValue("RegMode") != "")
                   return Convert.ToInt32(GetValue("RegMode").ToString());
               else
                   return 0;
               
           }
           set
           {
               SetValue("RegMode", value.ToString());
           }
       }

        /// <summary>
        /// 公司名称
        /// </summary>
       public string CorpName
       {
           get
           {
               // Returns the stored name unchanged, including any surrounding spaces; only null
               // and "" become null.
               if (GetValue("CorpName") != null && GetValue("CorpName") != "")
               {
                   return GetValue("CorpName");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               // Null and "" are both accepted, and both read back as null.
               SetValue("CorpName", value);
           }
       }

       /// <summary>
       /// 公司简称
       /// </summary>
       public string CorpShortName
       {
           get
           {
               // No link to CorpName is kept; each name is read and written under its own key.
               if (GetValue("CorpShortName") != null && GetValue("CorpShortName") != "")
               {
                   return GetValue("CorpShortName");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("CorpShortName", value);
           }
       }

       /// <summary>
       /// 公司类型名称
       /// </summary>
       public string CorpTypeName
       {
           get
           {
               if (GetValue("CorpTypeName") != null && GetValue("CorpTypeName") != "")
               {
                   return GetValue("CorpTypeName");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("CorpTypeName", value);
           }
       }

       /// <summary>
       /// 公司所在省份
       /// </summary>
       public string Province
       {
           get
           {
               // Whitespace-only text is returned unchanged, since the check compares against ""
               // without trimming.
               if (GetValue("Province") != null && GetValue("Province") != "")
               {
                   return GetValue("Province");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("Province", value);
           }
       }

       /// <summary>
       /// 公司所在城市
       /// </summary>
       public string City
       {
           get
           {
               // Each address part, from province through street, sits under its own key, so
               // clearing one leaves the others untouched.
               if (GetValue("City") != null && GetValue("City") != "")
               {
                   return GetValue("City");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("City", value);
           }
       }

       /// <summary>
       /// 所在区域
       /// </summary>
       public string Borough
       {
           get
           {
               if (GetValue("Borough") != null && GetValue("Borough") != "")
               {
                   return GetValue("Borough");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("Borough", value);
           }
       }

       /// <summary>
       /// 所在街道
       /// </summary>
       public string Street
       {
           get
           {
               // Returned as stored; empty text becomes null, just like the other parts.
               if (GetValue("Street") != null && GetValue("Street") != "")
               {
                   return GetValue("Street");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("Street", value);
           }
       }

       /// <summary>
       /// 登陆账号
       /// </summary>
       public string LoginCode
       {
           get
           {
               // Returned exactly as stored, case and spaces included; no normalizing happens in
               // this class.
               if (GetValue("LoginCode") != null && GetValue("LoginCode") != "")
               {
                   return GetValue("LoginCode");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("LoginCode", value);
           }
       }

       /// <summary>
       /// 密码
       /// </summary>
       public string LoginPassWD
       {
           get
           {
               // Returns the stored text as is; this class applies no transformation to it on read
               // or write.
               if (GetValue("LoginPassWD") != null && GetValue("LoginPassWD") != "")
               {
                   return GetValue("LoginPassWD");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               // Stored as given, with no processing in this class.
               SetValue("LoginPassWD", value);
           }
       }

       /// <summary>
       /// 密码问题
       /// </summary>
       public string PwdQuestion
       {
           get
           {
               // Returned as stored text; a question stored as "" is read as null.
               if (GetValue("PwdQuestion") != null && GetValue("PwdQuestion") != "")
               {
                   return GetValue("PwdQuestion");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("PwdQuestion", value);
           }
       }

       /// <summary>
       /// 密码答案
       /// </summary>
       public string PwdAnswer
       {
           get
           {
               // An empty answer is reported as null, so setting "" and never setting a value read
               // the same.
               if (GetValue("PwdAnswer") != null && GetValue("PwdAnswer") != "")
               {
                   return GetValue("PwdAnswer");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("PwdAnswer", value);
           }
       }

       /// <summary>
       /// 公司地址
       /// </summary>
       public string CorpAddress
       {
           get
           {
               if (GetValue("CorpAddress") != null && GetValue("CorpAddress") != "")
               {
                   // Kept apart from Province, City, Borough and Street; this class never combines
                   // them or checks them against each other.
                   return GetValue("CorpAddress");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("CorpAddress", value);
           }
       }

       /// <summary>
       /// 公司邮政编码
       /// </summary>
       public string CorpPost
       {
           get
           {
               // Kept as text, so a value such as "010020" keeps its leading zero, unlike an
               // int-typed field parsed with Convert.
               if (GetValue("CorpPost") != null && GetValue("CorpPost") != "")
               {
                   return GetValue("CorpPost");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("CorpPost", value);
           }
       }

       /// <summary>
       /// 公司法人代表
       /// </summary>
       public string CorpDeputy
       {
           get
           {
               // Whitespace-only names are not treated as empty and come back unchanged.
               if (GetValue("CorpDeputy") != null && GetValue("CorpDeputy") != "")
               {
                   return GetValue("CorpDeputy");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("CorpDeputy", value);
           }
       }

       /// <summary>
       /// 联系人
       /// </summary>
       public string CorpLinkMan
       {
           get
           {
               // No trimming or case change is applied; the stored text is returned exactly.
               if (GetValue("CorpLinkMan") != null && GetValue("CorpLinkMan") != "")
               {
                   return GetValue("CorpLinkMan");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("CorpLinkMan", value);
           }
       }

       /// <summary>
       /// 联系人手机
       /// </summary>
       public string CorpMobileTel
       {
           get
           {
               // Text keeps formatting such as spaces or a leading "+" exactly as stored.
               if (GetValue("CorpMobileTel") != null && GetValue("CorpMobileTel") != "")
               {
                   return GetValue("CorpMobileTel");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("CorpMobileTel", value);
           }
       }

       /// <summary>
       /// 公司办公电话
       /// </summary>
       public string CorpWorkedTel
       {
           get
           {
               // Returned as text, so extensions or dashes remain part of the value.
               if (GetValue("CorpWorkedTel") != null && GetValue("CorpWorkedTel") != "")
               {
                   return GetValue("CorpWorkedTel");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("CorpWorkedTel", value);
           }
       }

       /// <summary>
       /// 公司传真
       /// </summary>
       public string CorpFax
       {
           get
           {
               // An empty fax number becomes null, so callers see null rather than "" for an unset
               // value.
               if (GetValue("CorpFax") != null && GetValue("CorpFax") != "")
               {
                   return GetValue("CorpFax");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("CorpFax", value);
           }
       }

       /// <summary>
       /// 公司邮箱地址
       /// </summary>
       public string CorpEmail
       {
           get
           {
               // No format check is made on read or write; any non-empty text is returned.
               if (GetValue("CorpEmail") != null && GetValue("CorpEmail") != "")
               {
                   return GetValue("CorpEmail");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("CorpEmail", value);
           }
       }

       /// <summary>
       /// 公司主页
       /// </summary>
       public string CorpWeb
       {
           get
           {
               // No URL check is made; any non-empty text is returned.
               if (GetValue("CorpWeb") != null && GetValue("CorpWeb") != "")
               {
                   return GetValue("CorpWeb");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("CorpWeb", value);
           }
       }

       /// <summary>
       /// 管理员姓名
       /// </summary>
       public string AdminUserName
       {
           get
           {
               // Separate from CorpLinkMan and LoginCode; each is kept under its own key.
               if (GetValue("AdminUserName") != null && GetValue("AdminUserName") != "")
               {
                   return GetValue("AdminUserName");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("AdminUserName", value);
           }
       }

       /// <summary>
       /// 管理员性别
       /// </summary>
       public string AdminSex
       {
           get
           {
               // No allowed values are enforced; any non-empty text comes back as stored.
               if (GetValue("AdminSex") != null && GetValue("AdminSex") != "")
               {
                   return GetValue("AdminSex");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("AdminSex", value);
           }
       }

       /// <summary>
       /// 管理员手机号
       /// </summary>
       public string AdminUserTel
       {
           get
           {
               // Kept as text, so a leading zero or "+" is not lost as it would be in an int
               // field.
               if (GetValue("AdminUserTel") != null && GetValue("AdminUserTel") != "")
               {
                   return GetValue("AdminUserTel");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("AdminUserTel", value);
           }
       }

       /// <summary>
       /// 管理员邮箱
       /// </summary>
       public string AdminUserEmail
       {
           get
           {
               // Independent of CorpEmail; setting one does not change the other.
               if (GetValue("AdminUserEmail") != null && GetValue("AdminUserEmail") != "")
               {
                   return GetValue("AdminUserEmail");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("AdminUserEmail", value);
           }
       }

       /// <summary>
       /// 数据库服务器
       /// </summary>
       public string DBServer
       {
           get
           {
               // Returns the stored text unchanged. Callers get null rather than "" when no value
               // is set.
               if (GetValue("DBServer") != null && GetValue("DBServer") != "")
               {
                   return GetValue("DBServer");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("DBServer", value);
           }
       }

       /// <summary>
       /// 数据库名称
       /// </summary>
       public string DBName
       {
           get
           {
               // Missing or empty text gives null, so a caller building anything from these values
               // needs a null check.
               if (GetValue("DBName") != null && GetValue("DBName") != "")
               {
                   return GetValue("DBName");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("DBName", value);
           }
       }

       /// <summary>
       /// 数据库登陆账号
       /// </summary>
       public string DBUser
       {
           get
           {
               if (GetValue("DBUser") != null && GetValue("DBUser") != "")
               {
                   // Returned exactly as stored, with no trimming.
                   return GetValue("DBUser");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("DBUser", value);
           }
       }

       /// <summary>
       /// 数据库登陆密码
       /// </summary>
       public string DBPwd
       {
           get
           {
               if (GetValue("DBPwd") != null && GetValue("DBPwd") != "")
               {
                   // Like the other text getters, it calls GetValue up to three times for one
                   // read.
                   return GetValue("DBPwd");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               // Null passes through to the store, and the getter then returns null.
               SetValue("DBPwd", value);
           }
       }

       /// <summary>
       /// 注册日期
       /// </summary>
       public string RegDate
       {
           get
           {
               // The date is kept as text with no parsing. Its format is whatever the caller
               // stored, and "" reads as null.
               if (GetValue("RegDate") != null && GetValue("RegDate") != "")
               {
                   return GetValue("RegDate");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               // Any string is accepted, valid date or not.
               SetValue("RegDate", value);
           }
       }

       /// <summary>
       /// 可以注册分公司数量
       /// </summary>
       public int BranchNum
       {
           get
           {
               // Missing or empty text gives 0, which reads the same as a stored "0". Text such as
               // "5" gives 5.
               if (GetValue("BranchNum") != null && GetValue("BranchNum") != "")
                   return Convert.ToInt32(GetValue("BranchNum").ToString());
               else
                   return 0;
               
           }
           set
           {
               SetValue("BranchNum", value.ToString());
           }
       }

       /// <summary>
       /// 可以做为会员的商事单位
       /// </summary>
       public int CommNum
       {
           get
           {
               // Convert.ToInt32 allows surrounding spaces, so " 3 " gives 3, while "3.5" throws
               // FormatException.
               if (GetValue("CommNum") != null && GetValue("CommNum") != "")
                   return Convert.ToInt32(GetValue("CommNum").ToString());
               else
                   return 0;
               
           }
           set
           {
               // Stored as decimal text. Setting 0 stores "0", which reads back like an unset
               // value.
               SetValue("CommNum", value.ToString());
           }
       }

       /// <summary>
       /// 是否删除
       /// </summary>
       public int IsDelete
       {
           get
           {
               // A missing or empty value reads as 0, the same as a stored "0". Any other int
               // text, such as "1", parses to that number.
               if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                   return Convert.ToInt32(GetValue("IsDelete").ToString());
               else
                   return 0;
               
           }
           set
           {
               // Writes int text such as "1"; nothing limits the value to a fixed set.
               SetValue("IsDelete", value.ToString());
           }
       }

       /// <summary>
       /// Logo
       /// </summary>
       public string ImgLogo1
       {
           get
           {
               if (GetValue("ImgLogo1") != null && GetValue("ImgLogo1") != "")
               {
                   // ImgLogo1 and ImgLogo2 use separate keys, so setting one leaves the other
                   // unchanged.
                   return GetValue("ImgLogo1");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("ImgLogo1", value);
           }
       }

       /// <summary>
       /// Logo
       /// </summary>
       public string ImgLogo2
       {
           get
           {
               if (GetValue("ImgLogo2") != null && GetValue("ImgLogo2") != "")
               {
                   // Read and written under its own key; empty text becomes null, as for ImgLogo1.
                   return GetValue("ImgLogo2");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("ImgLogo2", value);
           }
       }

       /// <summary>
       /// 物理路径
       /// </summary>
       public string SysDir
       {
           get
           {
               if (GetValue("SysDir") != null && GetValue("SysDir") != "")
               {
                   // The path is returned as stored, with no check that it exists or is well
                   // formed.
                   return GetValue("SysDir");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("SysDir", value);
           }
       }

       /// <summary>
       /// 软件版本
       /// </summary>
       public string SysVersion
       {
           get
           {
               if (GetValue("SysVersion") != null && GetValue("SysVersion") != "")
               {
                   // Kept as text, so a value like "2.10" is not compared or parsed as a number.
                   return GetValue("SysVersion");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               // Stored as given; no version format is checked.
               SetValue("SysVersion", value);
           }
       }

       /// <summary>
       /// QQ号码
       /// </summary>
       public string QQ
       {
           get
           {
               // Kept as text, so long digit strings are returned whole rather than parsed into an
               // int.
               if (GetValue("QQ") != null && GetValue("QQ") != "")
               {
                   return GetValue("QQ");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               // Any string is accepted, digits or not.
               SetValue("QQ", value);
           }
       }

       /// <summary>
       /// 空间占用
       /// </summary>
       public string StoreImage
       {
           get
           {
               // Returned as text; any size or unit inside it is not parsed here.
               if (GetValue("StoreImage") != null && GetValue("StoreImage") != "")
               {
                   return GetValue("StoreImage");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("StoreImage", value);
           }
       }

       /// <summary>
       /// 公司排名
       /// </summary>
       public int CorpSort
       {
           get
           {
               // Parsed as int. A negative value such as "-1" parses normally, and missing text
               // gives 0.
               if (GetValue("CorpSort") != null && GetValue("CorpSort") != "")
                   return Convert.ToInt32(GetValue("CorpSort").ToString());
               else
                   return 0;
               
           }
           set
           {
               // Any int, including negatives, is written as its decimal text.
               SetValue("CorpSort", value.ToString());
           }
       }

       /// <summary>
       /// 推荐标示
       /// </summary>
       public string RecommendIndex
       {
           get
           {
               // Kept as text, not as a number, so values like "01" and "1" stay distinct.
               if (GetValue("RecommendIndex") != null && GetValue("RecommendIndex") != "")
               {
                   return GetValue("RecommendIndex");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               // Stored as given; no allowed set of values is enforced.
               SetValue("RecommendIndex", value);
           }
       }

       /// <summary>
       /// 企业Logo图片
       /// </summary>
       public string LogoImgUrl
       {
           get
           {
               if (GetValue("LogoImgUrl") != null && GetValue("LogoImgUrl") != "")
               {
                   // Uses a key separate from ImgLogo1 and ImgLogo2, so this URL is stored and
                   // read independently of them.
                   return GetValue("LogoImgUrl");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               // Null passes through to the store and reads back as null.
               SetValue("LogoImgUrl", value);
           }
       }

        /// <summary>
        /// 备用字段
        /// </summary>
        public string SQLEx
        {
            get
            {
                // This is the only getter in the class that trims before its blank check, so "  "
                // reads as null. A non-blank value is returned with its spaces intact.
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
                // Stored untrimmed; blank text stays in the store and is only hidden by the
                // getter.
                SetValue("SQLEx", value);
            }
        }
    }
}
