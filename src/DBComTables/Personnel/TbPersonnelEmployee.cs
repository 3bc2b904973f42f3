/*
 * Wraps one employee row as named text values held by the ExtensibleObjectBase base class, reached
 * only through its GetValue and SetValue. Each property reads and writes one key of its own name,
 * so the properties share no state beyond that store and can be set in any order. Text properties
 * return the stored text and turn an empty value into null. Number properties parse the stored
 * text with Convert and fall back to 0 when it is null or empty. Setters always store text, so
 * every value round-trips through a string.
 */
using System;
using KernelDev;
namespace DBComTables.Personnel
{
    /// <summary>
    /// The class declares no fields of its own, so everything kept for an instance lives in the
    /// base store that GetValue and SetValue reach.
    /// </summary>
    [Serializable]
    public class TbPersonnelEmployee : KernelDev.DataAccess.ExtensibleObjectBase
    {
		/// <summary>
		/// Does no work of its own; what the properties read before any setter runs depends on the
		/// base's initial store.
		/// </summary>
		public TbPersonnelEmployee()
		{
		}
		/// <summary>
		/// Has the (SerializationInfo, StreamingContext) shape that .NET serialization calls to
		/// rebuild an ISerializable object; restoring the values is left entirely to the base's
		/// Deserialize.
		/// </summary>
		public TbPersonnelEmployee(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
		   // Values must be restored here, because every getter reads only what the base store
		   // holds.
		   Deserialize(info, context);
		}
	
		/// <summary>
		/// 机构编号
		/// </summary>
		public int CommID
		{
			// GetValue is called up to three times per read: once for the null test, once for the
			// empty test and once to convert.
			get
			{
			    // Both tests are needed: calling ToString on null would throw, and Convert.ToInt32
			    // throws a FormatException on an empty string.
			    if( GetValue("CommID") != null && GetValue("CommID")!="")
				{
                    // Text such as "105" gives 105. Non-numeric text like "A1" throws a
                    // FormatException, and text beyond the int range throws an OverflowException;
                    // neither is caught here.
                    return (Convert.ToInt32(GetValue("CommID").ToString()));
                }
                else
				{
                    // Missing and empty text both map to 0, so a caller cannot tell an unset value
                    // from one stored as "0".
                    return default(int);
                }
			}
			// Stores the number as text using the current culture, e.g. 105 becomes "105", which
			// the getter parses back under the same culture.
			set{SetValue("CommID",value.ToString());}
		}
		/// <summary>
		/// 用户编码
		/// </summary>
		public string UserCode
		{
			// Reads the key twice when a value exists, once to test it and once to return it.
			get
			{
			    // The != compares string contents, so only a truly empty string is rejected;
			    // whitespace such as " " is returned unchanged.
			    if( GetValue("UserCode") != null && GetValue("UserCode")!="")
				{
                    return GetValue("UserCode");
                }
                else
				{
                    // Empty and missing values both come back as null, so this getter never
                    // returns "".
                    return default(string);
                }
			}
			// Passes the value straight to SetValue; how null is stored is decided there.
			set{SetValue("UserCode",value);}
		}
		
		/// <summary>
		/// 用户名称
		/// </summary>
		public string UserName
		{
			get
			{
			    if( GetValue("UserName") != null && GetValue("UserName")!="")
				{
                    // Returns the stored text without trimming or other change.
                    return GetValue("UserName");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("UserName",value);}
		}
		/// <summary>
		/// 部门编码
		/// </summary>
		public string DepCode
		{
			get
			{
			    if( GetValue("DepCode") != null && GetValue("DepCode")!="")
				{
                    // Returns the code exactly as stored; no lookup or validation against a
                    // department list happens here.
                    return GetValue("DepCode");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("DepCode",value);}
		}
		/// <summary>
		/// 用户名
		/// </summary>
		public string LoginCode
		{
			get
			{
			    if( GetValue("LoginCode") != null && GetValue("LoginCode")!="")
				{
                    // Returns the stored text as is; this property does not check that the login
                    // code is unique.
                    return GetValue("LoginCode");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("LoginCode",value);}
		}
		/// <summary>
		/// 用户密码
		/// </summary>
		public string PassWord
		{
			get
			{
			    if( GetValue("PassWord") != null && GetValue("PassWord")!="")
				{
                    // Returns the text exactly as it was set; this property applies no hashing or
                    // other transformation of its own.
                    return GetValue("PassWord");
                }
                else
				{
                    return default(string);
                }
			}
			// Stores the given text under the PassWord key unchanged.
			set{SetValue("PassWord",value);}
		}
		/// <summary>
		/// 工号
		/// </summary>
		public string EmployeeCode
		{
			get
			{
			    if( GetValue("EmployeeCode") != null && GetValue("EmployeeCode")!="")
				{
                    // Kept as text, so a code with leading zeros such as "007" keeps them.
                    return GetValue("EmployeeCode");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("EmployeeCode",value);}
		}
		/// <summary>
		/// 劳务卡
		/// </summary>
		public string WorkerSign
		{
			get
			{
			    if( GetValue("WorkerSign") != null && GetValue("WorkerSign")!="")
				{
                    return GetValue("WorkerSign");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("WorkerSign",value);}
		}
		/// <summary>
		/// 银行账号名
		/// </summary>
		public string BankAccounts
		{
			get
			{
			    if( GetValue("BankAccounts") != null && GetValue("BankAccounts")!="")
				{
                    // The key is "BankAccounts", matching the property name; the getter and setter
                    // must use the same spelling to reach the same value.
                    return GetValue("BankAccounts");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("BankAccounts",value);}
		}
		/// <summary>
		/// 性别
		/// </summary>
		public string Sex
		{
			get
			{
			    if( GetValue("Sex") != null && GetValue("Sex")!="")
				{
                    // Any text is accepted and returned; no fixed set of values is enforced here.
                    return GetValue("Sex");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("Sex",value);}
		}
		/// <summary>
		/// 学历
		/// </summary>
		public string Qualification
		{
			get
			{
			    if( GetValue("Qualification") != null && GetValue("Qualification")!="")
				{
                    return GetValue("Qualification");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("Qualification",value);}
		}
		/// <summary>
		/// 籍贯
		/// </summary>
		public string NativePlace
		{
			get
			{
			    if( GetValue("NativePlace") != null && GetValue("NativePlace")!="")
				{
                    return GetValue("NativePlace");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("NativePlace",value);}
		}
		/// <summary>
		/// 专业
		/// </summary>
		public string Speciality
		{
			get
			{
			    if( GetValue("Speciality") != null && GetValue("Speciality")!="")
				{
                    return GetValue("Speciality");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("Speciality",value);}
		}
		/// <summary>
		/// 婚姻状况
		/// </summary>
		public string MaritalStatus
		{
			get
			{
			    if( GetValue("MaritalStatus") != null && GetValue("MaritalStatus")!="")
				{
                    return GetValue("MaritalStatus");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("MaritalStatus",value);}
		}
		/// <summary>
		/// 身高
		/// </summary>
		public string Stature
		{
			get
			{
			    if( GetValue("Stature") != null && GetValue("Stature")!="")
				{
                    // Kept as text rather than a number, so the caller has to parse it for
                    // arithmetic; e.g. "172" comes back as the string "172".
                    return GetValue("Stature");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("Stature",value);}
		}
		/// <summary>
		/// 生日
		/// </summary>
		public string Birthday
		{
			get
			{
			    if( GetValue("Birthday") != null && GetValue("Birthday")!="")
				{
                    // Stored as plain text with no date parsing, so whatever format was set is
                    // what comes back.
                    return GetValue("Birthday");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("Birthday",value);}
		}
		/// <summary>
		/// 体重
		/// </summary>
		public string Avoirdupois
		{
			get
			{
			    if( GetValue("Avoirdupois") != null && GetValue("Avoirdupois")!="")
				{
                    // Like Stature, this measurement is text and is not parsed or range-checked.
                    return GetValue("Avoirdupois");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("Avoirdupois",value);}
		}
		/// <summary>
		/// 民族
		/// </summary>
		public string Nation
		{
			get
			{
			    if( GetValue("Nation") != null && GetValue("Nation")!="")
				{
                    return GetValue("Nation");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("Nation",value);}
		}
		/// <summary>
		/// 政治面貌
		/// </summary>
		public string Politics
		{
			get
			{
			    if( GetValue("Politics") != null && GetValue("Politics")!="")
				{
                    return GetValue("Politics");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("Politics",value);}
		}
		/// <summary>
		/// 技术职称
		/// </summary>
		public string TechnicTitle
		{
			get
			{
			    if( GetValue("TechnicTitle") != null && GetValue("TechnicTitle")!="")
				{
                    return GetValue("TechnicTitle");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("TechnicTitle",value);}
		}
		/// <summary>
		/// 技术等级 
		/// </summary>
		public string Skills
		{
			get
			{
			    if( GetValue("Skills") != null && GetValue("Skills")!="")
				{
                    return GetValue("Skills");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("Skills",value);}
		}
		/// <summary>
		/// 上岗证 
		/// </summary>
		public string GuardCard
		{
			get
			{
			    if( GetValue("GuardCard") != null && GetValue("GuardCard")!="")
				{
                    return GetValue("GuardCard");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("GuardCard",value);}
		}
		/// <summary>
		/// 计算机水平
		/// </summary>
		public string Computer
		{
			get
			{
			    if( GetValue("Computer") != null && GetValue("Computer")!="")
				{
                    return GetValue("Computer");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("Computer",value);}
		}
		/// <summary>
		/// 工龄
		/// </summary>
		public string WorkingTime
		{
			get
			{
			    if( GetValue("WorkingTime") != null && GetValue("WorkingTime")!="")
				{
                    // Held as text, so no unit or numeric form is imposed by this property.
                    return GetValue("WorkingTime");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("WorkingTime",value);}
		}
		/// <summary>
		/// 入职时间
		/// </summary>
		public string JoinTime
		{
			get
			{
			    if( GetValue("JoinTime") != null && GetValue("JoinTime")!="")
				{
                    // JoinTime and JionDate read different keys, so setting one leaves the other
                    // unchanged.
                    return GetValue("JoinTime");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("JoinTime",value);}
		}
		/// <summary>
		/// 身份证
		/// </summary>
		public string IDCardCode
		{
			get
			{
			    if( GetValue("IDCardCode") != null && GetValue("IDCardCode")!="")
				{
                    // Held as text, which keeps leading zeros and any trailing letter that a
                    // numeric type would lose.
                    return GetValue("IDCardCode");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("IDCardCode",value);}
		}
		/// <summary>
		/// 个人电话
		/// </summary>
		public string PersonalTel
		{
			get
			{
			    if( GetValue("PersonalTel") != null && GetValue("PersonalTel")!="")
				{
                    return GetValue("PersonalTel");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("PersonalTel",value);}
		}
		/// <summary>
		/// 手机号
		/// </summary>
		public string mobileTel
		{
			get
			{
			    // The key is "mobileTel" with a lowercase first letter, exactly as the property is
			    // named.
			    if( GetValue("mobileTel") != null && GetValue("mobileTel")!="")
				{
                    return GetValue("mobileTel");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("mobileTel",value);}
		}
		/// <summary>
		/// 办公电话
		/// </summary>
		public string WorkedTel
		{
			get
			{
			    if( GetValue("WorkedTel") != null && GetValue("WorkedTel")!="")
				{
                    return GetValue("WorkedTel");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("WorkedTel",value);}
		}
		/// <summary>
		/// 联系人姓名
		/// </summary>
		public string LinkmanName
		{
			get
			{
			    if( GetValue("LinkmanName") != null && GetValue("LinkmanName")!="")
				{
                    return GetValue("LinkmanName");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("LinkmanName",value);}
		}
		/// <summary>
		/// 联系电话
		/// </summary>
		public string LinkmanTel
		{
			get
			{
			    if( GetValue("LinkmanTel") != null && GetValue("LinkmanTel")!="")
				{
                    // LinkmanTel and PersonalTel are separate keys, so each holds its own number.
                    return GetValue("LinkmanTel");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("LinkmanTel",value);}
		}
		/// <summary>
		/// 户口
		/// </summary>
		public string Residence
		{
			get
			{
			    if( GetValue("Residence") != null && GetValue("Residence")!="")
				{
                    return GetValue("Residence");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("Residence",value);}
		}
		/// <summary>
		/// 联系地址
		/// </summary>
		public string Address
		{
			get
			{
			    if( GetValue("Address") != null && GetValue("Address")!="")
				{
                    return GetValue("Address");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("Address",value);}
		}
		/// <summary>
		/// 邮编
		/// </summary>
		public string Post
		{
			get
			{
			    if( GetValue("Post") != null && GetValue("Post")!="")
				{
                    // A postal code kept as text keeps a leading 0 that an int would drop.
                    return GetValue("Post");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("Post",value);}
		}
		/// <summary>
		/// 档案所在地
		/// </summary>
		public string ArchivesAddr
		{
			get
			{
			    if( GetValue("ArchivesAddr") != null && GetValue("ArchivesAddr")!="")
				{
                    return GetValue("ArchivesAddr");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("ArchivesAddr",value);}
		}
		/// <summary>
		/// 社会保险号
		/// </summary>
		public string PreInsuranceCode
		{
			get
			{
			    if( GetValue("PreInsuranceCode") != null && GetValue("PreInsuranceCode")!="")
				{
                    // PreInsuranceCode and InsuranceCode are separate keys; neither getter falls
                    // back to the other.
                    return GetValue("PreInsuranceCode");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("PreInsuranceCode",value);}
		}
		/// <summary>
		/// 保险号码
		/// </summary>
		public string InsuranceCode
		{
			get
			{
			    if( GetValue("InsuranceCode") != null && GetValue("InsuranceCode")!="")
				{
                    return GetValue("InsuranceCode");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("InsuranceCode",value);}
		}
		/// <summary>
		/// 户口类型
		/// </summary>
		public string ResidenceType
		{
			get
			{
			    if( GetValue("ResidenceType") != null && GetValue("ResidenceType")!="")
				{
                    return GetValue("ResidenceType");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("ResidenceType",value);}
		}
		/// <summary>
		/// 是否社会保险
		/// </summary>
		public int IsBuyInsurance
		{
			// Treated as a flag, but no range is checked, so any int round-trips; e.g. setting 2
			// stores "2" and reads back 2.
			get
			{
			    if( GetValue("IsBuyInsurance") != null && GetValue("IsBuyInsurance")!="")
				{
                    return (Convert.ToInt32(GetValue("IsBuyInsurance").ToString()));
                }
                else
				{
                    // An unset value reads as 0, the same as an explicit 0.
                    return default(int);
                }
			}
			set{SetValue("IsBuyInsurance",value.ToString());}
		}
		/// <summary>
		/// 同意购买
		/// </summary>
		public int IsAgreeBuy
		{
			get
			{
			    if( GetValue("IsAgreeBuy") != null && GetValue("IsAgreeBuy")!="")
				{
                    // Parsing throws for non-numeric text, e.g. "Y" raises a FormatException
                    // instead of returning 0.
                    return (Convert.ToInt32(GetValue("IsAgreeBuy").ToString()));
                }
                else
				{
                    return default(int);
                }
			}
			set{SetValue("IsAgreeBuy",value.ToString());}
		}
		/// <summary>
		/// 是否删除
		/// </summary>
		public int IsDelete
		{
			get
			{
			    if( GetValue("IsDelete") != null && GetValue("IsDelete")!="")
				{
                    // Parses the stored text into an int. IsDelete and DeleteDate are separate
                    // keys, so setting one does not change the other.
                    return (Convert.ToInt32(GetValue("IsDelete").ToString()));
                }
                else
				{
                    return default(int);
                }
			}
			// Stores the flag as text, e.g. 1 becomes "1".
			set{SetValue("IsDelete",value.ToString());}
		}
		/// <summary>
		/// 删除日期
		/// </summary>
		public string DeleteDate
		{
			get
			{
			    if( GetValue("DeleteDate") != null && GetValue("DeleteDate")!="")
				{
                    // The date stays text and is not checked against IsDelete.
                    return GetValue("DeleteDate");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("DeleteDate",value);}
		}
		/// <summary>
		/// 工作业绩 
		/// </summary>
		public string WorkAchievement
		{
			get
			{
			    if( GetValue("WorkAchievement") != null && GetValue("WorkAchievement")!="")
				{
                    return GetValue("WorkAchievement");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("WorkAchievement",value);}
		}
		/// <summary>
		/// 家庭成员
		/// </summary>
		public string FamilyContext
		{
			get
			{
			    if( GetValue("FamilyContext") != null && GetValue("FamilyContext")!="")
				{
                    return GetValue("FamilyContext");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("FamilyContext",value);}
		}
		/// <summary>
		/// 兴趣爱好
		/// </summary>
		public string InterestLove
		{
			get
			{
			    if( GetValue("InterestLove") != null && GetValue("InterestLove")!="")
				{
                    return GetValue("InterestLove");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("InterestLove",value);}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string Memo
		{
			get
			{
			    if( GetValue("Memo") != null && GetValue("Memo")!="")
				{
                    return GetValue("Memo");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("Memo",value);}
		}
		/// <summary>
		/// 岗位
		/// </summary>
		public string DutyCode
		{
			get
			{
			    if( GetValue("DutyCode") != null && GetValue("DutyCode")!="")
				{
                    return GetValue("DutyCode");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("DutyCode",value);}
		}
		/// <summary>
		/// 薪资等级
		/// </summary>
		public string PayLevel
		{
			get
			{
			    if( GetValue("PayLevel") != null && GetValue("PayLevel")!="")
				{
                    return GetValue("PayLevel");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("PayLevel",value);}
		}
		/// <summary>
		/// 档案状态
		/// </summary>
		public int ArchiveState
		{
			get
			{
			    if( GetValue("ArchiveState") != null && GetValue("ArchiveState")!="")
				{
                    // Any int state round-trips through its text form; there is no enumeration of
                    // allowed states here.
                    return (Convert.ToInt32(GetValue("ArchiveState").ToString()));
                }
                else
				{
                    return default(int);
                }
			}
			set{SetValue("ArchiveState",value.ToString());}
		}
		/// <summary>
		/// 参加工作日期
		/// </summary>
		public string WorkingDate
		{
			get
			{
			    if( GetValue("WorkingDate") != null && GetValue("WorkingDate")!="")
				{
                    return GetValue("WorkingDate");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("WorkingDate",value);}
		}
		/// <summary>
		/// 入职日期
		/// </summary>
		public string JionDate
		{
			get
			{
			    if( GetValue("JionDate") != null && GetValue("JionDate")!="")
				{
                    // The key is "JionDate", spelled exactly as the property name; JoinTime uses
                    // its own key.
                    return GetValue("JionDate");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("JionDate",value);}
		}
		/// <summary>
		/// 试用期限
		/// </summary>
		public string ProbationDate
		{
			get
			{
			    if( GetValue("ProbationDate") != null && GetValue("ProbationDate")!="")
				{
                    // Stored as text, so it may hold a period or a date; the getter does not
                    // interpret it.
                    return GetValue("ProbationDate");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("ProbationDate",value);}
		}
		/// <summary>
		/// 转正日期
		/// </summary>
		public string FormalDate
		{
			get
			{
			    if( GetValue("FormalDate") != null && GetValue("FormalDate")!="")
				{
                    return GetValue("FormalDate");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("FormalDate",value);}
		}
		/// <summary>
		/// 离职日期
		/// </summary>
		public string DimissionDate
		{
			get
			{
			    if( GetValue("DimissionDate") != null && GetValue("DimissionDate")!="")
				{
                    return GetValue("DimissionDate");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("DimissionDate",value);}
		}
		/// <summary>
		/// 生效日期
		/// </summary>
		public string InureDate
		{
			get
			{
			    if( GetValue("InureDate") != null && GetValue("InureDate")!="")
				{
                    return GetValue("InureDate");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("InureDate",value);}
		}
		/// <summary>
		/// 是否领取通知书
		/// </summary>
		public int IsPublicMail
		{
			get
			{
			    if( GetValue("IsPublicMail") != null && GetValue("IsPublicMail")!="")
				{
                    // Same parse rules as the other int properties: null or empty gives 0, bad
                    // text throws.
                    return (Convert.ToInt32(GetValue("IsPublicMail").ToString()));
                }
                else
				{
                    return default(int);
                }
			}
			set{SetValue("IsPublicMail",value.ToString());}
		}
		/// <summary>
		/// 职业技能级别
		/// </summary>
		public string OptLevel
		{
			get
			{
			    if( GetValue("OptLevel") != null && GetValue("OptLevel")!="")
				{
                    return GetValue("OptLevel");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("OptLevel",value);}
		}
		/// <summary>
		/// 实习日期
		/// </summary>
		public string PraxisDate
		{
			get
			{
			    if( GetValue("PraxisDate") != null && GetValue("PraxisDate")!="")
				{
                    return GetValue("PraxisDate");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("PraxisDate",value);}
		}
		/// <summary>
		/// 入党日期
		/// </summary>
		public string JoinPartyDate
		{
			get
			{
			    if( GetValue("JoinPartyDate") != null && GetValue("JoinPartyDate")!="")
				{
                    return GetValue("JoinPartyDate");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("JoinPartyDate",value);}
		}
		/// <summary>
		/// 健康状况
		/// </summary>
		public string HealthState
		{
			get
			{
			    if( GetValue("HealthState") != null && GetValue("HealthState")!="")
				{
                    return GetValue("HealthState");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("HealthState",value);}
		}
		/// <summary>
		/// 曾用名
		/// </summary>
		public string OldName
		{
			get
			{
			    if( GetValue("OldName") != null && GetValue("OldName")!="")
				{
                    return GetValue("OldName");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("OldName",value);}
		}
		/// <summary>
		/// 左眼视力
		/// </summary>
		public string EyeLeft
		{
			get
			{
			    if( GetValue("EyeLeft") != null && GetValue("EyeLeft")!="")
				{
                    return GetValue("EyeLeft");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("EyeLeft",value);}
		}
		/// <summary>
		/// 右眼视力
		/// </summary>
		public string EyeRight
		{
			get
			{
			    if( GetValue("EyeRight") != null && GetValue("EyeRight")!="")
				{
                    return GetValue("EyeRight");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("EyeRight",value);}
		}
		/// <summary>
		/// 是否独生子女
		/// </summary>
		public string FamilyBirth
		{
			get
			{
			    if( GetValue("FamilyBirth") != null && GetValue("FamilyBirth")!="")
				{
                    // Although it reads like a yes/no value, it is typed as text, and any encoding
                    // of it is left to callers.
                    return GetValue("FamilyBirth");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("FamilyBirth",value);}
		}
		/// <summary>
		/// 血型
		/// </summary>
		public string BloodGroup
		{
			get
			{
			    if( GetValue("BloodGroup") != null && GetValue("BloodGroup")!="")
				{
                    return GetValue("BloodGroup");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("BloodGroup",value);}
		}
		/// <summary>
		/// 毕业学校
		/// </summary>
		public string GraduateSchool
		{
			get
			{
			    if( GetValue("GraduateSchool") != null && GetValue("GraduateSchool")!="")
				{
                    return GetValue("GraduateSchool");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("GraduateSchool",value);}
		}
		/// <summary>
		/// 入职途径
		/// </summary>
		public string Approach
		{
			get
			{
			    if( GetValue("Approach") != null && GetValue("Approach")!="")
				{
                    return GetValue("Approach");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("Approach",value);}
		}
		/// <summary>
		/// 原单位
		/// </summary>
		public string OldUnit
		{
			get
			{
			    if( GetValue("OldUnit") != null && GetValue("OldUnit")!="")
				{
                    return GetValue("OldUnit");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("OldUnit",value);}
		}
		/// <summary>
		/// 学习经历
		/// </summary>
		public string StudySuffer
		{
			get
			{
			    if( GetValue("StudySuffer") != null && GetValue("StudySuffer")!="")
				{
                    return GetValue("StudySuffer");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("StudySuffer",value);}
		}
		/// <summary>
		/// 工作经历
		/// </summary>
		public string JobSuffer
		{
			get
			{
			    if( GetValue("JobSuffer") != null && GetValue("JobSuffer")!="")
				{
                    return GetValue("JobSuffer");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("JobSuffer",value);}
		}
		/// <summary>
		/// 变动履历
		/// </summary>
		public string ChangeLog
		{
			get
			{
			    if( GetValue("ChangeLog") != null && GetValue("ChangeLog")!="")
				{
                    return GetValue("ChangeLog");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("ChangeLog",value);}
		}
		/// <summary>
		/// 演练时间
		/// </summary>
		public string ExercitationDate
		{
			get
			{
			    if( GetValue("ExercitationDate") != null && GetValue("ExercitationDate")!="")
				{
                    return GetValue("ExercitationDate");
                }
                else
				{
                    return default(string);
                }
			}
			set{SetValue("ExercitationDate",value);}
		}
		/// <summary>
		/// 工种
		/// </summary>
		public long TypeID
		{
			get
			{
			    if( GetValue("TypeID") != null && GetValue("TypeID")!="")
				{
                    // Uses Convert.ToInt64, so text like "9000000000" parses here even though it
                    // would overflow the int properties.
                    return (Convert.ToInt64(GetValue("TypeID").ToString()));
                }
                else
				{
                    // Null or empty falls back to 0L.
                    return default(long);
                }
			}
			// Stores the long as text, e.g. 9000000000 becomes "9000000000".
			set{SetValue("TypeID",value.ToString());}
		}
		
		/// <summary>
		/// SQL语句扩展
		/// </summary>
		public string SQLEx
		{
			get
			{
			    // Unlike the other getters, this one trims before the empty test, so "   " reads
			    // as null. Trim runs only after the null test, because && skips the second test
			    // when the value is null.
			    if( GetValue("SQLEx") != null && GetValue("SQLEx").Trim()!="")
				{
                    // Returns the untrimmed original, e.g. "  abc " keeps its spaces; only the
                    // test uses the trimmed form.
                    return GetValue("SQLEx");
                }
                else
				{
                    return default(string);
                }
			}
			// Whitespace-only text is stored as given; only reading maps it to null.
			set{SetValue("SQLEx",value);}
		}

    }
}
