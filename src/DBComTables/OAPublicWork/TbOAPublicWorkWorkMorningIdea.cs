/*
 * Maps one record of TbOAPublicWorkWorkMorningIdea onto ExtensibleObjectBase's string value store,
 * with typed properties that read and write columns by name. The integer columns InfoId and
 * WorkMorning_InfoId parse the stored text on each read and return 0 when it is null or empty. The
 * text columns MarkUser, MarkContent and MarkDate return null when empty. SQLEx also treats
 * whitespace-only text as unset.
 */
using KernelDev.DataAccess;
using System;
using System.Runtime.Serialization;

namespace DBComTables.OAPublicWork
{
    /// <summary>
    /// 表TbOAPublicWorkWorkMorningIdea的实体类
    /// </summary>
    [Serializable] 
    public class TbOAPublicWorkWorkMorningIdea : ExtensibleObjectBase
    {
    	/// <summary>
    	/// 构造函数
    	/// </summary>
        public TbOAPublicWorkWorkMorningIdea()
            : base()
        {
        }
		/// <summary>
		/// 反序列化构造函数
		/// </summary>
        public TbOAPublicWorkWorkMorningIdea(SerializationInfo info, StreamingContext context)
            : base()
        {
            // Deserialize runs only after the base constructor has set up the value store.
            this.Deserialize(info, context);
        }
		/// <summary>
		/// 信息编号
		/// </summary>
		public int InfoId
		{
			get
			{
                // Both null and "" count as unset; other text goes to Convert.ToInt32.
                if (this.GetValue("InfoId") != null && this.GetValue("InfoId") != "")
                {
                    // Non-numeric text such as "x" throws FormatException, and out-of-range text
                    // throws OverflowException; "15" yields 15.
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
		/// 晨会主题信息编号
		/// </summary>
		public int WorkMorning_InfoId
		{
			get
			{
                // An unset value reads 0, so a missing link and a stored "0" look the same to
                // callers.
                if (this.GetValue("WorkMorning_InfoId") != null && this.GetValue("WorkMorning_InfoId") != "")
                {
                    return Convert.ToInt32(this.GetValue("WorkMorning_InfoId").ToString());
                }
                else 
                { 
                    return 0;
                }
           	}
            set 
            { 
                this.SetValue("WorkMorning_InfoId", value.ToString()); 
            }
		}
		/// <summary>
		/// 领导人
		/// </summary>
		public string MarkUser
		{
			get
			{
                if (this.GetValue("MarkUser") != null && this.GetValue("MarkUser") != "")
                {
                    return (this.GetValue("MarkUser"));
                }
                else 
                { 
                    return null;
                }
           	}
            set 
            { 
                // The value is stored as given; null or "" later reads back as null.
                this.SetValue("MarkUser", value); 
            }
		}
		/// <summary>
		/// 审批意见
		/// </summary>
		public string MarkContent
		{
			get
			{
                if (this.GetValue("MarkContent") != null && this.GetValue("MarkContent") != "")
                {
                    return (this.GetValue("MarkContent"));
                }
                else 
                { 
                    return null;
                }
           	}
            set 
            { 
                this.SetValue("MarkContent", value); 
            }
		}
		/// <summary>
		/// 审批日期
		/// </summary>
		public string MarkDate
		{
			get
			{
                // MarkDate stays a string, so no date format is enforced here.
                if (this.GetValue("MarkDate") != null && this.GetValue("MarkDate") != "")
                {
                    return (this.GetValue("MarkDate"));
                }
                else 
                { 
                    return null;
                }
           	}
            set 
            { 
                this.SetValue("MarkDate", value); 
            }
		}
		public string SQLEx
		{
			get
			{
                // The value is trimmed only for the check: "  " reads as null, but " a " comes
                // back with its spaces.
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
