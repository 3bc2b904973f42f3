/*
 * Holds one row tying a RoleCode to a PNodeCode, with a Functions string and a numeric
 * RolePopeCode, in the inherited name-keyed text store. RolePopeCode round-trips through decimal
 * text and Convert.ToInt64, and it reads as 0 when missing or empty. The string properties read as
 * null when empty, and SQLEx also reads as null when it holds only whitespace.
 */
using System;
using KernelDev.DataAccess;
using KernelDev.SqlServer;

namespace DBComTables.BackSys
{
	/// <summary>
	/// 数据实体类 TbSystemRolePope。
	/// </summary>
	[Serializable]
	public class TbSystemRolePope : ExtensibleObjectBase
	{
		public TbSystemRolePope()
		{
		}
		/// <summary>
		/// This restores the stored values from serialization data through the inherited
		/// Deserialize.
		/// </summary>
		public TbSystemRolePope(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Deserialize(info, context);
		}

		/// <summary>
		/// 角色权限
		/// </summary>
		public long RolePopeCode
		{
			set
			{ 
                // RolePopeCode is a long stored as decimal text, so 42 becomes "42".
                SetValue("RolePopeCode",value.ToString());
			}
			get
			{
                // An unset value reads as 0; non-numeric text makes Convert.ToInt64 throw
                // FormatException.
                if (GetValue("RolePopeCode") != null && GetValue("RolePopeCode") != "")
                    return Convert.ToInt64(GetValue("RolePopeCode").ToString());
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
                if (GetValue("PNodeCode") != null && GetValue("PNodeCode") != "")
                    return GetValue("PNodeCode");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 角色编码
		/// </summary>
		public string RoleCode
		{
			set
			{ 
                // This uses the same key name as TbSystemRole.RoleCode.
                SetValue("RoleCode",value);
			}
			get
			{
                if (GetValue("RoleCode") != null && GetValue("RoleCode") != "")
                    return GetValue("RoleCode");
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
                // This uses the same key as TbSystemPowerNode.Functions, and the value is kept as
                // one opaque string.
                SetValue("Functions",value);
			}
			get
			{
                if (GetValue("Functions") != null && GetValue("Functions") != "")
                    return GetValue("Functions");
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

	} // class TbSystemRolePope
} // namespace
