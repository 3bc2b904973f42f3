/*
 * Wraps one record of named text values and exposes each field as a typed property over the
 * inherited GetValue and SetValue store. Each getter reads the stored string under a fixed key and
 * maps a missing or empty value to a default: null for the text fields, and 0 for the long and int
 * fields, which are otherwise parsed with Convert. Each setter writes back under the same key,
 * turning numbers into decimal text, so these setters only put strings into the store. The second
 * constructor rebuilds an instance from serialized data through the inherited Deserialize.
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
    /// Values live in the base store under string keys, and each getter and setter pair names the
    /// same key literal. Renaming the literal in only one of the two makes the getter look under a
    /// key the setter never wrote.
    /// </summary>
    [Serializable()]
	public class TbCorpDynamicInfoControl : KernelDev.DataAccess.ExtensibleObjectBase
	{
       public TbCorpDynamicInfoControl()
        {
        }

       /// <summary>
       /// Matches the constructor signature .NET uses to rebuild serialized objects. It calls no
       /// setter itself and leaves all restoring to the inherited Deserialize.
       /// </summary>
       public TbCorpDynamicInfoControl(SerializationInfo info, StreamingContext context)
       {
           Deserialize(info, context);
       }

       /// <summary>
       /// 关键词
       /// </summary>
       public string InfoKey
       {
           get
           {
               // An empty string counts as missing, so a key stored as "" reads back as null.
               // Whitespace such as " " is not treated as empty and is returned unchanged.
               // GetValue runs up to three times per read.
               if (GetValue("InfoKey") != null && GetValue("InfoKey") != "")
                   return GetValue("InfoKey");
               else
                   return null;
               
           }
           set
           {
               SetValue("InfoKey", value);
           }
       }


       /// <summary>
       /// 企业信息编号
       /// </summary>
       public long InfoID
       {
           get
           {
               // Parsed with Convert.ToInt64: "1024" gives 1024, and missing or "" gives 0. Text
               // that isn't a whole number, such as "12a", throws FormatException rather than
               // falling back to 0.
               if (GetValue("InfoID") != null && GetValue("InfoID") != "")
                   return Convert.ToInt64(GetValue("InfoID").ToString());
               else
                   return 0;
               
           }
           set
           {
               // Stored as decimal text so the getter can parse it back. Setting 0 stores "0",
               // which reads back as 0, the same result as an unset key, so 0 can't be told apart
               // from no value.
               SetValue("InfoID", value.ToString());
           }
       }

       /// <summary>
       /// 标题
       /// </summary>
       public string Heading
       {
           get
           {
               if (GetValue("Heading") != null && GetValue("Heading") != "")
               {
                   return GetValue("Heading");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("Heading", value);
           }
       }

       /// <summary>
       /// 发布日期
       /// </summary>
       public string IssueDate
       {
           get
           {
               // The date is kept as raw text with no parsing or format check. Whatever string a
               // caller stored comes back unchanged, and "" comes back as null.
               if (GetValue("IssueDate") != null && GetValue("IssueDate") != "")
               {
                   return GetValue("IssueDate");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("IssueDate", value);
           }
       }

       /// <summary>
       /// 截止日期
       /// </summary>
       public string ShowEndDate
       {
           get
           {
               if (GetValue("ShowEndDate") != null && GetValue("ShowEndDate") != "")
               {
                   return GetValue("ShowEndDate");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("ShowEndDate", value);
           }
       }

       /// <summary>
       /// 信息来源
       /// </summary>
       public string InfoSource
       {
           get
           {
               if (GetValue("InfoSource") != null && GetValue("InfoSource") != "")
               {
                   return GetValue("InfoSource");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("InfoSource", value);
           }
       }

       /// <summary>
       /// 信息类型
       /// </summary>
       public string InfoType
       {
           get
           {
               if (GetValue("InfoType") != null && GetValue("InfoType") != "")
               {
                   return GetValue("InfoType");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("InfoType", value);
           }
       }

       /// <summary>
       /// 信息状态
       /// </summary>
       public int IsAudit
       {
           get
           {
               // Uses Convert.ToInt32, so text outside the int range, such as "3000000000", throws
               // OverflowException. Missing or empty text reads as 0.
               if (GetValue("IsAudit") != null && GetValue("IsAudit") != "")
                   return Convert.ToInt32(GetValue("IsAudit").ToString());
               else
                   return 0;
               
           }
           set
           {
               SetValue("IsAudit", value.ToString());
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
                   return GetValue("InfoContent");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("InfoContent", value);
           }
       }

       /// <summary>
       /// 视频ID
       /// </summary>
       public string VSPID
       {
           get
           {
               if (GetValue("VSPID") != null && GetValue("VSPID") != "")
               {
                   // Kept as text rather than a number, so values with leading zeros or letters
                   // come back exactly as stored.
                   return GetValue("VSPID");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("VSPID", value);
           }
       }

       /// <summary>
       /// 是否加入闪滚
       /// </summary>
       public string IsRecommend
       {
           get
           {
               if (GetValue("IsRecommend") != null && GetValue("IsRecommend") != "")
               {
                   return GetValue("IsRecommend");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("IsRecommend", value);
           }
       }

        /// <summary>
        /// 备用字段
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Unlike the other getters, this check trims before comparing, so "  " reads as
                // null. A non-blank value is still returned untrimmed, so " x " comes back as " x
                // ".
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
                SetValue("SQLEx", value);
            }
        }
    }
}
