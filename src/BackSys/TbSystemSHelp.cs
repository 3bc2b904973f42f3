/*
 * Holds one help entry in the inherited name-keyed text store: an ID, a PNodeCode value, a title
 * and the content. IID round-trips through decimal text and reads as 0 when missing or empty. The
 * text properties read as null when empty, and SQLEx also reads as null when it is whitespace
 * only.
 */
using System;
using KernelDev.DataAccess;
using KernelDev.SqlServer;

namespace DBComTables.BackSys
{
	/// <summary>
	/// 数据实体类 TbSystemSHelp。
	/// </summary>
	[Serializable]
	public class TbSystemSHelp : ExtensibleObjectBase
	{
		public TbSystemSHelp()
		{
		}
		/// <summary>
		/// This restores the stored values from serialization data through the inherited
		/// Deserialize.
		/// </summary>
		public TbSystemSHelp(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Deserialize(info, context);
		}

		/// <summary>
		/// 编号
		/// </summary>
		public long IID
		{
			set
			{ 
                SetValue("IID",value.ToString());
			}
			get
			{
                // An unset IID reads as 0, and non-numeric text makes Convert.ToInt64 throw
                // FormatException.
                if (GetValue("IID") != null && GetValue("IID") != "")
                    return Convert.ToInt64(GetValue("IID").ToString());
                else
                    return 0;
			}
		}
		
		/// <summary>
		/// 节点标识
		/// </summary>
		public string PNodeCode
		{
			set
			{ 
                SetValue("PNodeCode",value);
			}
			get
			{
                // PNodeCode shares its key name with TbSystemPowerNode and TbSystemRolePope.
                if (GetValue("PNodeCode") != null && GetValue("PNodeCode") != "")
                    return GetValue("PNodeCode");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 帮助标题
		/// </summary>
		public string HelpTitle
		{
			set
			{ 
                SetValue("HelpTitle",value);
			}
			get
			{
                if (GetValue("HelpTitle") != null && GetValue("HelpTitle") != "")
                    return GetValue("HelpTitle");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 帮助内容
		/// </summary>
		public string HelpContent
		{
			set
			{ 
                SetValue("HelpContent",value);
			}
			get
			{
                // The content is returned whole, as stored; an empty body reads as null.
                if (GetValue("HelpContent") != null && GetValue("HelpContent") != "")
                    return GetValue("HelpContent");
                else
                    return null;
			}
		}
	
        /// <summary>
        /// 扩展SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Whitespace-only text also reads as null here.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                SetValue("SQLEx", value);
            }
        }

	} // class TbSystemSHelp
} // namespace
