using System;
using System.Runtime.Serialization;

using KernelDev;
using KernelDev.DataAccess;

namespace DBComTables.Sys
{
    /// <summary>
    /// 用户入网（安全公司） - 表 TB_SYS_USER_ENTRY 的实体类
    /// </summary>
    [Serializable]
    public class TbSysUserEntry : ExtensibleObjectBase
    {
        #region 构造函数
        /// <summary>
        /// Same GetValue/SetValue pattern as TbSysUser: "" reads as null, and a missing integer
        /// reads as 0.
        /// </summary>
        public TbSysUserEntry() : base()
        {
        }
        /// <summary>
        /// Serialization constructor: base() first, then Deserialize restores the values.
        /// </summary>
        public TbSysUserEntry(SerializationInfo info, StreamingContext context)
            : base()
        {
            Deserialize(info, context);
        }
        #endregion
		
		#region 实体属性集
			
			/// <summary>
			/// EntryCode (唯一编号) 字段的 Get 和 Set 方法。
			/// </summary>
            public string EntryCode
			{
				get	{
					if(GetValue("EntryCode") != null && GetValue("EntryCode") != ""){
						return GetValue("EntryCode");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("EntryCode", value);
				}
			} //EntryCode 

			/// <summary>
			/// UserCode (用户编码) 字段的 Get 和 Set 方法。
			/// </summary>
            public string UserCode
			{
				get	{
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
			/// EntryID (ID) 字段的 Get 和 Set 方法。
			/// </summary>
			public int EntryID
			{
				get	{
					// An unset value reads 0, so 0 cannot be told from "not assigned".
					if(GetValue("EntryID") != null && GetValue("EntryID") != ""){
						return Convert.ToInt32(GetValue("EntryID").ToString());
					}
					else{
						return 0;
					}
				}
				set {
					SetValue("EntryID", value.ToString());
				}
			} //EntryID 

			/// <summary>
			/// EntryType (类型) 字段的 Get 和 Set 方法。
			/// </summary>
			public int EntryType
			{
				get	{
					// An unset value reads 0, the same as type 0.
					if(GetValue("EntryType") != null && GetValue("EntryType") != ""){
						return Convert.ToInt32(GetValue("EntryType").ToString());
					}
					else{
						return 0;
					}
				}
				set {
					SetValue("EntryType", value.ToString());
				}
			} //EntryType 

			/// <summary>
			/// OrganCode (组织ID) 字段的 Get 和 Set 方法。
			/// </summary>
            public string OrganCode
			{
				get	{
					if(GetValue("OrganCode") != null && GetValue("OrganCode") != ""){
						return GetValue("OrganCode");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("OrganCode", value);
				}
			} //OrganCode 

			/// <summary>
			/// Kernel字段：[无] 删除(0否1是) 否
			/// IsDelete (是否删除) 字段的 Get 和 Set 方法。
			/// </summary>
			public int IsDelete
			{
				get	{
					// An unset value reads 0, which by the field note (0否1是) means not deleted.
					if(GetValue("IsDelete") != null && GetValue("IsDelete") != ""){
						return Convert.ToInt32(GetValue("IsDelete").ToString());
					}
					else{
						return 0;
					}
				}
				set {
					SetValue("IsDelete", value.ToString());
				}
			} //IsDelete 
			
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
