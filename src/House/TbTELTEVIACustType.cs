/*
 * Maps one customer-type record onto the key/value store inherited from ExtensibleObjectBase, with
 * each property reading and writing a text value under a key equal to its own name through
 * GetValue and SetValue; the class keeps no fields of its own. Numeric properties parse the stored
 * text again on every read and fall back to 0 when it is null or empty, while text properties fall
 * back to null. The second constructor refills the store through the inherited Deserialize, so a
 * deserialized instance answers the same keys as one filled through the setters.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Data.SqlTypes;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    #region TbTELTEVIACustType
    
	/// <summary>
	/// Description: 该类为对表'TbTELTEVIACustType '的操作提供的基础实体类。
	/// </summary>
	[Serializable]
    public class TbTELTEVIACustType : ExtensibleObjectBase
    {
        #region 构造函数

		/// <summary>
		/// 构造函数
		/// </summary>
		public TbTELTEVIACustType()
			: base()
		{
		}

		/// <summary>
		/// [反序列化时需要调用基类的反序列方法]
		/// </summary>
		public TbTELTEVIACustType(SerializationInfo info, StreamingContext context) : base()
		{
			// Runs after the parameterless base constructor has built the empty store, so
			// Deserialize has somewhere to put the restored values; info and context are passed
			// through unchanged.
			Deserialize(info, context);
		}

        #endregion
        
         #region 属性

        
        ///<summary>
        /// 客户类型ID（员工，工业，商业，政府机构，居民），对应数据表字段 "CustTypeID bigint"
        ///</summary>
        /// <remarks>
		/// Description: "客户类型ID（员工，工业，商业，政府机构，居民）",<br />
		/// DefaultValue: "",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Int64 CustTypeID
        {
            // Nothing is cached: each read looks up "CustTypeID" again, so a value changed through
            // SetValue is seen at once.
            get
            {
                // Null and empty text both give 0, so an unset ID and a stored 0 read alike. Text
                // that is not a whole number, such as "12a" or "12.0", makes Convert.ToInt64 throw
                // FormatException instead of falling back to 0.
                if (this.GetValue("CustTypeID") != null && this.GetValue("CustTypeID") != "") 
                    return Convert.ToInt64(this.GetValue("CustTypeID").ToString()); 
                else
                    return 0;
            }
            set
            {
                // Stores the decimal text of the number, e.g. 1024 becomes "1024", which the
                // getter parses back to the same value.
                this.SetValue("CustTypeID", value.ToString());
            }
        }
        
        ///<summary>
        /// 公司ID，对应数据表字段 "CommID int"
        ///</summary>
        /// <remarks>
		/// Description: "公司ID",<br />
		/// DefaultValue: "",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.Int32 CommID
        {
            get
            {
                // Same rule as CustTypeID but parsed as Int32, so stored text such as "3000000000"
                // fits in the store yet throws OverflowException on read.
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
        /// 客户类型标志，对应数据表字段 "CustTypeSign varchar(50)"
        ///</summary>
        /// <remarks>
		/// Description: "客户类型标志",<br />
		/// DefaultValue: "",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.String CustTypeSign
        {
            get
            {
                // Only the exact empty string becomes null; text made only of spaces is returned
                // unchanged.
                if (this.GetValue("CustTypeSign") != null && this.GetValue("CustTypeSign") != "") 
                    return this.GetValue("CustTypeSign");
                else
                    return null;
            }
            set
            {
                // The value is stored as given; assigning "" reads back as null through the getter
                // above.
                this.SetValue("CustTypeSign", value);
            }
        }
        
        ///<summary>
        /// 客户类型名称（员工，工业，商业，政府机构，居民等），对应数据表字段 "CustTypeName varchar(250)"
        ///</summary>
        /// <remarks>
		/// Description: "客户类型名称（员工，工业，商业，政府机构，居民等）",<br />
		/// DefaultValue: "",
		/// CreateDate: "2018/9/24 13:46:16"
		/// </remarks>
        public System.String CustTypeName
        {
            get
            {
                if (this.GetValue("CustTypeName") != null && this.GetValue("CustTypeName") != "") 
                    return this.GetValue("CustTypeName");
                else
                    return null;
            }
            set
            {
                this.SetValue("CustTypeName", value);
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
                // Unlike the other text properties, this check trims first, so whitespace-only
                // text such as "   " also reads as null. Non-blank text is still returned
                // untrimmed, e.g. " a " stays " a ".
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "") 
                    return this.GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                // No trimming happens on write; the blank check exists only in the getter.
                this.SetValue("SQLEx", value);
            }
        }
        #endregion
    }
    #endregion
}
