/*
 * Wraps one personnel-change record around the named string store inherited from
 * ExtensibleObjectBase, and every property reads and writes the key that bears its own name
 * through GetValue and SetValue. Text getters turn a null or empty stored value into null. The
 * numeric IID and Salary getters turn it into 0 and otherwise parse the text with Convert. Setters
 * write straight through without checks, and numbers go in via ToString. The class declares no
 * fields, so its state is whatever the base store holds. SQLEx alone also treats whitespace-only
 * text as empty.
 */
using System;
using KernelDev.DataAccess;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace DBComTables.Personnel
{
    /// <summary>
    /// 人事变动情况记录表原型
    /// </summary>
    [Serializable]
    public class TbPersonnelChange : ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbPersonnelChange()
        {
        }
        /// <summary>
        /// 反序列化构造函数
        /// </summary>
        public TbPersonnelChange(SerializationInfo info, StreamingContext context)
        {
            // The implicit parameterless base constructor runs first, then Deserialize repopulates
            // the inherited store from info. Every property then reads the restored values with
            // the same empty-to-null and empty-to-zero rules as a freshly filled object.
            base.Deserialize(info, context);
        }

        #region 属性
        /// <summary>
        /// ID／自增列
        /// </summary>
        public int IID
        {
            get
            {
                // A null or empty value skips parsing. Any other text goes to Convert.ToInt32,
                // which throws FormatException for non-numeric text such as "abc" and
                // OverflowException beyond the Int32 range, instead of falling back to 0.
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                    // For a stored "42" this returns 42. Surrounding whitespace such as " 42 " is
                    // accepted by Convert.ToInt32, but "42.0" is not.
                    return Convert.ToInt32(GetValue("IID"));
                }
                else
                {
                    // An unset identifier and a stored "0" both read as 0, so this value alone
                    // cannot tell a caller whether the record has an ID yet.
                    return 0;
                }
            }
            set
            {
                // The number is stored as its decimal text, so setting 42 writes "42" and the
                // getter parses it back to 42.
                this.SetValue("IID", value.ToString());
            }
        }
        /// <summary>
        /// 用户准考证号
        /// </summary>
        public string UserFilesCode
        {
            get
            {
                // Null and empty text are folded together, so the getter never returns "" and
                // callers need only a null check. Whitespace-only text such as " " is still
                // returned as is.
                if (GetValue("UserFilesCode") != null && GetValue("UserFilesCode") != "")
                {
                    return GetValue("UserFilesCode");
                }
                else
                {
                    // Returned both for a missing value and for one set to "", so an empty code
                    // written through the setter reads back as null.
                    return null;
                }
            }
            set
            {
                // The value goes to SetValue unchanged, with no trimming or format check.
                this.SetValue("UserFilesCode", value);
            }
        }
        /// <summary>
        /// 变动用户姓名
        /// </summary>
        public string UserName
        {
            get
            {
                // Same null-or-empty rule as the other text keys. The name is plain text with no
                // link to UserFilesCode.
                if (GetValue("UserName") != null && GetValue("UserName") != "")
                {
                    return GetValue("UserName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Overwrites the UserName key only; the record's department and role keys are
                // untouched.
                this.SetValue("UserName", value);
            }
        }
        /// <summary>
        /// 变动用户部门
        /// </summary>
        public string DepName
        {
            get
            {
                // DepName is its own key, separate from BeforeDepart and AfterDepart, and reading
                // it derives nothing from them.
                if (GetValue("DepName") != null && GetValue("DepName") != "")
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
                // Writes DepName alone. The before and after department keys must be set
                // separately if they are meant to agree.
                this.SetValue("DepName", value);
            }
        }
        /// <summary>
        /// 变动用户职务
        /// </summary>
        public string RoleName
        {
            get
            {
                // RoleName comes from its own key and is independent of BeforeRole, AfterRole and
                // the role-code keys.
                if (GetValue("RoleName") != null && GetValue("RoleName") != "")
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
                this.SetValue("RoleName", value);
            }
        }
        /// <summary>
        /// 变动类型（11：转正，12：从调岗或从行政职务变动中调岗，13：流动入，20：调岗，30：流动出，40：行政职务变动，50：薪酬变动，60：其它）
        /// </summary>
        public string ChangeType
        {
            get
            {
                // The code comes back as stored text, so callers compare strings such as "20"
                // rather than numbers. Nothing here checks it against the listed codes.
                if (GetValue("ChangeType") != null && GetValue("ChangeType") != "")
                {
                    return GetValue("ChangeType");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Any string is accepted, including ones outside the listed code set.
                this.SetValue("ChangeType", value);
            }
        }
        /// <summary>
        /// 变动日期（yyyy-MM-dd 格式）
        /// </summary>
        public string ChangeDate
        {
            get
            {
                // The date is returned as unparsed text and its format is not checked here, so a
                // caller that parses it must cope with other input.
                if (GetValue("ChangeDate") != null && GetValue("ChangeDate") != "")
                {
                    return GetValue("ChangeDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ChangeDate", value);
            }
        }
        /// <summary>
        /// 薪级调整前的名称
        /// </summary>
        public string PayLevelName
        {
            get
            {
                if (GetValue("PayLevelName") != null && GetValue("PayLevelName") != "")
                {
                    // PayLevelName and AfterLevelName are separate keys; reading one never falls
                    // back to the other when it is empty.
                    return GetValue("PayLevelName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("PayLevelName", value);
            }
        }
        /// <summary>
        /// 薪级调整后的名称
        /// </summary>
        public string AfterLevelName
        {
            get
            {
                if (GetValue("AfterLevelName") != null && GetValue("AfterLevelName") != "")
                {
                    // Returns null when no after-adjustment level is stored, even if PayLevelName
                    // holds a value.
                    return GetValue("AfterLevelName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("AfterLevelName", value);
            }
        }
        /// <summary>
        /// 变动前部门
        /// </summary>
        public string BeforeDepart
        {
            get
            {
                if (GetValue("BeforeDepart") != null && GetValue("BeforeDepart") != "")
                {
                    // Each before/after pair in this class is two independent keys. No property
                    // compares them or copies one into the other.
                    return GetValue("BeforeDepart");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("BeforeDepart", value);
            }
        }
        /// <summary>
        /// 变动后部门
        /// </summary>
        public string AfterDepart
        {
            get
            {
                if (GetValue("AfterDepart") != null && GetValue("AfterDepart") != "")
                {
                    // Null here only means no AfterDepart text is stored. The getter draws no
                    // conclusion about whether the department changed.
                    return GetValue("AfterDepart");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("AfterDepart", value);
            }
        }
        /// <summary>
        /// 变动前职务
        /// </summary>
        public string BeforeRole
        {
            get
            {
                if (GetValue("BeforeRole") != null && GetValue("BeforeRole") != "")
                {
                    // Role names mirror the department pair: BeforeRole is read on its own with
                    // the same empty-to-null rule.
                    return GetValue("BeforeRole");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("BeforeRole", value);
            }
        }
        /// <summary>
        /// 变动后职务
        /// </summary>
        public string AfterRole
        {
            get
            {
                if (GetValue("AfterRole") != null && GetValue("AfterRole") != "")
                {
                    // Returns null for an empty AfterRole even when BeforeRole holds a name.
                    return GetValue("AfterRole");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("AfterRole", value);
            }
        }
        /// <summary>
        /// 变动前职务层级
        /// </summary>
        public string BeforeJobLevel
        {
            get
            {
                if (GetValue("BeforeJobLevel") != null && GetValue("BeforeJobLevel") != "")
                {
                    // Job levels are kept as text, so a level such as "3" is returned as the
                    // string "3" and never parsed as a number.
                    return GetValue("BeforeJobLevel");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("BeforeJobLevel", value);
            }
        }
        /// <summary>
        /// 变动后职务层级
        /// </summary>
        public string AfterJobLevel
        {
            get
            {
                if (GetValue("AfterJobLevel") != null && GetValue("AfterJobLevel") != "")
                {
                    // Same null-or-empty rule as BeforeJobLevel, applied to its own key.
                    return GetValue("AfterJobLevel");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("AfterJobLevel", value);
            }
        }
        /// <summary>
        /// 变动前单位编码
        /// </summary>
        public string BeforeOrganCode
        {
            get
            {
                if (GetValue("BeforeOrganCode") != null && GetValue("BeforeOrganCode") != "")
                {
                    // Organisation codes are returned verbatim; this getter does no lookup or
                    // validation of the code.
                    return GetValue("BeforeOrganCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("BeforeOrganCode", value);
            }
        }
        /// <summary>
        /// 变动后单位编码
        /// </summary>
        public string AfterOrganCode
        {
            get
            {
                if (GetValue("AfterOrganCode") != null && GetValue("AfterOrganCode") != "")
                {
                    // Read independently of BeforeOrganCode, so the two may hold the same code or
                    // differ without any check.
                    return GetValue("AfterOrganCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("AfterOrganCode", value);
            }
        }
        /// <summary>
        /// 变动前社区
        /// </summary>
        public string BeforeCommID
        {
            get
            {
                if (GetValue("BeforeCommID") != null && GetValue("BeforeCommID") != "")
                {
                    // Although the key name ends in ID, the value is handled as text and never
                    // converted to a number, unlike IID.
                    return GetValue("BeforeCommID");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("BeforeCommID", value);
            }
        }
        /// <summary>
        /// 变动后社区
        /// </summary>
        public string AfterCommID
        {
            get
            {
                if (GetValue("AfterCommID") != null && GetValue("AfterCommID") != "")
                {
                    // Returns the stored text or null. An ID of "0" stays "0" instead of being
                    // treated as unset.
                    return GetValue("AfterCommID");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("AfterCommID", value);
            }
        }
        /// <summary>
        /// 变动前用户职务编码
        /// </summary>
        public string BeforeRoleCode
        {
            get
            {
                if (GetValue("BeforeRoleCode") != null && GetValue("BeforeRoleCode") != "")
                {
                    // Role codes sit beside BeforeRole and AfterRole but are separate keys, so a
                    // name and its code can disagree if only one is set.
                    return GetValue("BeforeRoleCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("BeforeRoleCode", value);
            }
        }
        /// <summary>
        /// 变动后用户职务编码
        /// </summary>
        public string AfterRoleCode
        {
            get
            {
                if (GetValue("AfterRoleCode") != null && GetValue("AfterRoleCode") != "")
                {
                    // Follows the same text rule as BeforeRoleCode: stored text or null, with no
                    // link to AfterRole.
                    return GetValue("AfterRoleCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("AfterRoleCode", value);
            }
        }
        /// <summary>
        /// 变动原因
        /// </summary>
        public string ChangeReason
        {
            get
            {
                if (GetValue("ChangeReason") != null && GetValue("ChangeReason") != "")
                {
                    // Free-form reason text; only a null or empty value is normalised, to null.
                    return GetValue("ChangeReason");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ChangeReason", value);
            }
        }
        /// <summary>
        /// 变动前工作形态
        /// </summary>
        public string BeforeWorkFormat
        {
            get
            {
                if (GetValue("BeforeWorkFormat") != null && GetValue("BeforeWorkFormat") != "")
                {
                    // Both work-format keys follow the plain text rule, so an empty
                    // BeforeWorkFormat reads as null even when AfterWorkFormat is set.
                    return GetValue("BeforeWorkFormat");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("BeforeWorkFormat", value);
            }
        }
        /// <summary>
        /// 变动后工作形态
        /// </summary>
        public string AfterWorkFormat
        {
            get
            {
                if (GetValue("AfterWorkFormat") != null && GetValue("AfterWorkFormat") != "")
                {
                    // Returned as stored, or null when missing or empty.
                    return GetValue("AfterWorkFormat");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("AfterWorkFormat", value);
            }
        }
        /// <summary>
        /// 变动前户口性质 (WKX_ 城镇非农业 WNX_ 农业 WFGZX_ 非城镇非农业 WWKX_ 外国 WGZX_ 港澳台)
        /// </summary>
        public string BeforeRegisteredTypeCode
        {
            get
            {
                if (GetValue("BeforeRegisteredTypeCode") != null && GetValue("BeforeRegisteredTypeCode") != "")
                {
                    // The code is returned exactly as stored. This getter does not check it
                    // against the code list in the summary.
                    return GetValue("BeforeRegisteredTypeCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("BeforeRegisteredTypeCode", value);
            }
        }
        /// <summary>
        /// 变动后户口性质 (WKX_ 城镇非农业 WNX_ 农业 WFGZX_ 非城镇非农业 WWKX_ 外国 WGZX_ 港澳台)
        /// </summary>
        public string AfterRegisteredTypeCode
        {
            get
            {
                if (GetValue("AfterRegisteredTypeCode") != null && GetValue("AfterRegisteredTypeCode") != "")
                {
                    // Reads its own key with the same empty-to-null rule as the before code.
                    return GetValue("AfterRegisteredTypeCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("AfterRegisteredTypeCode", value);
            }
        }
        /// <summary>
        /// 变动前缴纳保险结构
        /// </summary>
        public string BeforeInsuranceStruct
        {
            get
            {
                if (GetValue("BeforeInsuranceStruct") != null && GetValue("BeforeInsuranceStruct") != "")
                {
                    // Insurance structure values are opaque text here; nothing splits or parses
                    // them.
                    return GetValue("BeforeInsuranceStruct");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("BeforeInsuranceStruct", value);
            }
        }
        /// <summary>
        /// 变动后缴纳保险结构
        /// </summary>
        public string AfterInsuranceStruct
        {
            get
            {
                if (GetValue("AfterInsuranceStruct") != null && GetValue("AfterInsuranceStruct") != "")
                {
                    // Independent of BeforeInsuranceStruct: stored text or null.
                    return GetValue("AfterInsuranceStruct");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("AfterInsuranceStruct", value);
            }
        }
        /// <summary>
        /// 变动前职称
        /// </summary>
        public string BeforePaperCode
        {
            get
            {
                if (GetValue("BeforePaperCode") != null && GetValue("BeforePaperCode") != "")
                {
                    // Title codes before and after the change are independent text keys, each read
                    // with the empty-to-null rule.
                    return GetValue("BeforePaperCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("BeforePaperCode", value);
            }
        }
        /// <summary>
        /// 变动后职称
        /// </summary>
        public string AfterPaperCode
        {
            get
            {
                if (GetValue("AfterPaperCode") != null && GetValue("AfterPaperCode") != "")
                {
                    // Returns the stored code unchanged, or null when missing or empty.
                    return GetValue("AfterPaperCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("AfterPaperCode", value);
            }
        }
        /// <summary>
        /// 变动前入职时间
        /// </summary>
        public string BeforeEntryDate
        {
            get
            {
                if (GetValue("BeforeEntryDate") != null && GetValue("BeforeEntryDate") != "")
                {
                    // Entry dates are strings. Comparing BeforeEntryDate and AfterEntryDate as
                    // text orders them by date only when both use one fixed-width format such as
                    // yyyy-MM-dd.
                    return GetValue("BeforeEntryDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("BeforeEntryDate", value);
            }
        }
        /// <summary>
        /// 变动后入职时间
        /// </summary>
        public string AfterEntryDate
        {
            get
            {
                if (GetValue("AfterEntryDate") != null && GetValue("AfterEntryDate") != "")
                {
                    // Returned unparsed, or null when missing or empty.
                    return GetValue("AfterEntryDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("AfterEntryDate", value);
            }
        }
        /// <summary>
        /// 变动前离退时间
        /// </summary>
        public string BeforeDimissionDate
        {
            get
            {
                if (GetValue("BeforeDimissionDate") != null && GetValue("BeforeDimissionDate") != "")
                {
                    // Departure dates are kept as text with no parsing, so an invalid date string
                    // comes back without error.
                    return GetValue("BeforeDimissionDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("BeforeDimissionDate", value);
            }
        }
        /// <summary>
        /// 变动后离退时间
        /// </summary>
        public string AfterDimissionDate
        {
            get
            {
                if (GetValue("AfterDimissionDate") != null && GetValue("AfterDimissionDate") != "")
                {
                    // Read independently of BeforeDimissionDate with the same empty-to-null rule.
                    return GetValue("AfterDimissionDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("AfterDimissionDate", value);
            }
        }
        /// <summary>
        /// 变动前优抚政策
        /// </summary>
        public string BeforePreferentialPolicyCode
        {
            get
            {
                if (GetValue("BeforePreferentialPolicyCode") != null && GetValue("BeforePreferentialPolicyCode") != "")
                {
                    // Policy codes are returned as stored text, or null when missing or empty.
                    return GetValue("BeforePreferentialPolicyCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("BeforePreferentialPolicyCode", value);
            }
        }
        /// <summary>
        /// 变动后优抚政策
        /// </summary>
        public string AfterPreferentialPolicyCode
        {
            get
            {
                if (GetValue("AfterPreferentialPolicyCode") != null && GetValue("AfterPreferentialPolicyCode") != "")
                {
                    // Separate from the before code; nothing compares the two.
                    return GetValue("AfterPreferentialPolicyCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("AfterPreferentialPolicyCode", value);
            }
        }
        /// <summary>
        /// 离职原因
        /// </summary>
        public string DimissionReason
        {
            get
            {
                if (GetValue("DimissionReason") != null && GetValue("DimissionReason") != "")
                {
                    // Free text held apart from ChangeReason; the two keys are read and written
                    // independently.
                    return GetValue("DimissionReason");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("DimissionReason", value);
            }
        }
        /// <summary>
        /// 变动前转正时间（yyyy-MM-dd 格式）
        /// </summary>
        public string BeforeFormalDate
        {
            get
            {
                if (GetValue("BeforeFormalDate") != null && GetValue("BeforeFormalDate") != "")
                {
                    // The summary names yyyy-MM-dd, but the getter returns any stored text
                    // unchanged.
                    return GetValue("BeforeFormalDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("BeforeFormalDate", value);
            }
        }
        /// <summary>
        /// 变动后转正时间（yyyy-MM-dd 格式）
        /// </summary>
        public string AfterFormalDate
        {
            get
            {
                if (GetValue("AfterFormalDate") != null && GetValue("AfterFormalDate") != "")
                {
                    // Same unparsed-text rule as BeforeFormalDate.
                    return GetValue("AfterFormalDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("AfterFormalDate", value);
            }
        }
        /// <summary>
        /// 变动前职级
        /// </summary>
        public string BeforeClassRoleLevel
        {
            get
            {
                if (GetValue("BeforeClassRoleLevel") != null && GetValue("BeforeClassRoleLevel") != "")
                {
                    // Rank values stay text, so a value such as "05" keeps its leading zero
                    // because nothing converts it.
                    return GetValue("BeforeClassRoleLevel");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("BeforeClassRoleLevel", value);
            }
        }
        /// <summary>
        /// 变动后职级
        /// </summary>
        public string AfterClassRoleLevel
        {
            get
            {
                if (GetValue("AfterClassRoleLevel") != null && GetValue("AfterClassRoleLevel") != "")
                {
                    // Read from its own key with the empty-to-null rule, independent of the before
                    // rank.
                    return GetValue("AfterClassRoleLevel");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("AfterClassRoleLevel", value);
            }
        }
        /// <summary>
        /// 业务人
        /// </summary>
        public string BusinessPerson
        {
            get
            {
                if (GetValue("BusinessPerson") != null && GetValue("BusinessPerson") != "")
                {
                    // BusinessPerson and BusinessPersonCode are written separately, so nothing
                    // keeps the name and the code in step.
                    return GetValue("BusinessPerson");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("BusinessPerson", value);
            }
        }
        /// <summary>
        /// 业务人编码
        /// </summary>
        public string BusinessPersonCode
        {
            get
            {
                if (GetValue("BusinessPersonCode") != null && GetValue("BusinessPersonCode") != "")
                {
                    // Returns the code as stored, or null when missing or empty.
                    return GetValue("BusinessPersonCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("BusinessPersonCode", value);
            }
        }
        /// <summary>
        /// 编制类型（编制内，编制外）
        /// </summary>
        public string DeployType
        {
            get
            {
                if (GetValue("DeployType") != null && GetValue("DeployType") != "")
                {
                    // The deployment type is stored as text. Values other than the two named in
                    // the summary are accepted and returned.
                    return GetValue("DeployType");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("DeployType", value);
            }
        }
        /// <summary>
        /// 编制性状（正编、主动添编、超编，添编）
        /// </summary>
        public string DeployCode
        {
            get
            {
                if (GetValue("DeployCode") != null && GetValue("DeployCode") != "")
                {
                    // Read under the DeployCode key, separate from DeployType, with the same
                    // empty-to-null rule.
                    return GetValue("DeployCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("DeployCode", value);
            }
        }
        /// <summary>
        /// 流动日期（yyyy-MM-dd 格式）
        /// </summary>
        public string MoveDate
        {
            get
            {
                if (GetValue("MoveDate") != null && GetValue("MoveDate") != "")
                {
                    // Returned unparsed like the other date keys; the getter performs no date
                    // validation.
                    return GetValue("MoveDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("MoveDate", value);
            }
        }
        /// <summary>
        /// 退休日期（yyyy-MM-dd 格式）
        /// </summary>
        public string RetirementDate
        {
            get
            {
                if (GetValue("RetirementDate") != null && GetValue("RetirementDate") != "")
                {
                    // Null means no retirement date text is stored. An empty string written by a
                    // caller also reads as null.
                    return GetValue("RetirementDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("RetirementDate", value);
            }
        }
        /// <summary>
        /// 退养日期（yyyy-MM-dd 格式）
        /// </summary>
        public string PensionDate
        {
            get
            {
                if (GetValue("PensionDate") != null && GetValue("PensionDate") != "")
                {
                    // Stored text or null; the getter never produces a DateTime.
                    return GetValue("PensionDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("PensionDate", value);
            }
        }
        /// <summary>
        /// 病休开始日期（yyyy-MM-dd 格式）
        /// </summary>
        public string SickleaveStartDate
        {
            get
            {
                if (GetValue("SickleaveStartDate") != null && GetValue("SickleaveStartDate") != "")
                {
                    // The start and end of sick leave are separate keys; nothing here checks that
                    // the end follows the start.
                    return GetValue("SickleaveStartDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("SickleaveStartDate", value);
            }
        }
        /// <summary>
        /// 病休截止日期（yyyy-MM-dd 格式）
        /// </summary>
        public string SickleaveEndDate
        {
            get
            {
                if (GetValue("SickleaveEndDate") != null && GetValue("SickleaveEndDate") != "")
                {
                    // Null means no end date is stored, so an open-ended leave and an unset one
                    // look the same to callers.
                    return GetValue("SickleaveEndDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("SickleaveEndDate", value);
            }
        }
        /// <summary>
        /// 复职报到日期（yyyy-MM-dd 格式）
        /// </summary>
        public string RegisterDate
        {
            get
            {
                if (GetValue("RegisterDate") != null && GetValue("RegisterDate") != "")
                {
                    // Returned as stored text, or null when missing or empty.
                    return GetValue("RegisterDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("RegisterDate", value);
            }
        }
        /// <summary>
        /// 内退日期（yyyy-MM-dd 格式）
        /// </summary>
        public string EarlyretirementDate
        {
            get
            {
                if (GetValue("EarlyretirementDate") != null && GetValue("EarlyretirementDate") != "")
                {
                    // EarlyretirementDate and EarlyretirementStartDate are distinct keys; neither
                    // getter derives one from the other.
                    return GetValue("EarlyretirementDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("EarlyretirementDate", value);
            }
        }
        /// <summary>
        /// 内退生效日期（yyyy-MM-dd 格式）
        /// </summary>
        public string EarlyretirementStartDate
        {
            get
            {
                if (GetValue("EarlyretirementStartDate") != null && GetValue("EarlyretirementStartDate") != "")
                {
                    // Null or empty reads as null even when EarlyretirementDate is set.
                    return GetValue("EarlyretirementStartDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("EarlyretirementStartDate", value);
            }
        }
        /// <summary>
        /// 死亡日期（yyyy-MM-dd 格式）
        /// </summary>
        public string DeathDate
        {
            get
            {
                if (GetValue("DeathDate") != null && GetValue("DeathDate") != "")
                {
                    // DeathDate and DeathHandleDate are stored independently, with no ordering
                    // enforced between them.
                    return GetValue("DeathDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("DeathDate", value);
            }
        }
        /// <summary>
        /// 死亡手续办结日期（yyyy-MM-dd 格式）
        /// </summary>
        public string DeathHandleDate
        {
            get
            {
                if (GetValue("DeathHandleDate") != null && GetValue("DeathHandleDate") != "")
                {
                    // Returned unparsed, or null when missing or empty.
                    return GetValue("DeathHandleDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("DeathHandleDate", value);
            }
        }
        /// <summary>
        /// 无工资日期（yyyy-MM-dd 格式）
        /// </summary>
        public string WithoutpayDate
        {
            get
            {
                if (GetValue("WithoutpayDate") != null && GetValue("WithoutpayDate") != "")
                {
                    // Stored text date returned unchanged, or null.
                    return GetValue("WithoutpayDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("WithoutpayDate", value);
            }
        }
        /// <summary>
        /// 合同终止日期（yyyy-MM-dd 格式）
        /// </summary>
        public string ContractStopDate
        {
            get
            {
                if (GetValue("ContractStopDate") != null && GetValue("ContractStopDate") != "")
                {
                    // Like every date key in this class, returned as stored text or null, never as
                    // a DateTime.
                    return GetValue("ContractStopDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ContractStopDate", value);
            }
        }
        /// <summary>
        /// 基本工资变动值
        /// </summary>
        public double Salary
        {
            get
            {
                if (GetValue("Salary") != null && GetValue("Salary") != "")
                {
                    // For a stored "3500.5" under a culture that uses '.' as the decimal
                    // separator, this returns 3500.5.
                    return Convert.ToDouble(GetValue("Salary").ToString());
                }
                else
                {
                    // An unset salary and a stored zero both read as 0.
                    return 0;
                }
            }
            set
            {
                // double.ToString also uses the current culture, so 3500.5 may be written as
                // "3500,5" under a comma-decimal culture. Reading it back relies on the same
                // culture being current.
                this.SetValue("Salary", value.ToString());
            }
        }
        /// <summary>
        /// 自定义语句
        /// </summary>
        public string SQLEx
        {
            get
            {
                // The null test must stay first: && short-circuits, so Trim never runs on null.
                // Unlike the other text keys, whitespace-only text such as "   " reads as null
                // here.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    // Returns the original value with its surrounding whitespace, not the trimmed
                    // copy used in the test.
                    return GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Stored as given. Whitespace-only text is kept in the store but still reads back
                // as null.
                this.SetValue("SQLEx", value);
            }
        }
        #endregion
    }
}
