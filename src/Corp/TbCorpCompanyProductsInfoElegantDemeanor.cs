/*
 * Holds one TbCorpCompanyProductsInfoElegantDemeanor record as string values keyed by column name,
 * through the inherited GetValue and SetValue. IID, CorpID, CPID and CPType are parsed from that
 * text on each read, and ImageName is returned as text. Null or empty stored text reads as 0 or
 * null, and SQLEx also treats whitespace-only text as empty.
 */
using System;
using System.Data.SqlClient;
using KernelDev.DataAccess;
using KernelDev.Comm;



namespace DBComTables.Corp
{
	#region TbCorpCompanyProductsInfoElegantDemeanor 物件類別宣告 ------- 20191229
    /// <summary>
    /// TbCorpCompanyProductsInfoElegantDemeanor 物件類別。
    /// 對應 Database 中的物件：
    ///     Table：[TbCorpCompanyProductsInfoElegantDemeanor]
    /// </summary>
	[Serializable]
	public class TbCorpCompanyProductsInfoElegantDemeanor : ExtensibleObjectBase
     {
        public TbCorpCompanyProductsInfoElegantDemeanor() { }

        /// <summary>
        /// Restores saved values by passing the serialization data to the inherited Deserialize.
        /// </summary>
        public TbCorpCompanyProductsInfoElegantDemeanor(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context){ Deserialize(info,context); }

	    /// <summary>
        /// IID --(0,primary key,not null,bigint)
        /// </summary>
        public System.Int64 IID
        {
            get { return (GetValue("IID")!=null && GetValue("IID")!="")? System.Convert.ToInt64(GetValue("IID").ToString()) : (System.Int64)0; }
            set{ SetValue("IID", value.ToString());}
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
        /// CPID --(產品編號,not null,bigint)
        /// </summary>
        public System.Int64 CPID
        {
            // CPID is an Int64 parsed with Convert.ToInt64. Null or empty text gives 0, so a
            // record whose CPID was never set reads as 0.
            get { return (GetValue("CPID")!=null && GetValue("CPID")!="")? System.Convert.ToInt64(GetValue("CPID").ToString()) : (System.Int64)0; }
            set{ SetValue("CPID", value.ToString());}
        }

	    /// <summary>
        /// CPType --(產品類別,not null,decimal)
        /// </summary>
        public int CPType
        {
            get { return (GetValue("CPType")!=null && GetValue("CPType")!="")? System.Convert.ToInt32(GetValue("CPType").ToString()) : (int)0; }
            set{ SetValue("CPType", value.ToString());}
        }

	    /// <summary>
        /// ImageName --(圖片名稱,not null,nvarchar(30))
        /// </summary>
        public string ImageName
        {
            // The column is not null, yet the getter returns null for empty text, so an image name
            // of "" reads back as null.
            get { return (GetValue("ImageName")!=null && GetValue("ImageName")!="")? GetValue("ImageName"): null; }
            set{ SetValue("ImageName", value);}
        }

	    /// <summary>
        /// SQLEx --(自定義 SQL 條件（Script；如果這個欄位有資料，其他的條件就不會作用）,nullable,nvarchar(2000))
        /// </summary>
        public string SQLEx
        {
            // Whitespace-only text such as a single tab trims to "" and reads as null; any other
            // text is returned untrimmed.
            get { return (GetValue("SQLEx")!=null && GetValue("SQLEx").Trim()!="")? GetValue("SQLEx"): null; }
            set{ SetValue("SQLEx", value);}
        }
    }
	#endregion
}
