/*
 * Represents one registration record, with account, security question, company contact, region,
 * audit status and platform ID, stored as named text values in the inherited store. Each setter
 * writes under a key equal to its property name. Integer fields go through ToString and come back
 * through Convert.ToInt64 or Convert.ToInt32, and missing or empty text reads as 0. Text fields
 * read as null when missing or empty, so callers only need to test for null. SQLEx also reads as
 * null when it holds only whitespace.
 */
using System;
using KernelDev.DataAccess;
using KernelDev.SqlServer;

namespace DBComTables.BackSys
{
	/// <summary>
	/// 数据实体类 TbSystemRegister。
	/// </summary>
	[Serializable]
	public class TbSystemRegister : ExtensibleObjectBase
	{
		public TbSystemRegister()
		{
		}
		/// <summary>
		/// This restores the stored values from serialization data through the inherited
		/// Deserialize.
		/// </summary>
		public TbSystemRegister(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Deserialize(info, context);
		}

		/// <summary>
		/// 注册 ID
		/// </summary>
		public long RegID
		{
			set
			{ 
                // RegID is a long, so a value above Int32.MaxValue such as 3000000000 survives the
                // round trip as "3000000000".
                SetValue("RegID",value.ToString());
			}
			get
			{
                // Convert.ToInt64 throws FormatException on text that is not a whole number and
                // OverflowException on text beyond the Int64 range.
                if (GetValue("RegID") != null && GetValue("RegID") != "")
                    return Convert.ToInt64(GetValue("RegID").ToString());
                else
                    return 0;
			}
		}
		
		/// <summary>
		/// 注册类型
		/// </summary>
		public int RegType
		{
			set
			{ 
                // The code is stored as decimal text; this class does not define what each number
                // means.
                SetValue("RegType",value.ToString());
			}
			get
			{
                // An unset RegType reads as 0, the same as an explicit RegType of 0.
                if (GetValue("RegType") != null && GetValue("RegType") != "")
                    return Convert.ToInt32(GetValue("RegType").ToString());
                else
                    return 0;
			}
		}
		
		/// <summary>
		/// 注册方式
		/// </summary>
		public int RegMode
		{
			set
			{ 
                SetValue("RegMode",value.ToString());
			}
			get
			{
                // The same rule applies here: a missing or empty RegMode reads as 0.
                if (GetValue("RegMode") != null && GetValue("RegMode") != "")
                    return Convert.ToInt32(GetValue("RegMode").ToString());
                else
                    return 0;
			}
		}
		
		/// <summary>
		/// 注册用户名
		/// </summary>
		public string RegUserName
		{
			set
			{ 
                SetValue("RegUserName",value);
			}
			get
			{
                // An empty user name reads as null rather than "".
                if (GetValue("RegUserName") != null && GetValue("RegUserName") != "")
                    return GetValue("RegUserName");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 注册密码
		/// </summary>
		public string RegPassWord
		{
			set
			{ 
                // The password is stored exactly as given; nothing in this class transforms it.
                SetValue("RegPassWord",value);
			}
			get
			{
                if (GetValue("RegPassWord") != null && GetValue("RegPassWord") != "")
                    return GetValue("RegPassWord");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 加密问题
		/// </summary>
		public string RegQuestion
		{
			set
			{ 
                SetValue("RegQuestion",value);
			}
			get
			{
                if (GetValue("RegQuestion") != null && GetValue("RegQuestion") != "")
                    return GetValue("RegQuestion");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 加密回答
		/// </summary>
		public string RegAnswer
		{
			set
			{ 
                // The answer is kept with no trimming or case folding, so any later comparison
                // sees the exact stored text.
                SetValue("RegAnswer",value);
			}
			get
			{
                if (GetValue("RegAnswer") != null && GetValue("RegAnswer") != "")
                    return GetValue("RegAnswer");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 注册名称
		/// </summary>
		public string RegCorpName
		{
			set
			{ 
                SetValue("RegCorpName",value);
			}
			get
			{
                if (GetValue("RegCorpName") != null && GetValue("RegCorpName") != "")
                    return GetValue("RegCorpName");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 通讯地址
		/// </summary>
		public string CorpAddress
		{
			set
			{ 
                SetValue("CorpAddress",value);
			}
			get
			{
                if (GetValue("CorpAddress") != null && GetValue("CorpAddress") != "")
                    return GetValue("CorpAddress");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 邮政编码
		/// </summary>
		public string ZipCode
		{
			set
			{ 
                SetValue("ZipCode",value);
			}
			get
			{
                // The code is kept as text, so leading zeros such as those in "010000" are
                // preserved, which an int property would lose.
                if (GetValue("ZipCode") != null && GetValue("ZipCode") != "")
                    return GetValue("ZipCode");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 联系人
		/// </summary>
		public string LinkMan
		{
			set
			{ 
                SetValue("LinkMan",value);
			}
			get
			{
                if (GetValue("LinkMan") != null && GetValue("LinkMan") != "")
                    return GetValue("LinkMan");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 联系电话
		/// </summary>
		public string Tel
		{
			set
			{ 
                SetValue("Tel",value);
			}
			get
			{
                // The phone number is free text, and no format check happens here.
                if (GetValue("Tel") != null && GetValue("Tel") != "")
                    return GetValue("Tel");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 传真号码
		/// </summary>
		public string Fax
		{
			set
			{ 
                SetValue("Fax",value);
			}
			get
			{
                if (GetValue("Fax") != null && GetValue("Fax") != "")
                    return GetValue("Fax");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// Email
		/// </summary>
		public string Email
		{
			set
			{ 
                // The key here is "Email", which is spelled differently from the "EMail" key in
                // TbSystemManager.
                SetValue("Email",value);
			}
			get
			{
                if (GetValue("Email") != null && GetValue("Email") != "")
                    return GetValue("Email");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 网站名称
		/// </summary>
		public string WebName
		{
			set
			{ 
                SetValue("WebName",value);
			}
			get
			{
                if (GetValue("WebName") != null && GetValue("WebName") != "")
                    return GetValue("WebName");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 注册时间
		/// </summary>
		public string RegDate
		{
			set
			{ 
                SetValue("RegDate",value);
			}
			get
			{
                // The date is held as text with no parsing, so it comes back in whatever format it
                // was set with.
                if (GetValue("RegDate") != null && GetValue("RegDate") != "")
                    return GetValue("RegDate");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 审核状态
		/// </summary>
		public int IsAuditing
		{
			set
			{ 
                SetValue("IsAuditing",value.ToString());
			}
			get
			{
                // Missing or empty text reads as 0, the same as an explicit 0; non-numeric text
                // makes Convert.ToInt32 throw FormatException.
                if (GetValue("IsAuditing") != null && GetValue("IsAuditing") != "")
                    return Convert.ToInt32(GetValue("IsAuditing").ToString());
                else
                    return 0;
			}
		}
		
		/// <summary>
		/// 注册结果
		/// </summary>
		public int IsSucc
		{
			set
			{ 
                SetValue("IsSucc",value.ToString());
			}
			get
			{
                // IsSucc follows the same rule as IsAuditing, so an absent value reads as 0.
                if (GetValue("IsSucc") != null && GetValue("IsSucc") != "")
                    return Convert.ToInt32(GetValue("IsSucc").ToString());
                else
                    return 0;
			}
		}
		
		/// <summary>
		/// 返回信息
		/// </summary>
		public string ReturnMsg
		{
			set
			{ 
                SetValue("ReturnMsg",value);
			}
			get
			{
                // An empty message is returned as null.
                if (GetValue("ReturnMsg") != null && GetValue("ReturnMsg") != "")
                    return GetValue("ReturnMsg");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 省份
		/// </summary>
		public string Province
		{
			set
			{ 
                SetValue("Province",value);
			}
			get
			{
                // The keys Province, City and Borough are the same names TbSystemManager uses for
                // its region fields.
                if (GetValue("Province") != null && GetValue("Province") != "")
                    return GetValue("Province");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 城市
		/// </summary>
		public string City
		{
			set
			{
                SetValue("City", value);
			}
			get
			{
                if (GetValue("City") != null && GetValue("City") != "")
                    return GetValue("City");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 区
		/// </summary>
		public string Borough
		{
			set
			{
                SetValue("Borough", value);
			}
			get
			{
                if (GetValue("Borough") != null && GetValue("Borough") != "")
                    return GetValue("Borough");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 公司类型
		/// </summary>
		public string CorpTypeName
		{
			set
			{ 
                SetValue("CorpTypeName",value);
			}
			get
			{
                if (GetValue("CorpTypeName") != null && GetValue("CorpTypeName") != "")
                    return GetValue("CorpTypeName");
                else
                    return null;
			}
		}
		
		/// <summary>
		/// 服务提供商(平台)
		/// </summary>
		public int VSPID
		{
			set
			{ 
                // The platform ID is stored as decimal text, so 7 becomes "7".
                SetValue("VSPID",value.ToString());
			}
			get
			{
                // An unset VSPID reads as 0.
                if (GetValue("VSPID") != null && GetValue("VSPID") != "")
                    return Convert.ToInt32(GetValue("VSPID").ToString());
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
                // Whitespace-only text reads as null, and a non-blank value is returned untrimmed.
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

	} // class TbSystemRegister
} // namespace
