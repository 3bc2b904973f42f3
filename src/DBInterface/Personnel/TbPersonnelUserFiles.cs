/*
 * Holds one personnel profile record as a serializable object. Every property reads and writes a
 * text entry in the ExtensibleObjectBase base through GetValue and SetValue, and the key is the
 * property's own name. String properties return null when the entry is null or empty, so callers
 * never get an empty string back. The Int32 and Int64 properties parse the stored text on every
 * read and fall back to 0 when it is missing. Setters only ever pass strings to SetValue, turning
 * numbers into text with ToString. Instances come from the parameterless constructor or the
 * serialization constructor, and every property carries XmlElement so XmlSerializer writes it as a
 * child element.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Xml.Serialization;
using KernelDev.DataAccess;
 
namespace DBComTables.Personnel
{
    /// <summary>
    /// <para>中文描述:用户资料表</para>
    /// <para> 表名:TB_Personnel_UserFiles</para>
    /// </summary>
	[Serializable]
	public class TbPersonnelUserFiles : ExtensibleObjectBase
	{
    	/// <summary>
    	/// Creates an empty record with no entries set, so every string property reads as null and
    	/// every numeric property reads as 0 until a setter or the base class supplies values.
    	/// </summary>
    	public TbPersonnelUserFiles()
		{
		}
		/// <summary>
		/// This has the signature that runtime serialization uses to rebuild an ISerializable
		/// object. It sets no properties itself and leaves restoring the stored entries to the base
		/// class's Deserialize.
		/// </summary>
		public TbPersonnelUserFiles(SerializationInfo info, StreamingContext context)
		{
			// No SetValue calls happen on this path, so the values come back exactly as the base
			// restores them. The getters' null, empty and parsing rules still apply when they are
			// read afterwards.
			base.Deserialize(info, context);
		}

 		#region 属性
        /// <summary>
        /// 用户随机码
        /// </summary>
        [XmlElement]
		public string TempRandCode
		{
			// Getter pattern shared by all the string properties: it calls GetValue up to three
			// times with the same key and treats null and "" alike as missing. For example, after
			// TempRandCode = "" a read returns null. A value of only spaces is not treated as
			// missing here and comes back as stored.
			get{ if (GetValue("TempRandCode") != null && GetValue("TempRandCode")!="") { return GetValue("TempRandCode"); } else { return null; }}
			// Stores the value unchanged under the same literal key the getter reads. If a key is
			// renamed on one side only, the getter and setter work on different entries and the
			// property silently reads back null.
			set{ SetValue("TempRandCode", value);}
		}
        /// <summary>
        /// 用户代码
        /// </summary>
        [XmlElement]
		public string UserFilesCode
		{
			// The same key, UserFilesCode, is also used by the attachment record in this
			// namespace.
			get{ if (GetValue("UserFilesCode") != null && GetValue("UserFilesCode")!="") { return GetValue("UserFilesCode"); } else { return null; }}
			set{ SetValue("UserFilesCode", value);}
		}
        /// <summary>
        /// 剪辑ID
        /// </summary>
        [XmlElement]
		public Int64 CutID
		{
			// Parses the stored text as a 64-bit integer on each read, so "170" gives 170 and a
			// missing or empty entry gives 0. Text that is not an integer, such as "1.5", makes
			// Convert.ToInt64 throw FormatException. Text beyond the Int64 range throws
			// OverflowException.
			get{ if (GetValue("CutID") != null && GetValue("CutID")!="") { return Convert.ToInt64(GetValue("CutID").ToString()); } else { return 0; }}
			// Stores the number as text, so the round trip depends only on ToString and
			// Convert.ToInt64 agreeing. Setting 0 stores "0", which a later read cannot tell apart
			// from a missing entry.
			set{ SetValue("CutID", value.ToString());}
		}
        /// <summary>
        /// 机构代码
        /// </summary>
        [XmlElement]
		public string OrganCode
		{
			get{ if (GetValue("OrganCode") != null && GetValue("OrganCode")!="") { return GetValue("OrganCode"); } else { return null; }}
			set{ SetValue("OrganCode", value);}
		}
        /// <summary>
        /// 公司ID
        /// </summary>
        [XmlElement]
		public int CommID
		{
			// Unlike CutID, this parses to Int32. Stored text above 2147483647, such as
			// "3000000000", throws OverflowException on read instead of being truncated.
			get{ if (GetValue("CommID") != null && GetValue("CommID")!="") { return Convert.ToInt32(GetValue("CommID").ToString()); } else { return 0; }}
			set{ SetValue("CommID", value.ToString());}
		}
        /// <summary>
        /// 姓名
        /// </summary>
        [XmlElement]
		public string UserName
		{
			get{ if (GetValue("UserName") != null && GetValue("UserName")!="") { return GetValue("UserName"); } else { return null; }}
			set{ SetValue("UserName", value);}
		}
        /// <summary>
        /// 原姓名
        /// </summary>
        [XmlElement]
		public string OldName
		{
			get{ if (GetValue("OldName") != null && GetValue("OldName")!="") { return GetValue("OldName"); } else { return null; }}
			set{ SetValue("OldName", value);}
		}
        /// <summary>
        /// 性别
        /// </summary>
        [XmlElement]
		public string Sex
		{
			get{ if (GetValue("Sex") != null && GetValue("Sex")!="") { return GetValue("Sex"); } else { return null; }}
			set{ SetValue("Sex", value);}
		}
        /// <summary>
        /// 用户固有证件名称(别名:CreIDName)
        /// </summary>
        [XmlElement]
		public string PaperName
		{
			// Only the key PaperName is read and written; the alias in the summary is not used as
			// a key anywhere in this class.
			get{ if (GetValue("PaperName") != null && GetValue("PaperName")!="") { return GetValue("PaperName"); } else { return null; }}
			set{ SetValue("PaperName", value);}
		}
        /// <summary>
        /// 证件号码(别名:CreID)
        /// </summary>
        [XmlElement]
		public string PaperCode
		{
			get{ if (GetValue("PaperCode") != null && GetValue("PaperCode")!="") { return GetValue("PaperCode"); } else { return null; }}
			set{ SetValue("PaperCode", value);}
		}
        /// <summary>
        /// 出生日期
        /// </summary>
        [XmlElement]
		public string Birthday
		{
			// The date is kept as plain text with no parsing or format check, so any string set
			// here is returned unchanged. Only "" is turned into null.
			get{ if (GetValue("Birthday") != null && GetValue("Birthday")!="") { return GetValue("Birthday"); } else { return null; }}
			set{ SetValue("Birthday", value);}
		}
        /// <summary>
        /// 学历
        /// </summary>
        [XmlElement]
		public string Qualification
		{
			get{ if (GetValue("Qualification") != null && GetValue("Qualification")!="") { return GetValue("Qualification"); } else { return null; }}
			set{ SetValue("Qualification", value);}
		}
        /// <summary>
        /// 民族
        /// </summary>
        [XmlElement]
		public string Nation
		{
			get{ if (GetValue("Nation") != null && GetValue("Nation")!="") { return GetValue("Nation"); } else { return null; }}
			set{ SetValue("Nation", value);}
		}
        /// <summary>
        /// 政治面貌
        /// </summary>
        [XmlElement]
		public string Politics
		{
			get{ if (GetValue("Politics") != null && GetValue("Politics")!="") { return GetValue("Politics"); } else { return null; }}
			set{ SetValue("Politics", value);}
		}
        /// <summary>
        /// 婚姻状况
        /// </summary>
        [XmlElement]
		public string MaritalStatus
		{
			get{ if (GetValue("MaritalStatus") != null && GetValue("MaritalStatus")!="") { return GetValue("MaritalStatus"); } else { return null; }}
			set{ SetValue("MaritalStatus", value);}
		}
        /// <summary>
        /// 籍贯
        /// </summary>
        [XmlElement]
		public string BirthPlace
		{
			get{ if (GetValue("BirthPlace") != null && GetValue("BirthPlace")!="") { return GetValue("BirthPlace"); } else { return null; }}
			set{ SetValue("BirthPlace", value);}
		}
        /// <summary>
        /// 工作电话
        /// </summary>
        [XmlElement]
		public string WorkedTel
		{
			get{ if (GetValue("WorkedTel") != null && GetValue("WorkedTel")!="") { return GetValue("WorkedTel"); } else { return null; }}
			set{ SetValue("WorkedTel", value);}
		}
        /// <summary>
        /// 移动电话
        /// </summary>
        [XmlElement]
		public string MobileTel
		{
			get{ if (GetValue("MobileTel") != null && GetValue("MobileTel")!="") { return GetValue("MobileTel"); } else { return null; }}
			set{ SetValue("MobileTel", value);}
		}
        /// <summary>
        /// 普通话程度
        /// </summary>
        [XmlElement]
		public string MandarinLevel
		{
			get{ if (GetValue("MandarinLevel") != null && GetValue("MandarinLevel")!="") { return GetValue("MandarinLevel"); } else { return null; }}
			set{ SetValue("MandarinLevel", value);}
		}
        /// <summary>
        /// 外语程度
        /// </summary>
        [XmlElement]
		public string ForeignLang
		{
			get{ if (GetValue("ForeignLang") != null && GetValue("ForeignLang")!="") { return GetValue("ForeignLang"); } else { return null; }}
			set{ SetValue("ForeignLang", value);}
		}
        /// <summary>
        /// 有无驾驶执照
        /// </summary>
        [XmlElement]
		public int IsDriverLic
		{
			// Stored as an Int32 flag. A missing entry and an explicit 0 both read as 0, so the
			// getter cannot tell "not recorded" from "no".
			get{ if (GetValue("IsDriverLic") != null && GetValue("IsDriverLic")!="") { return Convert.ToInt32(GetValue("IsDriverLic").ToString()); } else { return 0; }}
			set{ SetValue("IsDriverLic", value.ToString());}
		}
        /// <summary>
        /// 执业资格
        /// </summary>
        [XmlElement]
		public string PracticeQualify
		{
			get{ if (GetValue("PracticeQualify") != null && GetValue("PracticeQualify")!="") { return GetValue("PracticeQualify"); } else { return null; }}
			set{ SetValue("PracticeQualify", value);}
		}
        /// <summary>
        /// 身高
        /// </summary>
        [XmlElement]
		public int Stature
		{
			// A plain integer with no range check. Stored "175" reads as 175, while "175.5" throws
			// FormatException because Convert.ToInt32 does not accept a decimal point.
			get{ if (GetValue("Stature") != null && GetValue("Stature")!="") { return Convert.ToInt32(GetValue("Stature").ToString()); } else { return 0; }}
			set{ SetValue("Stature", value.ToString());}
		}
        /// <summary>
        /// 体重
        /// </summary>
        [XmlElement]
		public int Avoirdupois
		{
			get{ if (GetValue("Avoirdupois") != null && GetValue("Avoirdupois")!="") { return Convert.ToInt32(GetValue("Avoirdupois").ToString()); } else { return 0; }}
			set{ SetValue("Avoirdupois", value.ToString());}
		}
        /// <summary>
        /// 血型
        /// </summary>
        [XmlElement]
		public string BloodGroup
		{
			get{ if (GetValue("BloodGroup") != null && GetValue("BloodGroup")!="") { return GetValue("BloodGroup"); } else { return null; }}
			set{ SetValue("BloodGroup", value);}
		}
        /// <summary>
        /// 左眼视力
        /// </summary>
        [XmlElement]
		public string EyeLeft
		{
			get{ if (GetValue("EyeLeft") != null && GetValue("EyeLeft")!="") { return GetValue("EyeLeft"); } else { return null; }}
			set{ SetValue("EyeLeft", value);}
		}
        /// <summary>
        /// 右眼视力
        /// </summary>
        [XmlElement]
		public string EyeRight
		{
			get{ if (GetValue("EyeRight") != null && GetValue("EyeRight")!="") { return GetValue("EyeRight"); } else { return null; }}
			set{ SetValue("EyeRight", value);}
		}
        /// <summary>
        /// 联系地址
        /// </summary>
        [XmlElement]
		public string Address
		{
			get{ if (GetValue("Address") != null && GetValue("Address")!="") { return GetValue("Address"); } else { return null; }}
			set{ SetValue("Address", value);}
		}
        /// <summary>
        /// 私宅电话
        /// </summary>
        [XmlElement]
		public string PersonalTel
		{
			get{ if (GetValue("PersonalTel") != null && GetValue("PersonalTel")!="") { return GetValue("PersonalTel"); } else { return null; }}
			set{ SetValue("PersonalTel", value);}
		}
        /// <summary>
        /// 配偶姓名
        /// </summary>
        [XmlElement]
		public string ConsortName
		{
			get{ if (GetValue("ConsortName") != null && GetValue("ConsortName")!="") { return GetValue("ConsortName"); } else { return null; }}
			set{ SetValue("ConsortName", value);}
		}
        /// <summary>
        /// 配偶工作单位
        /// </summary>
        [XmlElement]
		public string ConsortWork
		{
			get{ if (GetValue("ConsortWork") != null && GetValue("ConsortWork")!="") { return GetValue("ConsortWork"); } else { return null; }}
			set{ SetValue("ConsortWork", value);}
		}
        /// <summary>
        /// 配偶职务
        /// </summary>
        [XmlElement]
		public string ConsortJob
		{
			get{ if (GetValue("ConsortJob") != null && GetValue("ConsortJob")!="") { return GetValue("ConsortJob"); } else { return null; }}
			set{ SetValue("ConsortJob", value);}
		}
        /// <summary>
        /// 直系亲属(1.否,2.是)(别名:FamiliesIS)
        /// </summary>
        [XmlElement]
		public string IsFamily
		{
			// Unlike the integer flags such as IsRecruit, this flag is a string. Comparisons must
			// use its stored text, and an unset value reads as null rather than 0.
			get{ if (GetValue("IsFamily") != null && GetValue("IsFamily")!="") { return GetValue("IsFamily"); } else { return null; }}
			set{ SetValue("IsFamily", value);}
		}
        /// <summary>
        /// 急救联系人
        /// </summary>
        [XmlElement]
		public string UrgentContactsUser
		{
			get{ if (GetValue("UrgentContactsUser") != null && GetValue("UrgentContactsUser")!="") { return GetValue("UrgentContactsUser"); } else { return null; }}
			set{ SetValue("UrgentContactsUser", value);}
		}
        /// <summary>
        /// 急救联系人电话
        /// </summary>
        [XmlElement]
		public string UrgentContactsTel
		{
			get{ if (GetValue("UrgentContactsTel") != null && GetValue("UrgentContactsTel")!="") { return GetValue("UrgentContactsTel"); } else { return null; }}
			set{ SetValue("UrgentContactsTel", value);}
		}
        /// <summary>
        /// 招聘日期
        /// </summary>
        [XmlElement]
		public string RecruitDate
		{
			get{ if (GetValue("RecruitDate") != null && GetValue("RecruitDate")!="") { return GetValue("RecruitDate"); } else { return null; }}
			set{ SetValue("RecruitDate", value);}
		}
        /// <summary>
        /// 招聘部门
        /// </summary>
        [XmlElement]
		public string RecruitDepName
		{
			get{ if (GetValue("RecruitDepName") != null && GetValue("RecruitDepName")!="") { return GetValue("RecruitDepName"); } else { return null; }}
			set{ SetValue("RecruitDepName", value);}
		}
        /// <summary>
        /// 招聘职称
        /// </summary>
        [XmlElement]
		public string RecruitDutyName
		{
			get{ if (GetValue("RecruitDutyName") != null && GetValue("RecruitDutyName")!="") { return GetValue("RecruitDutyName"); } else { return null; }}
			set{ SetValue("RecruitDutyName", value);}
		}
        /// <summary>
        /// 是否招聘,1:是,0:否
        /// </summary>
        [XmlElement]
		public int IsRecruit
		{
			// XmlSerializer reads this getter when writing XML and calls the setter when reading
			// it back. A record with no IsRecruit entry therefore gets the text "0" stored after
			// an XML round trip.
			get{ if (GetValue("IsRecruit") != null && GetValue("IsRecruit")!="") { return Convert.ToInt32(GetValue("IsRecruit").ToString()); } else { return 0; }}
			set{ SetValue("IsRecruit", value.ToString());}
		}
        /// <summary>
        /// 拟聘部门(别名:RegistedDepartment)
        /// </summary>
        [XmlElement]
		public string WantedDepName
		{
			get{ if (GetValue("WantedDepName") != null && GetValue("WantedDepName")!="") { return GetValue("WantedDepName"); } else { return null; }}
			set{ SetValue("WantedDepName", value);}
		}
        /// <summary>
        /// 拟聘职务
        /// </summary>
        [XmlElement]
		public string WantedDutyName
		{
			get{ if (GetValue("WantedDutyName") != null && GetValue("WantedDutyName")!="") { return GetValue("WantedDutyName"); } else { return null; }}
			set{ SetValue("WantedDutyName", value);}
		}
        /// <summary>
        /// 人员状态
        /// </summary>
        [XmlElement]
		public int UserState
		{
			// Parsed with the same rules as the other Int32 properties. The meaning of particular
			// state numbers is not defined in this class.
			get{ if (GetValue("UserState") != null && GetValue("UserState")!="") { return Convert.ToInt32(GetValue("UserState").ToString()); } else { return 0; }}
			set{ SetValue("UserState", value.ToString());}
		}
        /// <summary>
        /// 编号
        /// </summary>
        [XmlElement]
		public string OrderCode
		{
			get{ if (GetValue("OrderCode") != null && GetValue("OrderCode")!="") { return GetValue("OrderCode"); } else { return null; }}
			set{ SetValue("OrderCode", value);}
		}
        /// <summary>
        /// 档案状态
        /// </summary>
        [XmlElement]
		public int ArchiveState
		{
			get{ if (GetValue("ArchiveState") != null && GetValue("ArchiveState")!="") { return Convert.ToInt32(GetValue("ArchiveState").ToString()); } else { return 0; }}
			set{ SetValue("ArchiveState", value.ToString());}
		}
        /// <summary>
        /// 是否删除
        /// </summary>
        [XmlElement]
		public int IsDelete
		{
			// Stored as an Int32; setting it only writes the text entry and removes nothing
			// itself.
			get{ if (GetValue("IsDelete") != null && GetValue("IsDelete")!="") { return Convert.ToInt32(GetValue("IsDelete").ToString()); } else { return 0; }}
			set{ SetValue("IsDelete", value.ToString());}
		}
        /// <summary>
        /// 删除日期
        /// </summary>
        [XmlElement]
		public string DeleteDate
		{
			// A free-text date entry with no link to IsDelete here; setting one does not change
			// the other.
			get{ if (GetValue("DeleteDate") != null && GetValue("DeleteDate")!="") { return GetValue("DeleteDate"); } else { return null; }}
			set{ SetValue("DeleteDate", value);}
		}
        /// <summary>
        /// 辞职或离职原因
        /// </summary>
        [XmlElement]
		public string DimissionReason
		{
			get{ if (GetValue("DimissionReason") != null && GetValue("DimissionReason")!="") { return GetValue("DimissionReason"); } else { return null; }}
			set{ SetValue("DimissionReason", value);}
		}
        /// <summary>
        /// 家庭情况
        /// </summary>
        [XmlElement]
		public string FamilyContext
		{
			get{ if (GetValue("FamilyContext") != null && GetValue("FamilyContext")!="") { return GetValue("FamilyContext"); } else { return null; }}
			set{ SetValue("FamilyContext", value);}
		}
        /// <summary>
        /// 学习经历
        /// </summary>
        [XmlElement]
		public string StudySuffer
		{
			get{ if (GetValue("StudySuffer") != null && GetValue("StudySuffer")!="") { return GetValue("StudySuffer"); } else { return null; }}
			set{ SetValue("StudySuffer", value);}
		}
        /// <summary>
        /// 工作经历
        /// </summary>
        [XmlElement]
		public string WorkAchievement
		{
			get{ if (GetValue("WorkAchievement") != null && GetValue("WorkAchievement")!="") { return GetValue("WorkAchievement"); } else { return null; }}
			set{ SetValue("WorkAchievement", value);}
		}
        /// <summary>
        /// 培训经历
        /// </summary>
        [XmlElement]
		public string JobSuffer
		{
			get{ if (GetValue("JobSuffer") != null && GetValue("JobSuffer")!="") { return GetValue("JobSuffer"); } else { return null; }}
			set{ SetValue("JobSuffer", value);}
		}
        /// <summary>
        /// 兴趣爱好
        /// </summary>
        [XmlElement]
		public string InterestLove
		{
			get{ if (GetValue("InterestLove") != null && GetValue("InterestLove")!="") { return GetValue("InterestLove"); } else { return null; }}
			set{ SetValue("InterestLove", value);}
		}
        /// <summary>
        /// 变更记录
        /// </summary>
        [XmlElement]
		public string ChangeLog
		{
			get{ if (GetValue("ChangeLog") != null && GetValue("ChangeLog")!="") { return GetValue("ChangeLog"); } else { return null; }}
			set{ SetValue("ChangeLog", value);}
		}
        /// <summary>
        /// 备注
        /// </summary>
        [XmlElement]
		public string Memo
		{
			get{ if (GetValue("Memo") != null && GetValue("Memo")!="") { return GetValue("Memo"); } else { return null; }}
			set{ SetValue("Memo", value);}
		}
        /// <summary>
        /// 身份证发证日期
        /// </summary>
        [XmlElement]
		public string PaperDate
		{
			get{ if (GetValue("PaperDate") != null && GetValue("PaperDate")!="") { return GetValue("PaperDate"); } else { return null; }}
			set{ SetValue("PaperDate", value);}
		}
        /// <summary>
        /// 产检情况
        /// </summary>
        [XmlElement]
		public string BabyCheckResult
		{
			get{ if (GetValue("BabyCheckResult") != null && GetValue("BabyCheckResult")!="") { return GetValue("BabyCheckResult"); } else { return null; }}
			set{ SetValue("BabyCheckResult", value);}
		}
        /// <summary>
        /// 离职方式
        /// </summary>
        [XmlElement]
		public string DimissionType
		{
			get{ if (GetValue("DimissionType") != null && GetValue("DimissionType")!="") { return GetValue("DimissionType"); } else { return null; }}
			set{ SetValue("DimissionType", value);}
		}
        /// <summary>
        /// 预产日期
        /// </summary>
        [XmlElement]
		public string ChildBirthday
		{
			get{ if (GetValue("ChildBirthday") != null && GetValue("ChildBirthday")!="") { return GetValue("ChildBirthday"); } else { return null; }}
			set{ SetValue("ChildBirthday", value);}
		}
        /// <summary>
        /// 应转正日期(别名:FormalDateMust)
        /// </summary>
        [XmlElement]
		public string ShoudFormDate
		{
			get{ if (GetValue("ShoudFormDate") != null && GetValue("ShoudFormDate")!="") { return GetValue("ShoudFormDate"); } else { return null; }}
			set{ SetValue("ShoudFormDate", value);}
		}
        /// <summary>
        /// 工资
        /// </summary>
        [XmlElement]
		public string WorkMoney
		{
			// The amount is held as a string, not a number, so no numeric parsing or rounding
			// happens in this class. Arithmetic needs an explicit conversion by the caller.
			get{ if (GetValue("WorkMoney") != null && GetValue("WorkMoney")!="") { return GetValue("WorkMoney"); } else { return null; }}
			set{ SetValue("WorkMoney", value);}
		}
        /// <summary>
        /// 变动原因
        /// </summary>
        [XmlElement]
		public string ChangeReason
		{
			// ChangeReason and ChanageReason further down are separate keys, so a value written
			// through one is never seen through the other.
			get{ if (GetValue("ChangeReason") != null && GetValue("ChangeReason")!="") { return GetValue("ChangeReason"); } else { return null; }}
			set{ SetValue("ChangeReason", value);}
		}
        /// <summary>
        /// 停保日期
        /// </summary>
        [XmlElement]
		public string CheckStopDate
		{
			get{ if (GetValue("CheckStopDate") != null && GetValue("CheckStopDate")!="") { return GetValue("CheckStopDate"); } else { return null; }}
			set{ SetValue("CheckStopDate", value);}
		}
        /// <summary>
        /// 离司日期
        /// </summary>
        [XmlElement]
		public string LeaveCompanyDate
		{
			get{ if (GetValue("LeaveCompanyDate") != null && GetValue("LeaveCompanyDate")!="") { return GetValue("LeaveCompanyDate"); } else { return null; }}
			set{ SetValue("LeaveCompanyDate", value);}
		}
        /// <summary>
        /// 照片
        /// </summary>
        [XmlElement]
		public string Photo
		{
			get{ if (GetValue("Photo") != null && GetValue("Photo")!="") { return GetValue("Photo"); } else { return null; }}
			set{ SetValue("Photo", value);}
		}
        /// <summary>
        /// 离职原因
        /// </summary>
        [XmlElement]
		public string ChanageReason
		{
			// The key is spelled exactly ChanageReason, matching the property name; it is a
			// different entry from ChangeReason.
			get{ if (GetValue("ChanageReason") != null && GetValue("ChanageReason")!="") { return GetValue("ChanageReason"); } else { return null; }}
			set{ SetValue("ChanageReason", value);}
		}
        /// <summary>
        /// 工时制度
        /// </summary>
        [XmlElement]
		public string WorkFormat
		{
			get{ if (GetValue("WorkFormat") != null && GetValue("WorkFormat")!="") { return GetValue("WorkFormat"); } else { return null; }}
			set{ SetValue("WorkFormat", value);}
		}
        /// <summary>
        /// 入司日期
        /// </summary>
        [XmlElement]
		public string EntryDate
		{
			get{ if (GetValue("EntryDate") != null && GetValue("EntryDate")!="") { return GetValue("EntryDate"); } else { return null; }}
			set{ SetValue("EntryDate", value);}
		}
        /// <summary>
        /// 试用时间
        /// </summary>
        [XmlElement]
		public int TrialDay
		{
			// Parsed as Int32 like the other integer properties. A missing entry reads as 0, which
			// looks the same as a trial period of zero.
			get{ if (GetValue("TrialDay") != null && GetValue("TrialDay")!="") { return Convert.ToInt32(GetValue("TrialDay").ToString()); } else { return 0; }}
			set{ SetValue("TrialDay", value.ToString());}
		}
        /// <summary>
        /// 转正日期
        /// </summary>
        [XmlElement]
		public string FormalDate
		{
			get{ if (GetValue("FormalDate") != null && GetValue("FormalDate")!="") { return GetValue("FormalDate"); } else { return null; }}
			set{ SetValue("FormalDate", value);}
		}
        /// <summary>
        /// 离职日期
        /// </summary>
        [XmlElement]
		public string DimissionDate
		{
			get{ if (GetValue("DimissionDate") != null && GetValue("DimissionDate")!="") { return GetValue("DimissionDate"); } else { return null; }}
			set{ SetValue("DimissionDate", value);}
		}
        /// <summary>
        /// 劳动服务年限
        /// </summary>
        [XmlElement]
		public string WorkerSign
		{
			get{ if (GetValue("WorkerSign") != null && GetValue("WorkerSign")!="") { return GetValue("WorkerSign"); } else { return null; }}
			set{ SetValue("WorkerSign", value);}
		}
        /// <summary>
        /// 帐号
        /// </summary>
        [XmlElement]
		public string BankAccounts
		{
			get{ if (GetValue("BankAccounts") != null && GetValue("BankAccounts")!="") { return GetValue("BankAccounts"); } else { return null; }}
			set{ SetValue("BankAccounts", value);}
		}
        /// <summary>
        /// 银行
        /// </summary>
        [XmlElement]
		public string BankName
		{
			get{ if (GetValue("BankName") != null && GetValue("BankName")!="") { return GetValue("BankName"); } else { return null; }}
			set{ SetValue("BankName", value);}
		}
        /// <summary>
        /// 部门
        /// </summary>
        [XmlElement]
		public string DepName
		{
			get{ if (GetValue("DepName") != null && GetValue("DepName")!="") { return GetValue("DepName"); } else { return null; }}
			set{ SetValue("DepName", value);}
		}
        /// <summary>
        /// 职务
        /// </summary>
        [XmlElement]
		public string RoleName
		{
			get{ if (GetValue("RoleName") != null && GetValue("RoleName")!="") { return GetValue("RoleName"); } else { return null; }}
			set{ SetValue("RoleName", value);}
		}
        /// <summary>
        /// 薪资级别
        /// </summary>
        [XmlElement]
		public string PayLevel
		{
			get{ if (GetValue("PayLevel") != null && GetValue("PayLevel")!="") { return GetValue("PayLevel"); } else { return null; }}
			set{ SetValue("PayLevel", value);}
		}
        /// <summary>
        /// 是否算工资
        /// </summary>
        [XmlElement]
		public string IsSalary
		{
			// Unlike the Int32 flags elsewhere in this class, this flag is a string, so there is
			// no parsing and an unset value reads as null.
			get{ if (GetValue("IsSalary") != null && GetValue("IsSalary")!="") { return GetValue("IsSalary"); } else { return null; }}
			set{ SetValue("IsSalary", value);}
		}
        /// <summary>
        /// 岗位类别
        /// </summary>
        [XmlElement]
		public string JobTypeCode
		{
			get{ if (GetValue("JobTypeCode") != null && GetValue("JobTypeCode")!="") { return GetValue("JobTypeCode"); } else { return null; }}
			set{ SetValue("JobTypeCode", value);}
		}
        /// <summary>
        /// 险种类别
        /// </summary>
        [XmlElement]
		public string InsuranceSpType
		{
			get{ if (GetValue("InsuranceSpType") != null && GetValue("InsuranceSpType")!="") { return GetValue("InsuranceSpType"); } else { return null; }}
			set{ SetValue("InsuranceSpType", value);}
		}
        /// <summary>
        /// 是否有保险
        /// </summary>
        [XmlElement]
		public string IsInsurance
		{
			get{ if (GetValue("IsInsurance") != null && GetValue("IsInsurance")!="") { return GetValue("IsInsurance"); } else { return null; }}
			set{ SetValue("IsInsurance", value);}
		}
        /// <summary>
        /// 投保城市
        /// </summary>
        [XmlElement]
		public string InsuranceStruct
		{
			get{ if (GetValue("InsuranceStruct") != null && GetValue("InsuranceStruct")!="") { return GetValue("InsuranceStruct"); } else { return null; }}
			set{ SetValue("InsuranceStruct", value);}
		}
        /// <summary>
        /// 是否计提折旧
        /// </summary>
        [XmlElement]
		public string IsDepreciation
		{
			get{ if (GetValue("IsDepreciation") != null && GetValue("IsDepreciation")!="") { return GetValue("IsDepreciation"); } else { return null; }}
			set{ SetValue("IsDepreciation", value);}
		}
        /// <summary>
        /// 职称
        /// </summary>
        [XmlElement]
		public string ClassRoleCode
		{
			get{ if (GetValue("ClassRoleCode") != null && GetValue("ClassRoleCode")!="") { return GetValue("ClassRoleCode"); } else { return null; }}
			set{ SetValue("ClassRoleCode", value);}
		}
        /// <summary>
        /// 户口性质
        /// </summary>
        [XmlElement]
		public string RegisteredTypeCode
		{
			get{ if (GetValue("RegisteredTypeCode") != null && GetValue("RegisteredTypeCode")!="") { return GetValue("RegisteredTypeCode"); } else { return null; }}
			set{ SetValue("RegisteredTypeCode", value);}
		}
        /// <summary>
        /// 优惠政策
        /// </summary>
        [XmlElement]
		public string PreferentialPolicyCode
		{
			get{ if (GetValue("PreferentialPolicyCode") != null && GetValue("PreferentialPolicyCode")!="") { return GetValue("PreferentialPolicyCode"); } else { return null; }}
			set{ SetValue("PreferentialPolicyCode", value);}
		}
        /// <summary>
        /// 优惠政策代码
        /// </summary>
        [XmlElement]
		public string PreferentialPolicyNum
		{
			get{ if (GetValue("PreferentialPolicyNum") != null && GetValue("PreferentialPolicyNum")!="") { return GetValue("PreferentialPolicyNum"); } else { return null; }}
			set{ SetValue("PreferentialPolicyNum", value);}
		}
        /// <summary>
        /// 岗位级别(别名:WorkLevel)
        /// </summary>
        [XmlElement]
		public string PersonClassRoleLevel
		{
			get{ if (GetValue("PersonClassRoleLevel") != null && GetValue("PersonClassRoleLevel")!="") { return GetValue("PersonClassRoleLevel"); } else { return null; }}
			set{ SetValue("PersonClassRoleLevel", value);}
		}
        /// <summary>
        /// 预计离职时间
        /// </summary>
        [XmlElement]
		public string ShouldDimissionDate
		{
			get{ if (GetValue("ShouldDimissionDate") != null && GetValue("ShouldDimissionDate")!="") { return GetValue("ShouldDimissionDate"); } else { return null; }}
			set{ SetValue("ShouldDimissionDate", value);}
		}
        /// <summary>
        /// This and the next four properties follow the same string pattern as the documented ones:
        /// null or "" in, null out.
        /// </summary>
        [XmlElement]
		public string RecruitMethod
		{
			get{ if (GetValue("RecruitMethod") != null && GetValue("RecruitMethod")!="") { return GetValue("RecruitMethod"); } else { return null; }}
			set{ SetValue("RecruitMethod", value);}
		}
        [XmlElement]
		public string RecommendUser
		{
			get{ if (GetValue("RecommendUser") != null && GetValue("RecommendUser")!="") { return GetValue("RecommendUser"); } else { return null; }}
			set{ SetValue("RecommendUser", value);}
		}
        [XmlElement]
		public string NoviciateDate
		{
			get{ if (GetValue("NoviciateDate") != null && GetValue("NoviciateDate")!="") { return GetValue("NoviciateDate"); } else { return null; }}
			set{ SetValue("NoviciateDate", value);}
		}
        [XmlElement]
		public string NoviciateDimmDate
		{
			get{ if (GetValue("NoviciateDimmDate") != null && GetValue("NoviciateDimmDate")!="") { return GetValue("NoviciateDimmDate"); } else { return null; }}
			set{ SetValue("NoviciateDimmDate", value);}
		}
        /// <summary>
        /// This is the only property in the class whose getter trims before checking. A value of
        /// only spaces, such as "   ", reads as null here, while the same text in any other string
        /// property would be returned unchanged.
        /// </summary>
        [XmlElement]
		public string SQLEx
		{
			// Trim runs only after the null check has passed, so a null entry never reaches Trim.
			// A non-blank value is returned untrimmed, with its original spaces.
			get{ if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim()!="") { return GetValue("SQLEx"); } else { return null; }}
			set{ SetValue("SQLEx", value);}
		}
		#endregion
	}
}
