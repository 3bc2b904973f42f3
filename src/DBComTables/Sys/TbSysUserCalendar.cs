using System;
using System.Runtime.Serialization;

using KernelDev;
using KernelDev.DataAccess;

namespace DBComTables.Sys
{
    /// <summary>
    /// 用户日程安排 - 表 TB_SYS_USER_CALENDAR 的实体类
    /// </summary>
    [Serializable]
    public class TbSysUserCalendar : ExtensibleObjectBase
    {
        #region 构造函数
        /// <summary>
        /// Same GetValue/SetValue pattern as TbSysUser: "" reads as null, and a missing integer or
        /// double reads as 0.
        /// </summary>
        public TbSysUserCalendar() : base()
        {
        }
        /// <summary>
        /// Serialization constructor: base() gives an empty instance, and Deserialize then restores
        /// the values.
        /// </summary>
        public TbSysUserCalendar(SerializationInfo info, StreamingContext context)
            : base()
        {
            Deserialize(info, context);
        }
        #endregion
		
		#region 实体属性集
			
			/// <summary>
			/// Kernel字段：唯一编号
			/// UserCalendarCode (编码) 字段的 Get 和 Set 方法。
			/// </summary>
            public string UserCalendarCode
			{
				get	{
					if(GetValue("UserCalendarCode") != null && GetValue("UserCalendarCode") != ""){
						return GetValue("UserCalendarCode");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("UserCalendarCode", value);
				}
			} //UserCalendarCode 

			/// <summary>
			/// UserCode (用户) 字段的 Get 和 Set 方法。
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
			/// Kernel字段：Title 255（被用来默认编码生产的全局变量值，【提醒主题】）
			/// Title (主题) 字段的 Get 和 Set 方法。
			/// </summary>
            public string Title
			{
				get	{
					if(GetValue("Title") != null && GetValue("Title") != ""){
						return GetValue("Title");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("Title", value);
				}
			} //Title 

			/// <summary>
			/// Kernel字段：日程地点
			/// Place (device，地点) 字段的 Get 和 Set 方法。
			/// </summary>
            public string Place
			{
				get	{
					if(GetValue("Place") != null && GetValue("Place") != ""){
						return GetValue("Place");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("Place", value);
				}
			} //Place 

			/// <summary>
			/// Kernel字段：System.DateTime 【启始时间】
			/// StartTime (开始时间) 字段的 Get 和 Set 方法。
			/// </summary>
			public string StartTime
			{
				get	{
					// Kept as text although the field note says DateTime. Nothing here parses it
					// or checks that it comes before EndTime.
					if(GetValue("StartTime") != null && GetValue("StartTime") != ""){
						return GetValue("StartTime");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("StartTime", value);
				}
			} //StartTime 

			/// <summary>
			/// Kernel字段：System.DateTime 【结束时间】
			/// EndTime (结束时间) 字段的 Get 和 Set 方法。
			/// </summary>
			public string EndTime
			{
				get	{
					if(GetValue("EndTime") != null && GetValue("EndTime") != ""){
						return GetValue("EndTime");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("EndTime", value);
				}
			} //EndTime 
			
			/// <summary>
			/// Scratchpad (记事本) 字段的 Get 和 Set 方法。
			/// </summary>
			public string Scratchpad
			{
				get	{
					if(GetValue("Scratchpad") != null && GetValue("Scratchpad") != ""){
						return GetValue("Scratchpad");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("Scratchpad", value);
				}
			} //Scratchpad 

			/// <summary>
			/// IsRemind (是否提醒) 字段的 Get 和 Set 方法。
			/// </summary>
			public int IsRemind
			{
				get	{
					if(GetValue("IsRemind") != null && GetValue("IsRemind") != ""){
						// An unset value reads 0. RemindHours is stored separately and is not
						// cleared when this is 0.
						return Convert.ToInt32(GetValue("IsRemind").ToString());
					}
					else{
						return 0;
					}
				}
				set {
					SetValue("IsRemind", value.ToString());
				}
			} //IsRemind 

			/// <summary>
			/// Kernel字段：RemindHours
			/// RemindHours (提醒提前时间(小时)) 字段的 Get 和 Set 方法。
			/// </summary>
			public double RemindHours
			{
				get	{
					if(GetValue("RemindHours") != null && GetValue("RemindHours") != ""){
						return Convert.ToDouble(GetValue("RemindHours").ToString());
					}
					else{
						return 0;
					}
				}
				set {
					SetValue("RemindHours", value.ToString());
				}
			} //RemindHours 
			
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
