/*
 * Wraps one data-transfer record in the key/value store inherited from ExtensibleObjectBase. The
 * transfer ID and company code are parsed from stored text into whole numbers on each read, while
 * content, memo and SQLEx pass text through. Missing or empty values read as 0 for numbers and
 * null for text, and the second constructor refills the store through the inherited Deserialize.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Data.SqlTypes;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    #region TbTELTEVIADataTransfer
    
	/// <summary>
	/// Description: 该类为对表'TbTELTEVIADataTransfer '的操作提供的基础实体类。
	/// </summary>
	[Serializable]
    public class TbTELTEVIADataTransfer : ExtensibleObjectBase
    {
        #region 构造函数

		/// <summary>
		/// 构造函数
		/// </summary>
		public TbTELTEVIADataTransfer()
			: base()
		{
		}

		/// <summary>
		/// [反序列化时需要调用基类的反序列方法]
		/// </summary>
		public TbTELTEVIADataTransfer(SerializationInfo info, StreamingContext context) : base()
		{
			// Runs after base() has created the store, so restored values land in the same place
			// the properties read from.
			Deserialize(info, context);
		}

        #endregion
        
         #region 属性

        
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
                // Null or empty text gives 0. Numeric text such as "9001" parses to 9001, and any
                // other text throws FormatException from Convert.ToInt64.
                if (this.GetValue("TranID") != null && this.GetValue("TranID") != "") 
                    return Convert.ToInt64(this.GetValue("TranID").ToString()); 
                else
                    return 0;
            }
            set
            {
                // Writes the ID as decimal text, which the getter parses back unchanged.
                this.SetValue("TranID", value.ToString());
            }
        }
        
        ///<summary>
        /// 公司编码，对应数据表字段 "CommID int"
        ///</summary>
        /// <remarks>
		/// Description: "公司编码",<br />
		/// DefaultValue: "",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Int32 CommID
        {
            get
            {
                // Parsed as Int32, so stored text above 2147483647 throws OverflowException
                // instead of defaulting.
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "") 
                    return Convert.ToInt32(this.GetValue("CommID").ToString()); 
                else
                    return 0;
            }
            set
            {
                this.SetValue("CommID", value.ToString());
            }
        }
        
        ///<summary>
        /// 传输内容，对应数据表字段 "DataContent varchar(2000)"
        ///</summary>
        /// <remarks>
		/// Description: "传输内容",<br />
		/// DefaultValue: "",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.String DataContent
        {
            get
            {
                // Returns the stored content as is; only the exact empty string becomes null, and
                // whitespace-only text is kept.
                if (this.GetValue("DataContent") != null && this.GetValue("DataContent") != "") 
                    return this.GetValue("DataContent");
                else
                    return null;
            }
            set
            {
                // Stored as given; no length check is made here.
                this.SetValue("DataContent", value);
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
                // Empty text reads as null, so an empty memo and a missing one look the same to
                // callers.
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
                // Trims before testing, so whitespace-only text reads as null, but a non-blank
                // value is returned with its spaces.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "") 
                    return this.GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                this.SetValue("SQLEx", value);
            }
        }
        #endregion
    }
    #endregion
}
