/*
 * Holds one TbCorpGeneralManagerMailbox record as string values in the inherited key store.
 * InfoID, IsReply and IsDelete are parsed to numbers on each read, and the dates, content and
 * codes stay text. Null or empty stored text reads as 0 or null, and SQLEx also treats whitespace
 * as empty.
 */
using System;
using System.Data.SqlClient;
using KernelDev.DataAccess;
using KernelDev.Comm;



namespace DBComTables.Corp
{
	#region TbCorpGeneralManagerMailbox 物件類別宣告 ------- 20191229
    /// <summary>
    /// TbCorpGeneralManagerMailbox 物件類別。
    /// 對應 Database 中的物件：
    ///     Table：[TbCorpGeneralManagerMailbox]
    /// </summary>
	[Serializable]
	public class TbCorpGeneralManagerMailbox : ExtensibleObjectBase
     {
        public TbCorpGeneralManagerMailbox() { }

        /// <summary>
        /// Deserialization constructor; restores the key store through the inherited Deserialize.
        /// </summary>
        public TbCorpGeneralManagerMailbox(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context){ Deserialize(info,context); }

	    /// <summary>
        /// InfoID --(0,primary key,not null,bigint)
        /// </summary>
        public System.Int64 InfoID
        {
            // InfoID is parsed with Convert.ToInt64: "1001" gives 1001, null or "" gives 0, and
            // non-integer text throws FormatException.
            get { return (GetValue("InfoID")!=null && GetValue("InfoID")!="")? System.Convert.ToInt64(GetValue("InfoID").ToString()) : (System.Int64)0; }
            set{ SetValue("InfoID", value.ToString());}
        }

	    /// <summary>
        /// InfoTypeCode --(0:總經理信箱,not null,nvarchar(30))
        /// </summary>
        public string InfoTypeCode
        {
            // The type code is text even though its code is a digit, so "0" and "00" are different
            // values; only "" reads as null.
            get { return (GetValue("InfoTypeCode")!=null && GetValue("InfoTypeCode")!="")? GetValue("InfoTypeCode"): null; }
            set{ SetValue("InfoTypeCode", value);}
        }

	    /// <summary>
        /// IssueDate --(發佈日期,nullable,varchar(20))
        /// </summary>
        public string IssueDate
        {
            // The issue date is kept as unparsed text, so any format written is returned verbatim
            // and nothing checks it.
            get { return (GetValue("IssueDate")!=null && GetValue("IssueDate")!="")? GetValue("IssueDate"): null; }
            set{ SetValue("IssueDate", value);}
        }

	    /// <summary>
        /// InfoSource --(資料來源,nullable,nvarchar(20))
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
        /// UserCode --(使用者,not null,nvarchar(20))
        /// </summary>
        public string UserCode
        {
            get { return (GetValue("UserCode")!=null && GetValue("UserCode")!="")? GetValue("UserCode"): null; }
            set{ SetValue("UserCode", value);}
        }

	    /// <summary>
        /// ReplyDate --(回覆日期,nullable,nvarchar(20))
        /// </summary>
        public string ReplyDate
        {
            get { return (GetValue("ReplyDate")!=null && GetValue("ReplyDate")!="")? GetValue("ReplyDate"): null; }
            set{ SetValue("ReplyDate", value);}
        }

	    /// <summary>
        /// IsReply --(是否回覆,not null,decimal)
        /// </summary>
        public int IsReply
        {
            // IsReply reads 0 when unset. Any whole number stored, such as "2", is returned as-is;
            // nothing here limits it to particular codes.
            get { return (GetValue("IsReply")!=null && GetValue("IsReply")!="")? System.Convert.ToInt32(GetValue("IsReply").ToString()) : (int)0; }
            set{ SetValue("IsReply", value.ToString());}
        }

	    /// <summary>
        /// ReplyContent --(回覆內容,nullable,nvarchar(1024))
        /// </summary>
        public string ReplyContent
        {
            get { return (GetValue("ReplyContent")!=null && GetValue("ReplyContent")!="")? GetValue("ReplyContent"): null; }
            set{ SetValue("ReplyContent", value);}
        }

	    /// <summary>
        /// IsDelete --(0:N;1:Y,nullable,decimal)
        /// </summary>
        public int IsDelete
        {
            // The column is nullable, but a null or empty value reads as 0, the same as the
            // explicit 0 code, so absence and 0 look alike.
            get { return (GetValue("IsDelete")!=null && GetValue("IsDelete")!="")? System.Convert.ToInt32(GetValue("IsDelete").ToString()) : (int)0; }
            set{ SetValue("IsDelete", value.ToString());}
        }

	    /// <summary>
        /// SQLEx --(自定義 SQL 條件（Script；如果這個欄位有資料，其他的條件就不會作用）,nullable,nvarchar(2000))
        /// </summary>
        public string SQLEx
        {
            // Whitespace-only text trims to "" and reads as null; anything else is returned as
            // stored.
            get { return (GetValue("SQLEx")!=null && GetValue("SQLEx").Trim()!="")? GetValue("SQLEx"): null; }
            set{ SetValue("SQLEx", value);}
        }
    }
	#endregion
}
