/*
 * Holds one keyed record as typed properties over the inherited GetValue and SetValue store.
 * Missing or empty text reads as null, and missing or empty numbers read as 0. The numeric setters
 * store decimal text, which the getters parse back with Convert.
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
	public class TbCorpVedioDynamicUrl : KernelDev.DataAccess.ExtensibleObjectBase
	{
       public TbCorpVedioDynamicUrl()
        {
        }

       public TbCorpVedioDynamicUrl(SerializationInfo info, StreamingContext context)
       {
           Deserialize(info, context);
       }

       public long VedioID
       {
           get
           {
               // Because the type is long, a stored value like "9007199254740993" parses exactly.
               // Text that isn't an integer throws FormatException.
               if (GetValue("VedioID") != null && GetValue("VedioID") != "")
                   return Convert.ToInt64(GetValue("VedioID").ToString());
               else
                   return 0;
               
           }
           set
           {
               SetValue("VedioID", value.ToString());
           }
       }


       /// <summary>
       /// CorpID
       /// </summary>
       public int CorpID
       {
           get
           {
               if (GetValue("CorpID") != null && GetValue("CorpID") != "")
                   return Convert.ToInt32(GetValue("CorpID").ToString());
               else
                   return 0;
               
           }
           set
           {
               // Stored as text like "15", and read back through Convert.ToInt32.
               SetValue("CorpID", value.ToString());
           }
       }

       /// <summary>
       /// InfoID
       /// </summary>
       public long InfoId
       {
           get
           {
               // The getter and the setter both use the key "InfoId" with this exact spelling.
               // Changing it in only one of them leaves written values unreadable through this
               // property.
               if (GetValue("InfoId") != null && GetValue("InfoId") != "")
                   return Convert.ToInt64(GetValue("InfoId").ToString());
               else
                   return 0;
               
           }
           set
           {
               SetValue("InfoId", value.ToString());
           }
       }

       /// <summary>
       /// VedioIntroduce
       /// </summary>
       public string VedioIntroduce
       {
           get
           {
               if (GetValue("VedioIntroduce") != null && GetValue("VedioIntroduce") != "")
               {
                   return GetValue("VedioIntroduce");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("VedioIntroduce", value);
           }
       }

 
       public string VedioUrl
       {
           get
           {
               // Returned as the stored text; only null and "" become null.
               if (GetValue("VedioUrl") != null && GetValue("VedioUrl") != "")
               {
                   return GetValue("VedioUrl");
               }
               else
               {
                   return null;
               }
               
           }
           set
           {
               SetValue("VedioUrl", value);
           }
       }


        public string SQLEx
        {
            get
            {
                // Trims before the blank check, so "\t" reads as null. A non-blank value still
                // comes back with its whitespace intact.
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
                // Stored untrimmed, including null.
                SetValue("SQLEx", value);
            }
        }
    }
}
