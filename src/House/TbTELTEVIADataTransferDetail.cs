/*
 * Holds one detail line of a data transfer in the key/value store inherited from
 * ExtensibleObjectBase, reading and writing each property under a key equal to its own name. Its
 * own ID, a source ID and a transfer ID are parsed from stored text into Int64 on each read, and
 * transfer content, memo and SQLEx pass text through. The TranID key has the same name as in the
 * transfer record, but nothing in this class links the two.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Data.SqlTypes;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    #region TbTELTEVIADataTransferDetail
    
	/// <summary>
	/// Description: 该类为对表'TbTELTEVIADataTransferDetail '的操作提供的基础实体类。
	/// </summary>
	[Serializable]
    public class TbTELTEVIADataTransferDetail : ExtensibleObjectBase
    {
        #region 构造函数

		/// <summary>
		/// 构造函数
		/// </summary>
		public TbTELTEVIADataTransferDetail()
			: base()
		{
		}

		/// <summary>
		/// [反序列化时需要调用基类的反序列方法]
		/// </summary>
		public TbTELTEVIADataTransferDetail(SerializationInfo info, StreamingContext context) : base()
		{
			// Deserialize runs only after base() has built the empty store, refilling it from info
			// before any property is read.
			Deserialize(info, context);
		}

        #endregion
        
         #region 属性

        
        ///<summary>
        /// 唯一标识，对应数据表字段 "IID bigint"
        ///</summary>
        /// <remarks>
		/// Description: "唯一标识",<br />
		/// DefaultValue: "",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Int64 IID
        {
            get
            {
                // Null or empty gives 0, so an unset IID reads as 0; non-numeric text makes
                // Convert.ToInt64 throw FormatException.
                if (this.GetValue("IID") != null && this.GetValue("IID") != "") 
                    return Convert.ToInt64(this.GetValue("IID").ToString()); 
                else
                    return 0;
            }
            set
            {
                // Writes the ID as decimal text, e.g. 42 becomes "42".
                this.SetValue("IID", value.ToString());
            }
        }
        
        ///<summary>
        /// 来源唯一标识，对应数据表字段 "InspID bigint"
        ///</summary>
        /// <remarks>
		/// Description: "来源唯一标识",<br />
		/// DefaultValue: "",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Int64 InspID
        {
            get
            {
                // The source ID follows the same rule; a missing value and a stored 0 read alike.
                if (this.GetValue("InspID") != null && this.GetValue("InspID") != "") 
                    return Convert.ToInt64(this.GetValue("InspID").ToString()); 
                else
                    return 0;
            }
            set
            {
                this.SetValue("InspID", value.ToString());
            }
        }
        
        ///<summary>
        /// 传输唯一标识，对应数据表字段 "TranID bigint"
        ///</summary>
        /// <remarks>
		/// Description: "传输唯一标识",<br />
		/// DefaultValue: "",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Int64 TranID
        {
            get
            {
                // Read from this record's own store; it is not checked against any existing
                // transfer record.
                if (this.GetValue("TranID") != null && this.GetValue("TranID") != "") 
                    return Convert.ToInt64(this.GetValue("TranID").ToString()); 
                else
                    return 0;
            }
            set
            {
                // Stores the transfer ID as text; setting 0 writes "0", which reads the same as
                // unset.
                this.SetValue("TranID", value.ToString());
            }
        }
        
        ///<summary>
        /// 传输内容，对应数据表字段 "TranContent varchar(2000)"
        ///</summary>
        /// <remarks>
		/// Description: "传输内容",<br />
		/// DefaultValue: "",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.String TranContent
        {
            get
            {
                // Returns the stored text unchanged; only the exact empty string is mapped to
                // null.
                if (this.GetValue("TranContent") != null && this.GetValue("TranContent") != "") 
                    return this.GetValue("TranContent");
                else
                    return null;
            }
            set
            {
                // Stored as given; assigning "" reads back as null through the getter.
                this.SetValue("TranContent", value);
            }
        }
        
        ///<summary>
        /// 备注，对应数据表字段 "Memo varchar(2000)"
        ///</summary>
        /// <remarks>
		/// Description: "备注",<br />
		/// DefaultValue: "",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.String Memo
        {
            get
            {
                // Whitespace-only text is returned as stored; only the exact empty string becomes
                // null.
                if (this.GetValue("Memo") != null && this.GetValue("Memo") != "") 
                    return this.GetValue("Memo");
                else
                    return null;
            }
            set
            {
                this.SetValue("Memo", value);
            }
        }
        
        ///<summary>
        /// 扩展sql语句，对应数据表字段 "SQLEx varchar(2000)"
        ///</summary>
        /// <remarks>
		/// Description: "扩展sql语句",<br />
		/// DefaultValue: "",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.String SQLEx
        {
            get
            {
                // Trims before the blank check, so "   " reads as null while " a " is returned as
                // " a ".
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "") 
                    return this.GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                // No trimming on write; the blank check is done only when reading.
                this.SetValue("SQLEx", value);
            }
        }
        #endregion
    }
    #endregion
}
