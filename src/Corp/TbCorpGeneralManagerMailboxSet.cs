/*
 * Holds one TbCorpGeneralManagerMailboxSet record as string values in the inherited key store. IID
 * and CorpID are parsed to int on read, GeneralManager is returned as text, and null or empty
 * values read as 0 or null.
 */
using System;
using System.Data.SqlClient;
using KernelDev.DataAccess;
using KernelDev.Comm;



namespace DBComTables.Corp
{
	#region TbCorpGeneralManagerMailboxSet 物件類別宣告 ------- 20191229
    /// <summary>
    /// TbCorpGeneralManagerMailboxSet 物件類別。
    /// 對應 Database 中的物件：
    ///     Table：[TbCorpGeneralManagerMailboxSet]
    /// </summary>
	[Serializable]
	public class TbCorpGeneralManagerMailboxSet : ExtensibleObjectBase
     {
        public TbCorpGeneralManagerMailboxSet() { }

        /// <summary>
        /// Restores saved values through the inherited Deserialize.
        /// </summary>
        public TbCorpGeneralManagerMailboxSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context){ Deserialize(info,context); }

	    /// <summary>
        /// IID --(0,primary key,not null,decimal)
        /// </summary>
        public int IID
        {
            // Unlike the Int64 IID of TbCorpCooperate, this IID is an int, so Convert.ToInt32
            // throws OverflowException for stored text above 2147483647.
            get { return (GetValue("IID")!=null && GetValue("IID")!="")? System.Convert.ToInt32(GetValue("IID").ToString()) : (int)0; }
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
        /// GeneralManager --(E-MAIL,not null,nvarchar(50))
        /// </summary>
        public string GeneralManager
        {
            // Stored and returned as raw text without validation; empty text reads as null.
            get { return (GetValue("GeneralManager")!=null && GetValue("GeneralManager")!="")? GetValue("GeneralManager"): null; }
            set{ SetValue("GeneralManager", value);}
        }

	    /// <summary>
        /// SQLEx --(自定義 SQL 條件（Script；如果這個欄位有資料，其他的條件就不會作用）,nullable,nvarchar(2000))
        /// </summary>
        public string SQLEx
        {
            // Trim makes blank text read as null; other text is returned unchanged.
            get { return (GetValue("SQLEx")!=null && GetValue("SQLEx").Trim()!="")? GetValue("SQLEx"): null; }
            set{ SetValue("SQLEx", value);}
        }
    }
	#endregion
}
