/*
 * Maps one record of the TbOAPublicWorkWorkMorning table onto ExtensibleObjectBase. Every column
 * is kept as a string in the base's value store under its column name, and typed properties sit
 * over that store. Integer properties parse the stored text on each read and store ToString on
 * write. String properties pass the stored text through unchanged. Nothing is cached: each getter
 * calls GetValue again, so values set through SetValue or loaded by deserialization show up at
 * once.
 */
using KernelDev.DataAccess;
using System;
using System.Runtime.Serialization;

namespace DBComTables.OAPublicWork
{
    /// <summary>
    /// 表TbOAPublicWorkWorkMorning的实体类
    /// </summary>
    [Serializable] 
    public class TbOAPublicWorkWorkMorning : ExtensibleObjectBase
    {
    	/// <summary>
    	/// 构造函数
    	/// </summary>
        public TbOAPublicWorkWorkMorning()
            : base()
        {
        }
		/// <summary>
		/// 反序列化构造函数
		/// </summary>
        public TbOAPublicWorkWorkMorning(SerializationInfo info, StreamingContext context)
            : base()
        {
            // The parameterless base constructor runs first and Deserialize runs after it, so the
            // base object exists before the serialized values are loaded into it.
            this.Deserialize(info, context);
        }
		/// <summary>
		/// 信息编号
		/// </summary>
		public int InfoId
		{
			get
			{
                // Both null and the exact empty string count as unset. One read may call GetValue
                // up to three times.
                if (this.GetValue("InfoId") != null && this.GetValue("InfoId") != "")
                {
                    // Convert.ToInt32 turns a stored "42" into 42. It throws FormatException on
                    // text such as "abc" or " ", and OverflowException past Int32 range, such as
                    // "3000000000".
                    return Convert.ToInt32(this.GetValue("InfoId").ToString());
                }
                else 
                { 
                    // Unset reads as 0, so a stored "0" and a missing value cannot be told apart.
                    return 0;
                }
           	}
            set 
            { 
                // The number is stored as text, so 7 becomes "7", which the getter parses back.
                this.SetValue("InfoId", value.ToString()); 
            }
		}
		/// <summary>
		/// 单位编号
		/// </summary>
		public int CommID
		{
			get
			{
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                {
                    return Convert.ToInt32(this.GetValue("CommID").ToString());
                }
                else 
                { 
                    return 0;
                }
           	}
            set 
            { 
                this.SetValue("CommID", value.ToString()); 
            }
		}
		/// <summary>
		/// 标题
		/// </summary>
		public string Title
		{
			get
			{
                // Only null and "" are treated as unset; whitespace such as " " is returned as it
                // is.
                if (this.GetValue("Title") != null && this.GetValue("Title") != "")
                {
                    return (this.GetValue("Title"));
                }
                else 
                { 
                    // Setting "" and reading it back gives null, not "".
                    return null;
                }
           	}
            set 
            { 
                // The value is stored exactly as given, including null or "".
                this.SetValue("Title", value); 
            }
		}
		/// <summary>
		/// 内容
		/// </summary>
		public string Content
		{
			get
			{
                if (this.GetValue("Content") != null && this.GetValue("Content") != "")
                {
                    return (this.GetValue("Content"));
                }
                else 
                { 
                    return null;
                }
           	}
            set 
            { 
                this.SetValue("Content", value); 
            }
		}
		/// <summary>
		/// 记录日期
		/// </summary>
		public string RecordDate
		{
			get
			{
                // The date stays text; it is neither parsed nor checked for format, so any stored
                // string comes back.
                if (this.GetValue("RecordDate") != null && this.GetValue("RecordDate") != "")
                {
                    return (this.GetValue("RecordDate"));
                }
                else 
                { 
                    return null;
                }
           	}
            set 
            { 
                this.SetValue("RecordDate", value); 
            }
		}
		/// <summary>
		/// 记录人
		/// </summary>
		public string RecordUser
		{
			get
			{
                if (this.GetValue("RecordUser") != null && this.GetValue("RecordUser") != "")
                {
                    return (this.GetValue("RecordUser"));
                }
                else 
                { 
                    return null;
                }
           	}
            set 
            { 
                this.SetValue("RecordUser", value); 
            }
		}
		/// <summary>
		/// 编辑日期
		/// </summary>
		public string EditDate
		{
			get
			{
                if (this.GetValue("EditDate") != null && this.GetValue("EditDate") != "")
                {
                    return (this.GetValue("EditDate"));
                }
                else 
                { 
                    return null;
                }
           	}
            set 
            { 
                this.SetValue("EditDate", value); 
            }
		}
		/// <summary>
		/// 编辑人
		/// </summary>
		public string EditUser
		{
			get
			{
                if (this.GetValue("EditUser") != null && this.GetValue("EditUser") != "")
                {
                    return (this.GetValue("EditUser"));
                }
                else 
                { 
                    return null;
                }
           	}
            set 
            { 
                this.SetValue("EditUser", value); 
            }
		}
		/// <summary>
		/// 状态
		/// </summary>
		public int IsDelete
		{
			get
			{
                // Same rule as InfoId: an unset value reads 0.
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                {
                    return Convert.ToInt32(this.GetValue("IsDelete").ToString());
                }
                else 
                { 
                    return 0;
                }
           	}
            set 
            { 
                this.SetValue("IsDelete", value.ToString()); 
            }
		}
		public string SQLEx
		{
			get
			{
                // Unlike the column properties, this check trims first, so whitespace-only text
                // like "  " reads as null. Otherwise the untrimmed original is returned.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return (this.GetValue("SQLEx"));
                }
                else 
                { 
                    return null;
                }
           	}
            set 
            { 
                this.SetValue("SQLEx", value); 
            }
		}
    }
}
