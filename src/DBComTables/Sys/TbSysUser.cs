using System;
using System.Runtime.Serialization;

using KernelDev;
using KernelDev.DataAccess;

namespace DBComTables.Sys
{
    /// <summary>
    /// 系统用户 - 表 TB_SYS_USER 的实体类
    /// </summary>
    [Serializable]
    public class TbSysUser : ExtensibleObjectBase
    {
        #region 构造函数
        /// <summary>
        /// Every property goes through GetValue/SetValue of ExtensibleObjectBase. The key string,
        /// not the property name, picks the stored value. Each key here equals its property name,
        /// so renaming one side alone splits the property from its stored value.
        /// </summary>
        public TbSysUser() : base()
        {
        }
        /// <summary>
        /// Constructor with the signature runtime serialization uses to rebuild the object. base()
        /// first yields an empty instance, and Deserialize then restores the values from info.
        /// </summary>
        public TbSysUser(SerializationInfo info, StreamingContext context)
            : base()
        {
            Deserialize(info, context);
        }
        #endregion
		
		#region 实体属性集
			
			/// <summary>
			/// UserCode (真实编码) 字段的 Get 和 Set 方法。
			/// </summary>
            public string UserCode
			{
				get	{
					// String getter rule used throughout: a missing value and "" both read back as
					// null, so setting "" and then reading returns null. Whitespace such as " " is
					// not trimmed here and comes back as is. Each of the three GetValue calls
					// looks the key up again.
					if(GetValue("UserCode") != null && GetValue("UserCode") != ""){
						return GetValue("UserCode");
					}
					else{
						return null;
					}
				}
				set {
					// The value is handed over unchanged. No length, format or null check happens
					// in this class.
					SetValue("UserCode", value);
				}
			} //UserCode 

			/// <summary>
			/// CommID(程序生成编码，用户表示用户，程序中不直接出现) 字段的 Get 和 Set 方法。
			/// </summary>
			public int CommID
			{
				get	{
					// Integer getter rule used throughout: a missing value or "" reads as 0, so an
					// unset value cannot be told from an explicit 0. Other text goes through
					// Convert.ToInt32: "12" gives 12, " " or "abc" throws FormatException, and
					// "3000000000" throws OverflowException.
					if(GetValue("CommID") != null && GetValue("CommID") != ""){
						return Convert.ToInt32(GetValue("CommID").ToString());
					}
					else{
						return 0;
					}
				}
				set {
					// Integers are stored as text, e.g. 42 becomes "42", so the getter can parse
					// them back.
					SetValue("CommID", value.ToString());
				}
			} //CommID 

			/// <summary>
			/// UserName (用户姓名) 字段的 Get 和 Set 方法。
			/// </summary>
            public string UserName
			{
				get	{
					if(GetValue("UserName") != null && GetValue("UserName") != ""){
						return GetValue("UserName");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("UserName", value);
				}
			} //UserName 

			/// <summary>
			/// Kernel字段：部门EIP部门编码 TB_IM_DEPARTMENT.DepCode
			/// DepCode (isdep，部门-外键IM) 字段的 Get 和 Set 方法。
			/// </summary>
            public string DepCode
			{
				get	{
					if(GetValue("DepCode") != null && GetValue("DepCode") != ""){
						return GetValue("DepCode");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("DepCode", value);
				}
			} //DepCode 

			/// <summary>
			/// Kernel字段：logname(登录名) 400
			/// LoginCode (logname，登录名) 字段的 Get 和 Set 方法。
			/// </summary>
            public string LoginCode
			{
				get	{
					if(GetValue("LoginCode") != null && GetValue("LoginCode") != ""){
						return GetValue("LoginCode");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("LoginCode", value);
				}
			} //LoginCode 

			/// <summary>
			/// Kernel字段：Psw
			/// PassWord (psw，密码) 字段的 Get 和 Set 方法。
			/// </summary>
            public string PassWord
			{
				get	{
					if(GetValue("PassWord") != null && GetValue("PassWord") != ""){
						// Stored and returned exactly as given; this class applies no conversion
						// to it.
						return GetValue("PassWord");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("PassWord", value);
				}
			} //PassWord 

			/// <summary>
			/// Kernel字段：sex
			/// Sex (性别) 字段的 Get 和 Set 方法。
			/// </summary>
            public string Sex
			{
				get	{
					if(GetValue("Sex") != null && GetValue("Sex") != ""){
						return GetValue("Sex");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("Sex", value);
				}
			} //Sex 

			/// <summary>
			/// MobileTel (手机号码) 字段的 Get 和 Set 方法。
			/// </summary>
            public string MobileTel
			{
				get	{
					if(GetValue("MobileTel") != null && GetValue("MobileTel") != ""){
						return GetValue("MobileTel");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("MobileTel", value);
				}
			} //MobileTel 

			/// <summary>
			/// Kernel字段：worktel
			/// WorkedTel (工作电话) 字段的 Get 和 Set 方法。
			/// </summary>
            public string WorkedTel
			{
				get	{
					if(GetValue("WorkedTel") != null && GetValue("WorkedTel") != ""){
						return GetValue("WorkedTel");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("WorkedTel", value);
				}
			} //WorkedTel 

			/// <summary>
			/// Kernel字段：Phone_Pri
			/// PersonalTel (个人电话) 字段的 Get 和 Set 方法。
			/// </summary>
            public string PersonalTel
			{
				get	{
					if(GetValue("PersonalTel") != null && GetValue("PersonalTel") != ""){
						return GetValue("PersonalTel");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("PersonalTel", value);
				}
			} //PersonalTel 

			/// <summary>
			/// Kernel字段：Card_ID
			/// IDCardCode (身份证号码) 字段的 Get 和 Set 方法。
			/// </summary>
            public string IDCardCode
			{
				get	{
					if(GetValue("IDCardCode") != null && GetValue("IDCardCode") != ""){
						return GetValue("IDCardCode");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("IDCardCode", value);
				}
			} //IDCardCode 

			/// <summary>
			/// Kernel字段：Linkman
			/// LinkmanName (紧急联系人) 字段的 Get 和 Set 方法。
			/// </summary>
            public string LinkmanName
			{
				get	{
					if(GetValue("LinkmanName") != null && GetValue("LinkmanName") != ""){
						return GetValue("LinkmanName");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("LinkmanName", value);
				}
			} //LinkmanName 

			/// <summary>
			/// Kernel字段：link
			/// LinkmanTel (联系电话号码) 字段的 Get 和 Set 方法。
			/// </summary>
            public string LinkmanTel
			{
				get	{
					if(GetValue("LinkmanTel") != null && GetValue("LinkmanTel") != ""){
						return GetValue("LinkmanTel");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("LinkmanTel", value);
				}
			} //LinkmanTel 

			/// <summary>
			/// Kernel字段：email (电子邮箱) 255
			/// Email (邮箱账号) 字段的 Get 和 Set 方法。
			/// </summary>
            public string Email
			{
				get	{
					if(GetValue("Email") != null && GetValue("Email") != ""){
						return GetValue("Email");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("Email", value);
				}
			} //Email 

			/// <summary>
			/// Kernel字段：bool(是否开启内部邮件)
			/// IsPublicMail (是否开启内部邮件) 字段的 Get 和 Set 方法。
			/// </summary>
			public int IsPublicMail
			{
				get	{
					if(GetValue("IsPublicMail") != null && GetValue("IsPublicMail") != ""){
						// An unset value reads 0, the same as switched off by an explicit 0.
						return Convert.ToInt32(GetValue("IsPublicMail").ToString());
					}
					else{
						return 0;
					}
				}
				set {
					SetValue("IsPublicMail", value.ToString());
				}
			} //IsPublicMail 

			/// <summary>
			/// Kernel字段：公司职员编码 
			/// EmployeeCode (公司职员编码) 字段的 Get 和 Set 方法。
			/// </summary>
            public string EmployeeCode
			{
				get	{
					if(GetValue("EmployeeCode") != null && GetValue("EmployeeCode") != ""){
						return GetValue("EmployeeCode");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("EmployeeCode", value);
				}
			} //EmployeeCode 

			/// <summary>
			/// WorkerSign (工号-systemcodeextension存取) 字段的 Get 和 Set 方法。
			/// </summary>
            public string WorkerSign
			{
				get	{
					if(GetValue("WorkerSign") != null && GetValue("WorkerSign") != ""){
						return GetValue("WorkerSign");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("WorkerSign", value);
				}
			} //WorkerSign 

			/// <summary>
			/// Duty (岗位设置) 字段的 Get 和 Set 方法。
			/// </summary>
            public string Duty
			{
				get	{
					if(GetValue("Duty") != null && GetValue("Duty") != ""){
						return GetValue("Duty");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("Duty", value);
				}
			} //Duty 

			/// <summary>
			/// BankAccounts (银行账号) 字段的 Get 和 Set 方法。
			/// </summary>
            public string BankAccounts
			{
				get	{
					if(GetValue("BankAccounts") != null && GetValue("BankAccounts") != ""){
						return GetValue("BankAccounts");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("BankAccounts", value);
				}
			} //BankAccounts 

			/// <summary>
			/// Qualification (学历) 字段的 Get 和 Set 方法。
			/// </summary>
            public string Qualification
			{
				get	{
					if(GetValue("Qualification") != null && GetValue("Qualification") != ""){
						return GetValue("Qualification");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("Qualification", value);
				}
			} //Qualification 

			/// <summary>
			/// NativePlace (籍贯) 字段的 Get 和 Set 方法。
			/// </summary>
            public string NativePlace
			{
				get	{
					if(GetValue("NativePlace") != null && GetValue("NativePlace") != ""){
						return GetValue("NativePlace");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("NativePlace", value);
				}
			} //NativePlace 

			/// <summary>
			/// Speciality (专长) 字段的 Get 和 Set 方法。
			/// </summary>
            public string Speciality
			{
				get	{
					if(GetValue("Speciality") != null && GetValue("Speciality") != ""){
						return GetValue("Speciality");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("Speciality", value);
				}
			} //Speciality 

			/// <summary>
			/// MaritalStatus (婚姻情况) 字段的 Get 和 Set 方法。
			/// </summary>
            public string MaritalStatus
			{
				get	{
					if(GetValue("MaritalStatus") != null && GetValue("MaritalStatus") != ""){
						return GetValue("MaritalStatus");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("MaritalStatus", value);
				}
			} //MaritalStatus 

			/// <summary>
			/// Stature (身高) 字段的 Get 和 Set 方法。
			/// </summary>
            public string Stature
			{
				get	{
					if(GetValue("Stature") != null && GetValue("Stature") != ""){
						return GetValue("Stature");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("Stature", value);
				}
			} //Stature 

			/// <summary>
			/// Birthday (出生日期) 字段的 Get 和 Set 方法。
			/// </summary>
            public string Birthday
			{
				get	{
					// Dates here are plain strings. Nothing parses or checks them, so any text set
					// is returned unchanged.
					if(GetValue("Birthday") != null && GetValue("Birthday") != ""){
						return GetValue("Birthday");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("Birthday", value);
				}
			} //Birthday 

			/// <summary>
			/// Avoirdupois (体重) 字段的 Get 和 Set 方法。
			/// </summary>
            public string Avoirdupois
			{
				get	{
					if(GetValue("Avoirdupois") != null && GetValue("Avoirdupois") != ""){
						return GetValue("Avoirdupois");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("Avoirdupois", value);
				}
			} //Avoirdupois 

			/// <summary>
			/// Nation (民族编码) 字段的 Get 和 Set 方法。
			/// </summary>
            public string Nation
			{
				get	{
					if(GetValue("Nation") != null && GetValue("Nation") != ""){
						return GetValue("Nation");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("Nation", value);
				}
			} //Nation 

			/// <summary>
			/// Politics (政治面貌) 字段的 Get 和 Set 方法。
			/// </summary>
            public string Politics
			{
				get	{
					if(GetValue("Politics") != null && GetValue("Politics") != ""){
						return GetValue("Politics");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("Politics", value);
				}
			} //Politics 

			/// <summary>
			/// TechnicTitle (职称) 字段的 Get 和 Set 方法。
			/// </summary>
            public string TechnicTitle
			{
				get	{
					if(GetValue("TechnicTitle") != null && GetValue("TechnicTitle") != ""){
						return GetValue("TechnicTitle");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("TechnicTitle", value);
				}
			} //TechnicTitle 

			/// <summary>
			/// Skills (技能) 字段的 Get 和 Set 方法。
			/// </summary>
            public string Skills
			{
				get	{
					if(GetValue("Skills") != null && GetValue("Skills") != ""){
						return GetValue("Skills");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("Skills", value);
				}
			} //Skills 

			/// <summary>
			/// GuardCard (保安证编号) 字段的 Get 和 Set 方法。
			/// </summary>
            public string GuardCard
			{
				get	{
					if(GetValue("GuardCard") != null && GetValue("GuardCard") != ""){
						return GetValue("GuardCard");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("GuardCard", value);
				}
			} //GuardCard 

			/// <summary>
			/// Computer (计算机水平) 字段的 Get 和 Set 方法。
			/// </summary>
            public string Computer
			{
				get	{
					if(GetValue("Computer") != null && GetValue("Computer") != ""){
						return GetValue("Computer");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("Computer", value);
				}
			} //Computer 

			/// <summary>
			/// WorkingTime (参加工作日期) 字段的 Get 和 Set 方法。
			/// </summary>
            public string WorkingTime
			{
				get	{
					if(GetValue("WorkingTime") != null && GetValue("WorkingTime") != ""){
						return GetValue("WorkingTime");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("WorkingTime", value);
				}
			} //WorkingTime 

			/// <summary>
			/// JoinTime (进单位时间) 字段的 Get 和 Set 方法。
			/// </summary>
            public string JoinTime
			{
				get	{
					if(GetValue("JoinTime") != null && GetValue("JoinTime") != ""){
						return GetValue("JoinTime");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("JoinTime", value);
				}
			} //JoinTime 

			/// <summary>
			/// Residence (居住地) 字段的 Get 和 Set 方法。
			/// </summary>
            public string Residence
			{
				get	{
					if(GetValue("Residence") != null && GetValue("Residence") != ""){
						return GetValue("Residence");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("Residence", value);
				}
			} //Residence 

			/// <summary>
			/// Address (联系地址) 字段的 Get 和 Set 方法。
			/// </summary>
            public string Address
			{
				get	{
					if(GetValue("Address") != null && GetValue("Address") != ""){
						return GetValue("Address");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("Address", value);
				}
			} //Address 

			/// <summary>
			/// Post (邮编) 字段的 Get 和 Set 方法。
			/// </summary>
            public string Post
			{
				get	{
					if(GetValue("Post") != null && GetValue("Post") != ""){
						return GetValue("Post");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("Post", value);
				}
			} //Post 

			/// <summary>
			/// ArchivesAddr (存档位置) 字段的 Get 和 Set 方法。
			/// </summary>
            public string ArchivesAddr
			{
				get	{
					if(GetValue("ArchivesAddr") != null && GetValue("ArchivesAddr") != ""){
						return GetValue("ArchivesAddr");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("ArchivesAddr", value);
				}
			} //ArchivesAddr 

			/// <summary>
			/// PreInsuranceCode (以前公司社保号) 字段的 Get 和 Set 方法。
			/// </summary>
            public string PreInsuranceCode
			{
				get	{
					if(GetValue("PreInsuranceCode") != null && GetValue("PreInsuranceCode") != ""){
						return GetValue("PreInsuranceCode");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("PreInsuranceCode", value);
				}
			} //PreInsuranceCode 

			/// <summary>
			/// InsuranceCode (社保号) 字段的 Get 和 Set 方法。
			/// </summary>
            public string InsuranceCode
			{
				get	{
					if(GetValue("InsuranceCode") != null && GetValue("InsuranceCode") != ""){
						return GetValue("InsuranceCode");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("InsuranceCode", value);
				}
			} //InsuranceCode 

			/// <summary>
			/// ResidenceType (户口类型) 字段的 Get 和 Set 方法。
			/// </summary>
            public string ResidenceType
			{
				get	{
					if(GetValue("ResidenceType") != null && GetValue("ResidenceType") != ""){
						return GetValue("ResidenceType");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("ResidenceType", value);
				}
			} //ResidenceType 

			/// <summary>
			/// IsBuyInsurance (是否购过保险) 字段的 Get 和 Set 方法。
			/// </summary>
			public int IsBuyInsurance
			{
				get	{
					if(GetValue("IsBuyInsurance") != null && GetValue("IsBuyInsurance") != ""){
						// An unset value reads 0.
						return Convert.ToInt32(GetValue("IsBuyInsurance").ToString());
					}
					else{
						return 0;
					}
				}
				set {
					SetValue("IsBuyInsurance", value.ToString());
				}
			} //IsBuyInsurance 

			/// <summary>
			/// IsAgreeBuy (是否愿意购买保险) 字段的 Get 和 Set 方法。
			/// </summary>
			public int IsAgreeBuy
			{
				get	{
					if(GetValue("IsAgreeBuy") != null && GetValue("IsAgreeBuy") != ""){
						// An unset value reads 0.
						return Convert.ToInt32(GetValue("IsAgreeBuy").ToString());
					}
					else{
						return 0;
					}
				}
				set {
					SetValue("IsAgreeBuy", value.ToString());
				}
			} //IsAgreeBuy 

			/// <summary>
			/// PayLevel (工资级别) 字段的 Get 和 Set 方法。
			/// </summary>
            public string PayLevel
			{
				get	{
					if(GetValue("PayLevel") != null && GetValue("PayLevel") != ""){
						return GetValue("PayLevel");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("PayLevel", value);
				}
			} //PayLevel 

			/// <summary>
			/// WorkingDate (参加工作) 字段的 Get 和 Set 方法。
			/// </summary>
            public string WorkingDate
			{
				get	{
					if(GetValue("WorkingDate") != null && GetValue("WorkingDate") != ""){
						return GetValue("WorkingDate");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("WorkingDate", value);
				}
			} //WorkingDate 

			/// <summary>
			/// JionDate (入司时间) 字段的 Get 和 Set 方法。
			/// </summary>
            public string JionDate
			{
				get	{
					if(GetValue("JionDate") != null && GetValue("JionDate") != ""){
						return GetValue("JionDate");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("JionDate", value);
				}
			} //JionDate 

			/// <summary>
			/// ProbationDate (转正时间) 字段的 Get 和 Set 方法。
			/// </summary>
            public string ProbationDate
			{
				get	{
					if(GetValue("ProbationDate") != null && GetValue("ProbationDate") != ""){
						return GetValue("ProbationDate");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("ProbationDate", value);
				}
			} //ProbationDate 

			/// <summary>
			/// FormalDate (正式入保安时间) 字段的 Get 和 Set 方法。
			/// </summary>
            public string FormalDate
			{
				get	{
					if(GetValue("FormalDate") != null && GetValue("FormalDate") != ""){
						return GetValue("FormalDate");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("FormalDate", value);
				}
			} //FormalDate 

			/// <summary>
			/// DimissionDate (离职日期) 字段的 Get 和 Set 方法。
			/// </summary>
            public string DimissionDate
			{
				get	{
					if(GetValue("DimissionDate") != null && GetValue("DimissionDate") != ""){
						return GetValue("DimissionDate");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("DimissionDate", value);
				}
			} //DimissionDate 

			/// <summary>
			/// InureDate (入伍时间) 字段的 Get 和 Set 方法。
			/// </summary>
            public string InureDate
			{
				get	{
					if(GetValue("InureDate") != null && GetValue("InureDate") != ""){
						return GetValue("InureDate");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("InureDate", value);
				}
			} //InureDate 

			/// <summary>
			/// PraxisDate (执业时间) 字段的 Get 和 Set 方法。
			/// </summary>
            public string PraxisDate
			{
				get	{
					if(GetValue("PraxisDate") != null && GetValue("PraxisDate") != ""){
						return GetValue("PraxisDate");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("PraxisDate", value);
				}
			} //PraxisDate 

			/// <summary>
			/// JoinPartyDate (入党日期) 字段的 Get 和 Set 方法。
			/// </summary>
            public string JoinPartyDate
			{
				get	{
					if(GetValue("JoinPartyDate") != null && GetValue("JoinPartyDate") != ""){
						return GetValue("JoinPartyDate");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("JoinPartyDate", value);
				}
			} //JoinPartyDate 

			/// <summary>
			/// HealthState (身体状况) 字段的 Get 和 Set 方法。
			/// </summary>
            public string HealthState
			{
				get	{
					if(GetValue("HealthState") != null && GetValue("HealthState") != ""){
						return GetValue("HealthState");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("HealthState", value);
				}
			} //HealthState 

			/// <summary>
			/// OldName (otheralias，曾用名) 字段的 Get 和 Set 方法。
			/// </summary>
            public string OldName
			{
				get	{
					if(GetValue("OldName") != null && GetValue("OldName") != ""){
						return GetValue("OldName");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("OldName", value);
				}
			} //OldName 

			/// <summary>
			/// EyeLeft (左眼裸视目力) 字段的 Get 和 Set 方法。
			/// </summary>
            public string EyeLeft
			{
				get	{
					if(GetValue("EyeLeft") != null && GetValue("EyeLeft") != ""){
						return GetValue("EyeLeft");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("EyeLeft", value);
				}
			} //EyeLeft 

			/// <summary>
			/// EyeRight (右眼裸视目力) 字段的 Get 和 Set 方法。
			/// </summary>
            public string EyeRight
			{
				get	{
					if(GetValue("EyeRight") != null && GetValue("EyeRight") != ""){
						return GetValue("EyeRight");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("EyeRight", value);
				}
			} //EyeRight 

			/// <summary>
			/// FamilyBirth (家庭出身) 字段的 Get 和 Set 方法。
			/// </summary>
            public string FamilyBirth
			{
				get	{
					if(GetValue("FamilyBirth") != null && GetValue("FamilyBirth") != ""){
						return GetValue("FamilyBirth");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("FamilyBirth", value);
				}
			} //FamilyBirth 

			/// <summary>
			/// BloodGroup (血型) 字段的 Get 和 Set 方法。
			/// </summary>
            public string BloodGroup
			{
				get	{
					if(GetValue("BloodGroup") != null && GetValue("BloodGroup") != ""){
						return GetValue("BloodGroup");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("BloodGroup", value);
				}
			} //BloodGroup 

			/// <summary>
			/// School (毕业院校) 字段的 Get 和 Set 方法。
			/// </summary>
            public string School
			{
				get	{
					if(GetValue("School") != null && GetValue("School") != ""){
						return GetValue("School");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("School", value);
				}
			} //School 

			/// <summary>
			/// Approach (来司方式) 字段的 Get 和 Set 方法。
			/// </summary>
            public string Approach
			{
				get	{
					if(GetValue("Approach") != null && GetValue("Approach") != ""){
						return GetValue("Approach");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("Approach", value);
				}
			} //Approach 

			/// <summary>
			/// OldUnit (是否曾在部队) 字段的 Get 和 Set 方法。
			/// </summary>
            public string OldUnit
			{
				get	{
					if(GetValue("OldUnit") != null && GetValue("OldUnit") != ""){
						return GetValue("OldUnit");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("OldUnit", value);
				}
			} //OldUnit 

			/// <summary>
			/// ForRegional (考核地区) 字段的 Get 和 Set 方法。
			/// </summary>
            public string ForRegional
			{
				get	{
					if(GetValue("ForRegional") != null && GetValue("ForRegional") != ""){
						return GetValue("ForRegional");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("ForRegional", value);
				}
			} //ForRegional 

			/// <summary>
			/// ArchiveState (档案状态) 字段的 Get 和 Set 方法。
			/// </summary>
			public int ArchiveState
			{
				get	{
					if(GetValue("ArchiveState") != null && GetValue("ArchiveState") != ""){
						// An unset value reads 0, so state 0 and "never set" look the same.
						return Convert.ToInt32(GetValue("ArchiveState").ToString());
					}
					else{
						return 0;
					}
				}
				set {
					SetValue("ArchiveState", value.ToString());
				}
			} //ArchiveState 

			/// <summary>
			/// Memo (备注) 字段的 Get 和 Set 方法。
			/// </summary>
            public string Memo
			{
				get	{
					if(GetValue("Memo") != null && GetValue("Memo") != ""){
						return GetValue("Memo");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("Memo", value);
				}
			} //Memo 

			/// <summary>
			/// IsShow (是否显示) 字段的 Get 和 Set 方法。
			/// </summary>
			public int IsShow
			{
				get	{
					if(GetValue("IsShow") != null && GetValue("IsShow") != ""){
						// An unset value reads 0.
						return Convert.ToInt32(GetValue("IsShow").ToString());
					}
					else{
						return 0;
					}
				}
				set {
					SetValue("IsShow", value.ToString());
				}
			} //IsShow 

			/// <summary>
			/// Kernel字段：[无] 删除(0否1是) 是
			/// IsDelete (是否删除) 字段的 Get 和 Set 方法。
			/// </summary>
			public int IsDelete
			{
				get	{
					if(GetValue("IsDelete") != null && GetValue("IsDelete") != ""){
						// An unset value reads 0, which by the field note means not deleted, so
						// records without this value count as live.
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
			/// DeleteDate (删除时间) 字段的 Get 和 Set 方法。
			/// </summary>
            public string DeleteDate
			{
				get	{
					// Not filled in when IsDelete changes; the two values are set independently.
					if(GetValue("DeleteDate") != null && GetValue("DeleteDate") != ""){
						return GetValue("DeleteDate");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("DeleteDate", value);
				}
			} //DeleteDate 
			
			/// <summary>
			/// WorkAchievement (工作业绩) 字段的 Get 和 Set 方法。
			/// </summary>
            public string WorkAchievement
			{
				get	{
					if(GetValue("WorkAchievement") != null && GetValue("WorkAchievement") != ""){
						return GetValue("WorkAchievement");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("WorkAchievement", value);
				}
			} //WorkAchievement 

			/// <summary>
			/// FamilyContext (家庭情况) 字段的 Get 和 Set 方法。
			/// </summary>
            public string FamilyContext
			{
				get	{
					if(GetValue("FamilyContext") != null && GetValue("FamilyContext") != ""){
						return GetValue("FamilyContext");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("FamilyContext", value);
				}
			} //FamilyContext 

			/// <summary>
			/// InterestLove (兴趣爱好) 字段的 Get 和 Set 方法。
			/// </summary>
            public string InterestLove
			{
				get	{
					if(GetValue("InterestLove") != null && GetValue("InterestLove") != ""){
						return GetValue("InterestLove");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("InterestLove", value);
				}
			} //InterestLove 

			/// <summary>
			/// StudySuffer (学习经历) 字段的 Get 和 Set 方法。
			/// </summary>
            public string StudySuffer
			{
				get	{
					if(GetValue("StudySuffer") != null && GetValue("StudySuffer") != ""){
						return GetValue("StudySuffer");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("StudySuffer", value);
				}
			} //StudySuffer 

			/// <summary>
			/// JobSuffer (工作经历) 字段的 Get 和 Set 方法。
			/// </summary>
            public string JobSuffer
			{
				get	{
					if(GetValue("JobSuffer") != null && GetValue("JobSuffer") != ""){
						return GetValue("JobSuffer");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("JobSuffer", value);
				}
			} //JobSuffer 

			/// <summary>
			/// ChangeLog (调岗记录) 字段的 Get 和 Set 方法。
			/// </summary>
            public string ChangeLog
			{
				get	{
					if(GetValue("ChangeLog") != null && GetValue("ChangeLog") != ""){
						return GetValue("ChangeLog");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("ChangeLog", value);
				}
			} //ChangeLog 

			/// <summary>
			/// IsLogin (是否能登录) 字段的 Get 和 Set 方法。
			/// </summary>
			public int IsLogin
			{
				get	{
					if(GetValue("IsLogin") != null && GetValue("IsLogin") != ""){
						// An unset value reads 0, the same as an explicit 0.
						return Convert.ToInt32(GetValue("IsLogin").ToString());
					}
					else{
						return 0;
					}
				}
				set {
					SetValue("IsLogin", value.ToString());
				}
			} //IsLogin 

			/// <summary>
			/// Kernel字段：[无] 在职离职(0在职1离职) 在职(0在职1离职) 在职
			/// IsDimission (是否离职) 字段的 Get 和 Set 方法。
			/// </summary>
			public int IsDimission
			{
				get	{
					if(GetValue("IsDimission") != null && GetValue("IsDimission") != ""){
						// An unset value reads 0, which by the field note (0在职1离职) means still
						// employed.
						return Convert.ToInt32(GetValue("IsDimission").ToString());
					}
					else{
						return 0;
					}
				}
				set {
					// Setting this does not touch DimissionDate; both must be written separately.
					SetValue("IsDimission", value.ToString());
				}
			} //IsDimission 

			/// <summary>
			/// Kernel字段：[无] 是否住宿(0不住宿1住宿) 不住宿(0不住宿1住宿) 不住宿
			/// IsHostelSearch (无) 字段的 Get 和 Set 方法。
			/// </summary>
			public int IsHostelSearch
			{
				get	{
					if(GetValue("IsHostelSearch") != null && GetValue("IsHostelSearch") != ""){
						// An unset value reads 0, which by the field note means 不住宿.
						return Convert.ToInt32(GetValue("IsHostelSearch").ToString());
					}
					else{
						return 0;
					}
				}
				set {
					SetValue("IsHostelSearch", value.ToString());
				}
			} //IsHostelSearch 

			/// <summary>
			/// OrganizeCode (无) 字段的 Get 和 Set 方法。
			/// </summary>
            public string OrganizeCode
			{
				get	{
					if(GetValue("OrganizeCode") != null && GetValue("OrganizeCode") != ""){
						return GetValue("OrganizeCode");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("OrganizeCode", value);
				}
			} //OrganizeCode 

			/// <summary>
			/// Kernel字段：SearchCommID (无) 记录用户最后一次搜索的小区ID
			/// SearchCommID (最后一次搜索) 字段的 Get 和 Set 方法。
			/// </summary>
			public int SearchCommID
			{
				get	{
					if(GetValue("SearchCommID") != null && GetValue("SearchCommID") != ""){
						// An unset value reads 0, the same as CommID when it is unset.
						return Convert.ToInt32(GetValue("SearchCommID").ToString());
					}
					else{
						return 0;
					}
				}
				set {
					SetValue("SearchCommID", value.ToString());
				}
			} //SearchCommID 

			/// <summary>
			/// Kernel字段：IsMobile (无) 小区管家业务员：1通过Moblie系统登录/默认0不显示在配置界面
			/// IsMobile (无) 字段的 Get 和 Set 方法。
			/// </summary>
			public int IsMobile
			{
				get	{
					// An unset value reads 0, matching the default of 0 in the field note.
					if(GetValue("IsMobile") != null && GetValue("IsMobile") != ""){
						return Convert.ToInt32(GetValue("IsMobile").ToString());
					}
					else{
						return 0;
					}
				}
				set {
					SetValue("IsMobile", value.ToString());
				}
			} //IsMobile 

			/// <summary>
			/// Kernel字段：MachineCodes 机器码绑定
			/// MachineCodes (机器码绑定) 字段的 Get 和 Set 方法。
			/// </summary>
            public string MachineCodes
			{
				get	{
					if(GetValue("MachineCodes") != null && GetValue("MachineCodes") != ""){
						// Held as one string. This class neither splits it into codes nor checks
						// it.
						return GetValue("MachineCodes");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("MachineCodes", value);
				}
			} //MachineCodes 

			/// <summary>
			/// HandSign (手签) 字段的 Get 和 Set 方法。
			/// </summary>
            public string HandSign
			{
				get	{
					// Unlike most string fields here, Trim() makes whitespace-only text such as "
					// " read as null too. A non-blank value is returned untrimmed, e.g. " ab "
					// stays " ab ".
					if(GetValue("HandSign") != null && GetValue("HandSign").Trim() != ""){
						return GetValue("HandSign");
					}
					else{
						return null;
					}
				}
				set {
					SetValue("HandSign", value);
				}
			} //HandSign 
			
			/// <summary>
			/// Kernel字段：SQL扩展条件(无) 否
			/// SQLEx (SQL扩展条件) 字段的 Get 和 Set 方法。
			/// </summary>
            public string SQLEx
			{
				get	{
					// Trim() makes whitespace-only text read as null, as with HandSign. Non-blank
					// text is returned exactly as stored, untrimmed.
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
