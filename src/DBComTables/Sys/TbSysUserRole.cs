using System;
using System.Runtime.Serialization;

using KernelDev;
using KernelDev.DataAccess;

namespace DBComTables.Sys
{
    /// <summary>
    /// 用户角色 - 表 TB_SYS_USER_ROLE 的实体类
    /// </summary>
    [Serializable]
    public class TbSysUserRole : ExtensibleObjectBase
    {
        #region 构造函数
        /// <summary>
        /// Same GetValue/SetValue pattern as TbSysUser: "" reads as null.
        /// </summary>
        public TbSysUserRole() : base()
        {
        }
        /// <summary>
        /// Serialization constructor: base() first, then Deserialize restores the values.
        /// </summary>
        public TbSysUserRole(SerializationInfo info, StreamingContext context)
            : base()
        {
            Deserialize(info, context);
        }
        #endregion
		
		#region 实体属性集
			
			/// <summary>
			/// Kernel字段：唯一编号
			/// UserRoleCode (编码) 字段的 Get 和 Set 方法。
			/// </summary>
            public string UserRoleCode
			{
				get	{
					if(GetValue("UserRoleCode") != null && GetValue("UserRoleCode") != ""){
						return GetValue("UserRoleCode");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("UserRoleCode", value);
				}
			} //UserRoleCode 

			/// <summary>
			/// UserCode (用户编码) 字段的 Get 和 Set 方法。
			/// </summary>
            public string UserCode
			{
				get	{
					// Plain string. Nothing in this class checks that the user exists or that a
					// user/role pair is not stored twice.
					if(GetValue("UserCode") != null && GetValue("UserCode") != ""){
						return GetValue("UserCode");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("UserCode", value);
				}
			} //UserCode 
			
			/// <summary>
			/// RoleCode (角色编码) 字段的 Get 和 Set 方法。
			/// </summary>
            public string RoleCode
			{
				get	{
					if(GetValue("RoleCode") != null && GetValue("RoleCode") != ""){
						return GetValue("RoleCode");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("RoleCode", value);
				}
			} //RoleCode 
			
			/// <summary>
			/// Kernel字段：SQL扩展条件(无) 否
			/// SQLEx (SQL扩展条件) 字段的 Get 和 Set 方法。
			/// </summary>
            public string SQLEx
			{
				get	{
					// Whitespace-only text reads as null because of Trim(); other text is returned
					// untrimmed.
					if(GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != ""){
						return GetValue("SQLEx");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("SQLEx", value);
				}
			} //SQLEx 
		#endregion
    }
}
