/*
 * Describes one node as named text values in the inherited store. It holds a code and name, a URL
 * page and target, an image name, a description, a Functions string, and the integers InPopedom,
 * NodeType and PNodeSort. String properties read as null when missing or empty. Integer properties
 * are stored as decimal text, parsed with Convert.ToInt32, and read as 0 when missing or empty.
 * PNodeCode shares its key with TbSystemRolePope and TbSystemSHelp, and Functions shares its key
 * with TbSystemRolePope.
 */
using System;
using KernelDev.DataAccess;
using KernelDev.SqlServer;

namespace DBComTables.BackSys
{
	/// <summary>
	/// 数据实体类 TbSystemPowerNode。
	/// </summary>
	[Serializable]
	public class TbSystemPowerNode : ExtensibleObjectBase
	{
		public TbSystemPowerNode()
		{
		}
		/// <summary>
		/// This restores the stored values from serialization data through the inherited
		/// Deserialize.
		/// </summary>
		public TbSystemPowerNode(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Deserialize(info, context);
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
                // An empty node code reads as null.
                if (GetValue("PNodeCode") != null && GetValue("PNodeCode") != "")
                    return GetValue("PNodeCode");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 节点名称
		/// </summary>
		public string PNodeName
		{
			set
			{ 
                SetValue("PNodeName",value);
			}
			get
			{
                if (GetValue("PNodeName") != null && GetValue("PNodeName") != "")
                    return GetValue("PNodeName");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// URL连接
		/// </summary>
		public string URLPage
		{
			set
			{ 
                SetValue("URLPage",value);
			}
			get
			{
                // The URL is returned as stored; no validation or encoding happens here.
                if (GetValue("URLPage") != null && GetValue("URLPage") != "")
                    return GetValue("URLPage");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// URL目标
		/// </summary>
		public string URLTarget
		{
			set
			{ 
                SetValue("URLTarget",value);
			}
			get
			{
                // An empty target reads as null rather than "".
                if (GetValue("URLTarget") != null && GetValue("URLTarget") != "")
                    return GetValue("URLTarget");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 图片名称
		/// </summary>
		public string BackTitleImg
		{
			set
			{ 
                SetValue("BackTitleImg",value);
			}
			get
			{
                if (GetValue("BackTitleImg") != null && GetValue("BackTitleImg") != "")
                    return GetValue("BackTitleImg");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 功能描述
		/// </summary>
		public string Narrate
		{
			set
			{ 
                SetValue("Narrate",value);
			}
			get
			{
                if (GetValue("Narrate") != null && GetValue("Narrate") != "")
                    return GetValue("Narrate");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 功能操作
		/// </summary>
		public string Functions
		{
			set
			{ 
                SetValue("Functions",value);
			}
			get
			{
                // Functions is kept as one opaque string, and this class does not split or
                // interpret it.
                if (GetValue("Functions") != null && GetValue("Functions") != "")
                    return GetValue("Functions");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 是否造权限
		/// </summary>
		public int InPopedom
		{
			set
			{ 
                SetValue("InPopedom",value.ToString());
			}
			get
			{
                // An unset InPopedom reads as 0, the same as an explicit 0.
                if (GetValue("InPopedom") != null && GetValue("InPopedom") != "")
                    return Convert.ToInt32(GetValue("InPopedom").ToString());
                else
                    return 0;
			}
		}
		
		/// <summary>
		/// 节点类型
		/// </summary>
		public int NodeType
		{
			set
			{ 
                SetValue("NodeType",value.ToString());
			}
			get
			{
                // An unset NodeType reads as 0; non-numeric text makes Convert.ToInt32 throw
                // FormatException.
                if (GetValue("NodeType") != null && GetValue("NodeType") != "")
                    return Convert.ToInt32(GetValue("NodeType").ToString());
                else
                    return 0;
			}
		}
		
		/// <summary>
		/// 节点排序
		/// </summary>
		public int PNodeSort
		{
			set
			{ 
                // The sort value is stored as decimal text, so 3 becomes "3".
                SetValue("PNodeSort",value.ToString());
			}
			get
			{
                // The value is parsed to int here, so ordering by PNodeSort puts 10 after 9,
                // whereas ordering by the raw stored text would put "10" before "9".
                if (GetValue("PNodeSort") != null && GetValue("PNodeSort") != "")
                    return Convert.ToInt32(GetValue("PNodeSort").ToString());
                else
                    return 0;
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

	} // class TbSystemPowerNode
} // namespace
