/*
 * Exposes six account fields plus SQLEx as typed properties over the string key/value storage
 * inherited from ExtensibleObjectBase. Each property reads with GetValue and writes with SetValue
 * under a key equal to its own name. IID and CommID are kept as text and parsed to Int64 and Int32
 * on every read. The string fields return null when the stored text is null or empty.
 */
using System;
using KernelDev;
using KernelDev.DataAccess;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Web;


namespace DBComTables.UFVoucher
{
    [Serializable ]
    public class TbUFVoucherAccount: ExtensibleObjectBase
    {
        public TbUFVoucherAccount() {}
        public TbUFVoucherAccount( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
        {
            this.Deserialize( info, context );
        }


        /// <summary>
        /// IID
        /// </summary>
        public System.Int64  IID 
        { 
            get
            { 
                // Each read calls GetValue up to three times and then parses the text. Missing or
                // empty text gives 0, and text such as "12a" makes Convert.ToInt64 throw
                // FormatException.
                if( GetValue("IID")!= null && GetValue("IID")!="")
                    return Convert.ToInt64(GetValue("IID").ToString()); 
                else 
                    return 0; 
            }
            // Stores the number as its decimal text, so setting 0 writes "0", which reads back as
            // 0 just like an absent value.
            set { SetValue("IID",value.ToString()); }
        }     
        

        /// <summary>
        /// OrganCode
        /// </summary>
        public string OrganCode 
        { 
            get
            { 
                if( GetValue("OrganCode")!= null && GetValue("OrganCode")!="")
                    return GetValue("OrganCode"); 
                else 
                    return null; 
            }
            set { SetValue("OrganCode",value); }
        }
        

        /// <summary>
        /// CompanyCode
        /// </summary>
        public string CompanyCode 
        { 
            get
            { 
                if( GetValue("CompanyCode")!= null && GetValue("CompanyCode")!="")
                    return GetValue("CompanyCode"); 
                else 
                    return null; 
            }
            set { SetValue("CompanyCode",value); }
        }
        

        /// <summary>
        /// CompanyName
        /// </summary>
        public string CompanyName 
        { 
            get
            { 
                if( GetValue("CompanyName")!= null && GetValue("CompanyName")!="")
                    return GetValue("CompanyName"); 
                else 
                    return null; 
            }
            set { SetValue("CompanyName",value); }
        }
        

        /// <summary>
        /// CommID
        /// </summary>
        public System.Int32  CommID 
        { 
            get
            { 
                // Same scheme as IID but narrowed to Int32, so text above 2147483647 throws
                // OverflowException on read.
                if( GetValue("CommID")!= null && GetValue("CommID")!="")
                    return Convert.ToInt32(GetValue("CommID").ToString()); 
                else 
                    return 0; 
            }
            set { SetValue("CommID",value.ToString()); }
        }    
        

        /// <summary>
        /// UFCorpID
        /// </summary>
        public string UFCorpID 
        { 
            get
            { 
                if( GetValue("UFCorpID")!= null && GetValue("UFCorpID")!="")
                    return GetValue("UFCorpID"); 
                else 
                    return null; 
            }
            set { SetValue("UFCorpID",value); }
        }

        public string SQLEx
        {
            get
            {
                // Trim makes whitespace-only text count as empty here, a rule the other string
                // fields in this class do not apply.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
            set { SetValue("SQLEx", value); }
        }
    }
}
