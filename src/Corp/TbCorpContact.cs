/*
 * Holds one TbCorpContact record as column values kept as strings in the inherited key store.
 * ContactID and CorpID are parsed to int on each read, and the contact fields are returned as
 * stored text. Null or empty text reads as 0 for the ids and null for text, while SQLEx also
 * treats whitespace-only text as empty.
 */
using System;
using System.Data.SqlClient;
using KernelDev.DataAccess;
using KernelDev.Comm;



namespace DBComTables.Corp
{
	#region TbCorpContact 物件類別宣告 ------- 20191229
    /// <summary>
    /// TbCorpContact 物件類別。
    /// 對應 Database 中的物件：
    ///     Table：[TbCorpContact]
    /// </summary>
	[Serializable]
	public class TbCorpContact : ExtensibleObjectBase
     {
        /// <summary>
        /// Creates an empty instance; until values are set, getters that find null or empty text
        /// return 0 or null.
        /// </summary>
        public TbCorpContact() { }

        /// <summary>
        /// Deserialization constructor; hands info and context to the inherited Deserialize to
        /// refill the key store.
        /// </summary>
        public TbCorpContact(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context){ Deserialize(info,context); }

	    /// <summary>
        /// ContactID --(primary key, not null,int)
        /// </summary>
        public int ContactID
        {
            // ContactID is parsed with Convert.ToInt32: "15" gives 15, null or "" gives 0, and
            // "3000000000" exceeds Int32.MaxValue and throws OverflowException.
            get { return (GetValue("ContactID")!=null && GetValue("ContactID")!="")? System.Convert.ToInt32(GetValue("ContactID").ToString()) : (int)0; }
            set{ SetValue("ContactID", value.ToString());}
        }

	    /// <summary>
        /// CorpID --(業者編號,not null,decimal)
        /// </summary>
        public int CorpID
        {
            // The column is decimal while the property is int, so stored text with a fraction such
            // as "3.5" throws FormatException on read.
            get { return (GetValue("CorpID")!=null && GetValue("CorpID")!="")? System.Convert.ToInt32(GetValue("CorpID").ToString()) : (int)0; }
            set{ SetValue("CorpID", value.ToString());}
        }

	    /// <summary>
        /// CorpTel --(代表號,nullable,nvarchar(100))
        /// </summary>
        public string CorpTel
        {
            // Phone text is kept verbatim, so leading zeros and separators such as "02-1234"
            // survive, which an int property would lose.
            get { return (GetValue("CorpTel")!=null && GetValue("CorpTel")!="")? GetValue("CorpTel"): null; }
            set{ SetValue("CorpTel", value);}
        }

	    /// <summary>
        /// CorpNextTel --(分機,nullable,nvarchar(50))
        /// </summary>
        public string CorpNextTel
        {
            get { return (GetValue("CorpNextTel")!=null && GetValue("CorpNextTel")!="")? GetValue("CorpNextTel"): null; }
            set{ SetValue("CorpNextTel", value);}
        }

	    /// <summary>
        /// CorpPost --(郵遞區號,nullable,nvarchar(50))
        /// </summary>
        public string CorpPost
        {
            // Postal codes stay strings for the same reason: "01234" keeps its leading zero.
            get { return (GetValue("CorpPost")!=null && GetValue("CorpPost")!="")? GetValue("CorpPost"): null; }
            set{ SetValue("CorpPost", value);}
        }

	    /// <summary>
        /// CorpFax --(傳真,nullable,nvarchar(50))
        /// </summary>
        public string CorpFax
        {
            get { return (GetValue("CorpFax")!=null && GetValue("CorpFax")!="")? GetValue("CorpFax"): null; }
            set{ SetValue("CorpFax", value);}
        }

	    /// <summary>
        /// CorpEmail --(電子郵件,nullable,nvarchar(100))
        /// </summary>
        public string CorpEmail
        {
            // No format check is made; text without "@" is stored and returned like any other,
            // with only "" turned into null.
            get { return (GetValue("CorpEmail")!=null && GetValue("CorpEmail")!="")? GetValue("CorpEmail"): null; }
            set{ SetValue("CorpEmail", value);}
        }

	    /// <summary>
        /// CorpWeb --(官方網站,nullable,nvarchar(200))
        /// </summary>
        public string CorpWeb
        {
            get { return (GetValue("CorpWeb")!=null && GetValue("CorpWeb")!="")? GetValue("CorpWeb"): null; }
            set{ SetValue("CorpWeb", value);}
        }

	    /// <summary>
        /// CorpAddress --(公司地址,nullable,nvarchar(200))
        /// </summary>
        public string CorpAddress
        {
            get { return (GetValue("CorpAddress")!=null && GetValue("CorpAddress")!="")? GetValue("CorpAddress"): null; }
            set{ SetValue("CorpAddress", value);}
        }

	    /// <summary>
        /// SQLEx --(自定義 SQL 條件（Script；如果這個欄位有資料，其他的條件就不會作用）,nullable,nvarchar(2000))
        /// </summary>
        public string SQLEx
        {
            // Whitespace-only input reads as null because of Trim; non-blank text is returned with
            // its original spacing.
            get { return (GetValue("SQLEx")!=null && GetValue("SQLEx").Trim()!="")? GetValue("SQLEx"): null; }
            set{ SetValue("SQLEx", value);}
        }
    }
	#endregion
}
