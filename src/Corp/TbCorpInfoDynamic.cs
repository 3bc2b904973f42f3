/*
 * Holds one TbCorpInfoDynamic record as string values keyed by column name in the inherited store.
 * InfoID, CorpID and Recommended are parsed to numbers on every read, while the heading, date,
 * source, content, code and image URL stay text. Null or empty values read as 0 or null, and SQLEx
 * also counts whitespace as empty.
 */
using System;
using System.Data.SqlClient;
using KernelDev.DataAccess;
using KernelDev.Comm;



namespace DBComTables.Corp
{
	#region TbCorpInfoDynamic 物件類別宣告 ------- 20191229
    /// <summary>
    /// TbCorpInfoDynamic 物件類別。
    /// 對應 Database 中的物件：
    ///     Table：[TbCorpInfoDynamic]
    /// </summary>
	[Serializable]
	public class TbCorpInfoDynamic : ExtensibleObjectBase
     {
        public TbCorpInfoDynamic() { }

        /// <summary>
        /// Deserialization constructor; refills the key store from info and context through the
        /// inherited Deserialize.
        /// </summary>
        public TbCorpInfoDynamic(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context){ Deserialize(info,context); }

	    /// <summary>
        /// InfoID --(0,primary key,not null,bigint)
        /// </summary>
        public System.Int64 InfoID
        {
            // Parsed with Convert.ToInt64; an unset InfoID reads as 0, and text such as "1e3"
            // throws FormatException.
            get { return (GetValue("InfoID")!=null && GetValue("InfoID")!="")? System.Convert.ToInt64(GetValue("InfoID").ToString()) : (System.Int64)0; }
            set{ SetValue("InfoID", value.ToString());}
        }

	    /// <summary>
        /// CorpID --(公司編號,not null,decimal)
        /// </summary>
        public int CorpID
        {
            get { return (GetValue("CorpID")!=null && GetValue("CorpID")!="")? System.Convert.ToInt32(GetValue("CorpID").ToString()) : (int)0; }
            set{ SetValue("CorpID", value.ToString());}
        }

	    /// <summary>
        /// Heading --(標題,not null,nvarchar(100))
        /// </summary>
        public string Heading
        {
            get { return (GetValue("Heading")!=null && GetValue("Heading")!="")? GetValue("Heading"): null; }
            set{ SetValue("Heading", value);}
        }

	    /// <summary>
        /// IssueDate --(發佈日期,nullable,varchar(20))
        /// </summary>
        public string IssueDate
        {
            get { return (GetValue("IssueDate")!=null && GetValue("IssueDate")!="")? GetValue("IssueDate"): null; }
            set{ SetValue("IssueDate", value);}
        }

	    /// <summary>
        /// InfoSource --(資料來源,nullable,nvarchar(100))
        /// </summary>
        public string InfoSource
        {
            get { return (GetValue("InfoSource")!=null && GetValue("InfoSource")!="")? GetValue("InfoSource"): null; }
            set{ SetValue("InfoSource", value);}
        }

	    /// <summary>
        /// InfoContent --(內容,not null,nvarchar(1024))
        /// </summary>
        public string InfoContent
        {
            get { return (GetValue("InfoContent")!=null && GetValue("InfoContent")!="")? GetValue("InfoContent"): null; }
            set{ SetValue("InfoContent", value);}
        }

	    /// <summary>
        /// TypeCode --(0:影音資訊;1:新訊資訊;2:人提省思,not null,nvarchar(30))
        /// </summary>
        public string TypeCode
        {
            // The code is a string even though its codes are digits, so "1" and " 1" are different
            // values; only the exact empty string reads as null.
            get { return (GetValue("TypeCode")!=null && GetValue("TypeCode")!="")? GetValue("TypeCode"): null; }
            set{ SetValue("TypeCode", value);}
        }

	    /// <summary>
        /// ImageUrl --(圖片網址,nullable,nvarchar(200))
        /// </summary>
        public string ImageUrl
        {
            // The image URL is passed through without checks; "" reads back as null.
            get { return (GetValue("ImageUrl")!=null && GetValue("ImageUrl")!="")? GetValue("ImageUrl"): null; }
            set{ SetValue("ImageUrl", value);}
        }

	    /// <summary>
        /// Recommended --(是否推薦:0:一般;1:置頂一年顯示,not null,decimal)
        /// </summary>
        public int Recommended
        {
            // An unset Recommended reads 0, the same as an explicitly ordinary record, and any
            // other stored whole number is returned unchanged.
            get { return (GetValue("Recommended")!=null && GetValue("Recommended")!="")? System.Convert.ToInt32(GetValue("Recommended").ToString()) : (int)0; }
            set{ SetValue("Recommended", value.ToString());}
        }

	    /// <summary>
        /// SQLEx --(自定義 SQL 條件（Script；如果這個欄位有資料，其他的條件就不會作用）,nullable,nvarchar(2000))
        /// </summary>
        public string SQLEx
        {
            // Blank text such as "  " trims to "" and reads as null; non-blank text keeps its
            // spacing.
            get { return (GetValue("SQLEx")!=null && GetValue("SQLEx").Trim()!="")? GetValue("SQLEx"): null; }
            set{ SetValue("SQLEx", value);}
        }
    }
	#endregion
}
