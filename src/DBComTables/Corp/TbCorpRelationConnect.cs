/*
 * Exposes one keyed record as typed properties over the inherited GetValue and SetValue store.
 * Getters map a missing or empty stored string to null for text and to 0 for the long and int
 * fields. Setters write numbers as decimal text under the same key. A serialized instance is
 * rebuilt by handing the data to the inherited Deserialize.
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
    [Serializable()]
	public class TbCorpRelationConnect : KernelDev.DataAccess.ExtensibleObjectBase
	{
       public TbCorpRelationConnect()
        {
        }

       /// <summary>
       /// Used when a serialized instance is rebuilt. This constructor calls no setter; restoring
       /// the values is left to Deserialize.
       /// </summary>
       public TbCorpRelationConnect(SerializationInfo info, StreamingContext context)
       {
           Deserialize(info, context);
       }

       /// <summary>
       /// 友情连接
       /// </summary>
       public long IID
       {
           get
           {
               // Parsed as long, so IID accepts values beyond the int range that CorpID below
               // would reject with OverflowException. Missing or empty text gives 0.
               if (GetValue("IID") != null && GetValue("IID") != "")
                   return Convert.ToInt64(GetValue("IID").ToString());
               else
                   return 0;
               
           }
           set
           {
               SetValue("IID", value.ToString());
           }
       }


       /// <summary>
       /// 企业编号
       /// </summary>
       public int CorpID
       {
           get
           {
               // Convert.ToInt32 allows surrounding spaces, so " 7 " gives 7. Text such as "7.0"
               // throws FormatException.
               if (GetValue("CorpID") != null && GetValue("CorpID") != "")
                   return Convert.ToInt32(GetValue("CorpID").ToString());
               else
                   return 0;
               
           }
           set
           {
               SetValue("CorpID", value.ToString());
           }
       }

       /// <summary>
       /// 链接类型编号
       /// </summary>
       public int WebSNum
       {
           get
           {
               if (GetValue("WebSNum") != null && GetValue("WebSNum") != "")
                   return Convert.ToInt32(GetValue("WebSNum").ToString());
               else
                   return 0;
               
           }
           set
           {
               // Written with ToString so that a later read parses the same number back; for
               // example, 3 is stored as "3".
               SetValue("WebSNum", value.ToString());
           }
       }

       /// <summary>
       /// 网站名
       /// </summary>
       public string WebName
       {
           get
           {
               if (GetValue("WebName") != null && GetValue("WebName") != "")
               {
                   return GetValue("WebName");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("WebName", value);
           }
       }

       /// <summary>
       /// 网址
       /// </summary>
       public string WebAddress
       {
           get
           {
               if (GetValue("WebAddress") != null && GetValue("WebAddress") != "")
               {
                   return GetValue("WebAddress");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("WebAddress", value);
           }
       }

       /// <summary>
       /// 图片地址
       /// </summary>
        public string WebImageUrl
       {
           get
           {
               // Only null and "" count as missing, so a URL of " " is returned as is.
               if (GetValue("WebImageUrl") != null && GetValue("WebImageUrl") != "")
               {
                   return GetValue("WebImageUrl");
               }
               else
               {
                   return null;
               }

           }
           set
           {
               SetValue("WebImageUrl", value);
           }
       }

        /// <summary>
        /// 备用字段
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims only for the blank check, so a whitespace-only value reads as null, while
                // other values keep their spaces.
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
