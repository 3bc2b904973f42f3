/*
 * Holds one employee entry record as typed properties: employment dates and reasons, bank details,
 * department, post, pay level and several yes/no markers kept as text. The values are read with
 * GetValue and written with SetValue under keys equal to the property names. InfoId is handled as
 * a 64-bit number through Convert.ToInt64, and TrialDay as a 32-bit one, each reading 0 when
 * empty. Every other property is text that returns null when empty, with SQLEx also treating
 * whitespace as empty. The serialization constructor passes its data to the base Deserialize.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.Personnel
{
	/// <summary>
	/// 人员入职情况表：员工个人基本信息
	/// </summary>
	[Serializable]
	public class TbPersonnelUserFilesEntry : ExtensibleObjectBase
    {
        #region 构造函数
        public TbPersonnelUserFilesEntry()
        {
        }

        /// <summary>
        /// The serializer calls this when it rebuilds the object. Only Deserialize runs here.
        /// </summary>
        public TbPersonnelUserFilesEntry(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
        #endregion

        #region 数据操作成员函数
        /// <summary>
        /// 变更原因
        /// </summary>
        public string ChanageReason
        {
            get
            {
                // The reason is returned as stored, and an empty string is turned into null.
                if(GetValue("ChanageReason") != null && GetValue("ChanageReason")!= "")
                {
                    return GetValue("ChanageReason");
                }
                else
                {
                    return null;
                    
                }
                
            }
            set 
            {
                SetValue("ChanageReason",value);
            }            
        
        }
        /// <summary>
        /// 识别ID
        /// </summary>
        public long InfoId
        {
            get
            {
                // This id is a long, so values above Int32 range such as "3000000000" still parse.
                // Only text beyond Int64 range throws OverflowException.
                if(GetValue("InfoId") != null && GetValue("InfoId")!= "")
                {
                    return Convert.ToInt64(GetValue("InfoId").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set 
            {
                // Writes the decimal text of the long. Reading it back through Convert.ToInt64
                // gives the same number.
                SetValue("InfoId",value.ToString());
            }            
        
        }
        /// <summary>
        /// 员工编码
        /// </summary>
        public string UserFilesCode
        {
            get
            {
                // The employee code is text, so leading zeros such as "00123" are kept.
                if(GetValue("UserFilesCode") != null && GetValue("UserFilesCode")!= "")
                {
                    return GetValue("UserFilesCode");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("UserFilesCode",value);
            }            
        
        }
        /// <summary>
        /// 工作形式
        /// </summary>
        public string WorkFormat
        {
            get
            {
                if(GetValue("WorkFormat") != null && GetValue("WorkFormat")!= "")
                {
                    return GetValue("WorkFormat");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("WorkFormat",value);
            }            
        
        }
        /// <summary>
        /// 入职日期
        /// </summary>
        public string EntryDate
        {
            get
            {
                // The entry date is kept as text. Neither direction parses or formats it.
                if(GetValue("EntryDate") != null && GetValue("EntryDate")!= "")
                {
                    return GetValue("EntryDate");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("EntryDate",value);
            }            
        
        }
        /// <summary>
        /// 试用期
        /// </summary>
        public int TrialDay
        {
            get
            {
                // The trial period is a 32-bit int. An unset value reads 0, and text like "3
                // months" throws FormatException.
                if(GetValue("TrialDay") != null && GetValue("TrialDay")!= "")
                {
                    return Convert.ToInt32(GetValue("TrialDay").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set 
            {
                SetValue("TrialDay",value.ToString());
            }            
        
        }
        /// <summary>
        /// 转正日期
        /// </summary>
        public string FormalDate
        {
            get
            {
                // Stored as text with no link to EntryDate or TrialDay. Nothing here derives one
                // date from the others.
                if(GetValue("FormalDate") != null && GetValue("FormalDate")!= "")
                {
                    return GetValue("FormalDate");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("FormalDate",value);
            }            
        
        }
        /// <summary>
        /// 离职日期
        /// </summary>
        public string DimissionDate
        {
            get
            {
                // Plain text like the other dates. An empty value means the getter returns null.
                if(GetValue("DimissionDate") != null && GetValue("DimissionDate")!= "")
                {
                    return GetValue("DimissionDate");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("DimissionDate",value);
            }            
        
        }
        /// <summary>
        /// 离职原因
        /// </summary>
        public string DimissionReason
        {
            get
            {
                if(GetValue("DimissionReason") != null && GetValue("DimissionReason")!= "")
                {
                    return GetValue("DimissionReason");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("DimissionReason",value);
            }            
        
        }
        /// <summary>
        /// 签订劳动合同次数（签一次）
        /// </summary>
        public string WorkerSign
        {
            get
            {
                // Kept as text rather than a number, so whatever the caller wrote is returned
                // unchanged.
                if(GetValue("WorkerSign") != null && GetValue("WorkerSign")!= "")
                {
                    return GetValue("WorkerSign");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("WorkerSign",value);
            }            
        
        }
        /// <summary>
        /// 工资银行账号
        /// </summary>
        public string BankAccounts
        {
            get
            {
                // The account number is text, so leading zeros and long digit runs are kept
                // exactly. Nothing here converts it to a number.
                if(GetValue("BankAccounts") != null && GetValue("BankAccounts")!= "")
                {
                    return GetValue("BankAccounts");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("BankAccounts",value);
            }            
        
        }
        /// <summary>
        /// 银行名称
        /// </summary>
        public string BankName
        {
            get
            {
                // Returned verbatim when non-empty, or null when empty.
                if(GetValue("BankName") != null && GetValue("BankName")!= "")
                {
                    return GetValue("BankName");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("BankName",value);
            }            
        
        }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepName
        {
            get
            {
                // The department is stored by name here, not by code. Any link to a department
                // record depends on the caller matching names.
                if(GetValue("DepName") != null && GetValue("DepName")!= "")
                {
                    return GetValue("DepName");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("DepName",value);
            }            
        
        }
        /// <summary>
        /// 所在岗位
        /// </summary>
        public string RoleName
        {
            get
            {
                // The post is also stored by name, with no code lookup in this class.
                if(GetValue("RoleName") != null && GetValue("RoleName")!= "")
                {
                    return GetValue("RoleName");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("RoleName",value);
            }            
        
        }
        /// <summary>
        /// 工资级别
        /// </summary>
        public string PayLevel
        {
            get
            {
                // The pay level is text, so a value such as "A3" is returned as it is.
                if(GetValue("PayLevel") != null && GetValue("PayLevel")!= "")
                {
                    return GetValue("PayLevel");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("PayLevel",value);
            }            
        
        }
        /// <summary>
        /// 是否发工资（签）
        /// </summary>
        public string IsSalary
        {
            get
            {
                // This marker is held as a string, not an int like the flags in the workflow
                // classes. An empty marker reads null rather than 0.
                if(GetValue("IsSalary") != null && GetValue("IsSalary")!= "")
                {
                    return GetValue("IsSalary");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("IsSalary",value);
            }            
        
        }
        /// <summary>
        /// 职务类型
        /// </summary>
        public string JobTypeCode
        {
            get
            {
                if(GetValue("JobTypeCode") != null && GetValue("JobTypeCode")!= "")
                {
                    return GetValue("JobTypeCode");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("JobTypeCode",value);
            }            
        
        }
        /// <summary>
        /// 五险一金
        /// </summary>
        public string InsuranceSpType
        {
            get
            {
                // The insurance type is returned as stored, and no parsing into parts is done
                // here.
                if(GetValue("InsuranceSpType") != null && GetValue("InsuranceSpType")!= "")
                {
                    return GetValue("InsuranceSpType");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("InsuranceSpType",value);
            }            
        
        }
        /// <summary>
        /// 是否购买保险（签）
        /// </summary>
        public string IsInsurance
        {
            get
            {
                // Like IsSalary, this is a text marker, and an empty value reads null.
                if(GetValue("IsInsurance") != null && GetValue("IsInsurance")!= "")
                {
                    return GetValue("IsInsurance");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("IsInsurance",value);
            }            
        
        }
        /// <summary>
        /// 购买结构（公司，个人）
        /// </summary>
        public string InsuranceStruct
        {
            get
            {
                // A free-text field with no restriction to particular values in this class.
                if(GetValue("InsuranceStruct") != null && GetValue("InsuranceStruct")!= "")
                {
                    return GetValue("InsuranceStruct");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("InsuranceStruct",value);
            }            
        
        }
        /// <summary>
        /// 是否提取公积金（签）
        /// </summary>
        public string IsDepreciation
        {
            get
            {
                // Text marker again: any string passes through, and empty becomes null.
                if(GetValue("IsDepreciation") != null && GetValue("IsDepreciation")!= "")
                {
                    return GetValue("IsDepreciation");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("IsDepreciation",value);
            }            
        
        }
        /// <summary>
        /// 教职工等级
        /// </summary>
        public string ClassRoleCode
        {
            get
            {
                if(GetValue("ClassRoleCode") != null && GetValue("ClassRoleCode")!= "")
                {
                    return GetValue("ClassRoleCode");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("ClassRoleCode",value);
            }            
        
        }
        /// <summary>
        /// 户籍类型
        /// </summary>
        public string RegisteredTypeCode
        {
            get
            {
                // The code is text, so it is compared and kept exactly as written.
                if(GetValue("RegisteredTypeCode") != null && GetValue("RegisteredTypeCode")!= "")
                {
                    return GetValue("RegisteredTypeCode");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("RegisteredTypeCode",value);
            }            
        
        }
        /// <summary>
        /// 档案编码
        /// </summary>
        public string PaperCode
        {
            get
            {
                if(GetValue("PaperCode") != null && GetValue("PaperCode")!= "")
                {
                    return GetValue("PaperCode");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("PaperCode",value);
            }            
        
        }
        /// <summary>
        /// SQL扩展属性
        /// </summary>
        public string SQLEx
        {
            get
            {
                // This is the only property in the class that trims before the empty test, so
                // whitespace-only text reads null.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                else
                {
                    return null;

                }
            }
            set
            {
                SetValue("SQLEx", value);
            }

        }
        #endregion
    }
}
