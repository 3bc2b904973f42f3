/*
 * Holds one training-course record as named values kept as strings in the inherited
 * ExtensibleObjectBase store. Each property reads or writes one key through GetValue and SetValue.
 * String properties turn a missing or empty stored value into null. Int properties parse the
 * stored text and fall back to 0. A second constructor rebuilds an instance from serialization
 * data, and SQLEx is the one property that trims whitespace before its emptiness check.
 */
using System;
using System.Runtime.Serialization;

using KernelDev.DataAccess;

namespace DBComTables.Personnel
{
    #region 标准数据实体对象类 - TbPersonnelTrainCourse
    /// <summary>
    /// 表 TbPersonnelTrainCourse 对应实体类
    /// </summary>
    [Serializable]
    public class TbPersonnelTrainCourse : ExtensibleObjectBase
    {
        /// <summary>
        /// 标准数据实体对象类，构造函数
        /// </summary>
        public TbPersonnelTrainCourse()
            : base()
        {
        }

        /// <summary>
        /// 标准数据实体对象类，构造函数
        /// </summary>
        public TbPersonnelTrainCourse(SerializationInfo info, StreamingContext context)
            :base()
        {
            // The serialization constructor calls base() first so the value store exists. It then
            // hands the SerializationInfo and context to the inherited Deserialize, which is how
            // stored values come back when the object is deserialized rather than built with the
            // default constructor.
            Deserialize(info, context);
        }

        #region 私有成员

		/// <summary>
		/// 培训课程代码
		/// </summary>
        public string TrainCourseCode
        {
            // GetValue is called up to three times per read: twice for the checks and once for the
            // result. An empty string stored here comes back as null, so callers cannot tell a
            // value set to "" from one never set.
            get { if (GetValue("TrainCourseCode") != null && GetValue("TrainCourseCode") != "") { return GetValue("TrainCourseCode"); } else { return null; } }
            // The key string names the entry in the shared store, so it must match the getter's
            // key exactly; a mismatch would write one entry and read another.
            set {SetValue("TrainCourseCode",value);}
        }
		/// <summary>
		/// 培训课程计划代码
		/// </summary>
        public string TrainCoursePlanCode
        {
            // The plan code is read and written exactly like the other string keys, with empty
            // text surfacing as null.
            get { if (GetValue("TrainCoursePlanCode") != null && GetValue("TrainCoursePlanCode") != "") { return GetValue("TrainCoursePlanCode"); } else { return null; } }
            set {SetValue("TrainCoursePlanCode",value);}
        }
		/// <summary>
		/// 机构代码
		/// </summary>
        public string OrganCode
        {
            get { if (GetValue("OrganCode") != null && GetValue("OrganCode") != "") { return GetValue("OrganCode"); } else { return null; } }
            set {SetValue("OrganCode",value);}
        }
		/// <summary>
		/// 公司ID
		/// </summary>
        public int CommID
        {
            // Stored text is parsed with Convert.ToInt32, so "12" reads as 12 and a missing or
            // empty value reads as 0. Text that is not a whole number throws FormatException, and
            // text outside the int range throws OverflowException.
            get { if (GetValue("CommID") != null && GetValue("CommID") != "") { return Convert.ToInt32(GetValue("CommID").ToString()); } else { return 0; } }
            // The int is stored as its decimal text, so setting 0 stores "0", which reads back as
            // 0, the same result as a never-set value.
            set {SetValue("CommID",value.ToString());}
        }
		/// <summary>
		/// 课程名称
		/// </summary>
        public string TrainCourseName
        {
            get { if (GetValue("TrainCourseName") != null && GetValue("TrainCourseName") != "") { return GetValue("TrainCourseName"); } else { return null; } }
            set {SetValue("TrainCourseName",value);}
        }
		/// <summary>
		/// 责任部门代码
		/// </summary>
        public string ResponsibilityDepart
        {
            get { if (GetValue("ResponsibilityDepart") != null && GetValue("ResponsibilityDepart") != "") { return GetValue("ResponsibilityDepart"); } else { return null; } }
            set {SetValue("ResponsibilityDepart",value);}
        }
		/// <summary>
		/// 培训开始时间
		/// </summary>
        public string TrainStartTime
        {
            // Start and end times are held as plain strings, and no date parsing or
            // start-before-end check is done here.
            get { if (GetValue("TrainStartTime") != null && GetValue("TrainStartTime") != "") { return GetValue("TrainStartTime"); } else { return null; } }
            set {SetValue("TrainStartTime",value);}
        }
		/// <summary>
		/// 培训结束时间
		/// </summary>
        public string TrainEndTime
        {
            get { if (GetValue("TrainEndTime") != null && GetValue("TrainEndTime") != "") { return GetValue("TrainEndTime"); } else { return null; } }
            set {SetValue("TrainEndTime",value);}
        }
		/// <summary>
		/// 培训次数
		/// </summary>
        public int TrainCount
        {
            // TrainCount follows the same parse rule as CommID: empty means 0, and non-numeric
            // text throws on read rather than on write.
            get { if (GetValue("TrainCount") != null && GetValue("TrainCount") != "") { return Convert.ToInt32(GetValue("TrainCount").ToString()); } else { return 0; } }
            set {SetValue("TrainCount",value.ToString());}
        }
		/// <summary>
		/// 培训学时
		/// </summary>
        public string TrainHour
        {
            // TrainHour is kept as text rather than a number, so whatever was stored is returned
            // unchanged unless it is null or empty.
            get { if (GetValue("TrainHour") != null && GetValue("TrainHour") != "") { return GetValue("TrainHour"); } else { return null; } }
            set {SetValue("TrainHour",value);}
        }
		/// <summary>
		/// 培训地点
		/// </summary>
        public string TrainPlace
        {
            get { if (GetValue("TrainPlace") != null && GetValue("TrainPlace") != "") { return GetValue("TrainPlace"); } else { return null; } }
            set {SetValue("TrainPlace",value);}
        }
		/// <summary>
		/// 受培训群体
		/// </summary>
        public string TrainObject
        {
            get { if (GetValue("TrainObject") != null && GetValue("TrainObject") != "") { return GetValue("TrainObject"); } else { return null; } }
            set {SetValue("TrainObject",value);}
        }
		/// <summary>
		/// 培训人数
		/// </summary>
        public int TrainPeople
        {
            // TrainPeople reads 0 both when unset and when set to 0. A stored value such as "abc"
            // can only get here through the store itself, since the setter always writes digits.
            get { if (GetValue("TrainPeople") != null && GetValue("TrainPeople") != "") { return Convert.ToInt32(GetValue("TrainPeople").ToString()); } else { return 0; } }
            set {SetValue("TrainPeople",value.ToString());}
        }
		/// <summary>
		/// 培训费用
		/// </summary>
        public string TrainCost
        {
            // TrainCost stays text and is not parsed, so any formatting in the stored value is
            // passed through unchanged.
            get { if (GetValue("TrainCost") != null && GetValue("TrainCost") != "") { return GetValue("TrainCost"); } else { return null; } }
            set {SetValue("TrainCost",value);}
        }
		/// <summary>
		/// 培训内容
		/// </summary>
        public string TrainContent
        {
            get { if (GetValue("TrainContent") != null && GetValue("TrainContent") != "") { return GetValue("TrainContent"); } else { return null; } }
            set {SetValue("TrainContent",value);}
        }
		/// <summary>
		/// 培训课程类型
		/// </summary>
        public string TrainCourseType
        {
            get { if (GetValue("TrainCourseType") != null && GetValue("TrainCourseType") != "") { return GetValue("TrainCourseType"); } else { return null; } }
            set {SetValue("TrainCourseType",value);}
        }
		/// <summary>
		/// 培训方式
		/// </summary>
        public string TrainMode
        {
            get { if (GetValue("TrainMode") != null && GetValue("TrainMode") != "") { return GetValue("TrainMode"); } else { return null; } }
            set {SetValue("TrainMode",value);}
        }
		/// <summary>
		/// 授课师资
		/// </summary>
        public string TrainTeacher
        {
            get { if (GetValue("TrainTeacher") != null && GetValue("TrainTeacher") != "") { return GetValue("TrainTeacher"); } else { return null; } }
            set {SetValue("TrainTeacher",value);}
        }
		/// <summary>
		/// 考核方式
		/// </summary>
        public string CheckMode
        {
            get { if (GetValue("CheckMode") != null && GetValue("CheckMode") != "") { return GetValue("CheckMode"); } else { return null; } }
            set {SetValue("CheckMode",value);}
        }
		/// <summary>
		/// 课件类型
		/// </summary>
        public string CoursewareType
        {
            get { if (GetValue("CoursewareType") != null && GetValue("CoursewareType") != "") { return GetValue("CoursewareType"); } else { return null; } }
            set {SetValue("CoursewareType",value);}
        }
		/// <summary>
		/// 动态SQL条件
		/// </summary>
        public string SQLEx
        {
            // Unlike the other properties, the blank check trims first, so "  " reads as null. A
            // non-blank value such as " a=1 " is still returned untrimmed, with its spaces.
            get { if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "") { return GetValue("SQLEx"); } else { return null; } }
            set {SetValue("SQLEx",value);}
        }
        #endregion
    }
    #endregion
}
