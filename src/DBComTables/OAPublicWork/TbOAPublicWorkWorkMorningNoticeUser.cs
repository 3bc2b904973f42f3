/*
 * Maps one record of TbOAPublicWorkWorkMorningNoticeUser onto ExtensibleObjectBase's string value
 * store. It exposes an integer InfoId and the text columns MyUserCode and ToUserCode, all read and
 * written by column name. InfoId parses on each read and gives 0 when unset; the text columns give
 * null when the stored value is null or "".
 */
using KernelDev.DataAccess;
using System;
using System.Runtime.Serialization;

namespace DBComTables.OAPublicWork
{
    /// <summary>
    /// 表TbOAPublicWorkWorkMorningNoticeUser的实体类
    /// </summary>
    [Serializable] 
    public class TbOAPublicWorkWorkMorningNoticeUser : ExtensibleObjectBase
    {
    	/// <summary>
    	/// 构造函数
    	/// </summary>
        public TbOAPublicWorkWorkMorningNoticeUser()
            : base()
        {
        }
		/// <summary>
		/// 反序列化构造函数
		/// </summary>
        public TbOAPublicWorkWorkMorningNoticeUser(SerializationInfo info, StreamingContext context)
            : base()
        {
            // The base is built before Deserialize loads the serialized values into it.
            this.Deserialize(info, context);
        }
		/// <summary>
		/// 信息编号
		/// </summary>
		public int InfoId
		{
			get
			{
                // Null and "" both read as 0. Non-numeric text makes Convert.ToInt32 throw.
                if (this.GetValue("InfoId") != null && this.GetValue("InfoId") != "")
                {
                    return Convert.ToInt32(this.GetValue("InfoId").ToString());
                }
                else 
                { 
                    return 0;
                }
           	}
            set 
            { 
                this.SetValue("InfoId", value.ToString()); 
            }
		}
		/// <summary>
		/// 用户编码
		/// </summary>
		public string MyUserCode
		{
			get
			{
                // Whitespace-only codes are returned unchanged; only null and "" become null.
                if (this.GetValue("MyUserCode") != null && this.GetValue("MyUserCode") != "")
                {
                    return (this.GetValue("MyUserCode"));
                }
                else 
                { 
                    return null;
                }
           	}
            set 
            { 
                this.SetValue("MyUserCode", value); 
            }
		}
		/// <summary>
		/// ToUserCode
		/// </summary>
		public string ToUserCode
		{
			get
			{
                if (this.GetValue("ToUserCode") != null && this.GetValue("ToUserCode") != "")
                {
                    return (this.GetValue("ToUserCode"));
                }
                else 
                { 
                    return null;
                }
           	}
            set 
            { 
                this.SetValue("ToUserCode", value); 
            }
		}
		public string SQLEx
		{
			get
			{
                // This is the one check that trims, so "   " reads as null, while other text is
                // returned untrimmed.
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
