/*
 * Holds one TbCorpCooperate record as string values in the inherited key store. IID, CorpID and
 * CooperateSNum are parsed from text on each read, and the name, logo and web fields are returned
 * as text. Null or empty stored values read as 0 or null, and SQLEx also counts whitespace as
 * empty.
 */
using System;
using System.Data.SqlClient;
using KernelDev.DataAccess;
using KernelDev.Comm;



namespace DBComTables.Corp
{
	#region TbCorpCooperate 物件類別宣告 ------- 20191229
    /// <summary>
    /// TbCorpCooperate 物件類別。
    /// 對應 Database 中的物件：
    ///     Table：[TbCorpCooperate]
    /// </summary>
	[Serializable]
	public class TbCorpCooperate : ExtensibleObjectBase
     {
        public TbCorpCooperate() { }

        /// <summary>
        /// Rebuilds an instance from serialized data by passing info and context to the inherited
        /// Deserialize.
        /// </summary>
        public TbCorpCooperate(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context){ Deserialize(info,context); }

	    /// <summary>
        /// IID --(0,primary key,not null,bigint)
        /// </summary>
        public System.Int64 IID
        {
            // Parsed with Convert.ToInt64 on every read; null or "" gives 0, and non-integer text
            // throws FormatException.
            get { return (GetValue("IID")!=null && GetValue("IID")!="")? System.Convert.ToInt64(GetValue("IID").ToString()) : (System.Int64)0; }
            set{ SetValue("IID", value.ToString());}
        }

	    /// <summary>
        /// CorpID --(公司編號,nullable,decimal)
        /// </summary>
        public int CorpID
        {
            // The column is nullable, but an int property cannot carry null: a null or empty
            // stored value reads as 0, the same as an explicit CorpID of 0.
            get { return (GetValue("CorpID")!=null && GetValue("CorpID")!="")? System.Convert.ToInt32(GetValue("CorpID").ToString()) : (int)0; }
            set{ SetValue("CorpID", value.ToString());}
        }

	    /// <summary>
        /// CooperateSNum --(Logo 排序,not null,decimal)
        /// </summary>
        public int CooperateSNum
        {
            // The ordering number is parsed from text. A missing value reads as 0, so an entry
            // with no position and one set to 0 compare equal.
            get { return (GetValue("CooperateSNum")!=null && GetValue("CooperateSNum")!="")? System.Convert.ToInt32(GetValue("CooperateSNum").ToString()) : (int)0; }
            set{ SetValue("CooperateSNum", value.ToString());}
        }

	    /// <summary>
        /// CooperateName --(機構名稱,not null,nvarchar(100))
        /// </summary>
        public string CooperateName
        {
            get { return (GetValue("CooperateName")!=null && GetValue("CooperateName")!="")? GetValue("CooperateName"): null; }
            set{ SetValue("CooperateName", value);}
        }

	    /// <summary>
        /// LogoImgUrl --(機構 LOGO 圖片網址,not null,nvarchar(200))
        /// </summary>
        public string LogoImgUrl
        {
            // The column is not null, but empty text here still reads back as null.
            get { return (GetValue("LogoImgUrl")!=null && GetValue("LogoImgUrl")!="")? GetValue("LogoImgUrl"): null; }
            set{ SetValue("LogoImgUrl", value);}
        }

	    /// <summary>
        /// WebAddress --(網址,not null,nvarchar(200))
        /// </summary>
        public string WebAddress
        {
            get { return (GetValue("WebAddress")!=null && GetValue("WebAddress")!="")? GetValue("WebAddress"): null; }
            set{ SetValue("WebAddress", value);}
        }

	    /// <summary>
        /// SQLEx --(自定義 SQL 條件（Script；如果這個欄位有資料，其他的條件就不會作用）,nullable,nvarchar(2000))
        /// </summary>
        public string SQLEx
        {
            // Trim before the empty check turns "   " into null; other text comes back untrimmed.
            get { return (GetValue("SQLEx")!=null && GetValue("SQLEx").Trim()!="")? GetValue("SQLEx"): null; }
            set{ SetValue("SQLEx", value);}
        }
    }
	#endregion
}
