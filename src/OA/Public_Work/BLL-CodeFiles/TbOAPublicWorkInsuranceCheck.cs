/*
 * Keeps one form record as a serializable object with no fields of its own: every property reads
 * from and writes to the key-value store of the ExtensibleObjectBase base class through GetValue
 * and SetValue, using a key equal to the property name. InfoId and Tb_WorkFlow_FlowSort_InfoId
 * turn the stored text into an int on each read and turn a missing or empty value into 0. The
 * other properties are text, and they turn a missing or empty value into null, so callers cannot
 * tell an empty string from one that was never set. SQLEx is the only property here that also
 * treats a value of only whitespace as missing.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DBComTables.OAPublicWork
{
    /// <summary>
    /// InsuranceCheck 的摘要说明
    /// </summary>
    [Serializable()]
    public class TbOAPublicWorkInsuranceCheck : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// Adds nothing to base construction, so what the getters return before any setter runs
        /// depends on the base store's starting contents.
        /// </summary>
        public TbOAPublicWorkInsuranceCheck()
            : base()
        {

        }
        /// <summary>
        /// Rebuilds a record from serialized data: base() runs first, then info and context go to
        /// the base Deserialize, which fills the store that every getter below reads.
        /// </summary>
        public TbOAPublicWorkInsuranceCheck(SerializationInfo info, StreamingContext context) : base()
        {
            ((KernelDev.DataAccess.ExtensibleObjectBase)this).Deserialize(info, context);
        }
        /// <summary>
        /// InfoId
        /// </summary>
        public int InfoId
        {
            // Parses the stored text on every read instead of caching it, so a later SetValue
            // under "InfoId" is seen at once; a missing or empty value gives 0, the same as a
            // stored "0".
            get
            {
                // GetValue is called once for each test and once more for the parse, so one read
                // looks the key up as many as three times.
                if (base.GetValue("InfoId") != null && base.GetValue("InfoId") != "")
                {
                    // Convert.ToInt32 parses with the current culture: "125" gives 125, but "12a"
                    // throws FormatException and "3000000000" throws OverflowException instead of
                    // falling back to 0.
                    return Convert.ToInt32(base.GetValue("InfoId").ToString());
                }
                else
                {
                    // Only null or "" gets here; text of only spaces goes to the parse above and
                    // throws.
                    return 0;
                }
            }
            set
            {
                // Stores the number as decimal text, so 42 becomes "42" and -7 becomes "-7", and
                // the getter parses both back unchanged.
                base.SetValue("InfoId", value.ToString());
            }
        }

        /// <summary>
        /// Tb_WorkFlow_FlowSort_InfoId
        /// </summary>
        public int Tb_WorkFlow_FlowSort_InfoId
        {
            // Uses the same parse-or-zero rule as InfoId under its own key, so non-numeric stored
            // text throws here too.
            get
            {
                if (base.GetValue("Tb_WorkFlow_FlowSort_InfoId") != null && base.GetValue("Tb_WorkFlow_FlowSort_InfoId") != "")
                {
                    // A stored "0" and a key that was never set both read as 0, so 0 cannot mark
                    // "unlinked" apart from "set to zero".
                    return Convert.ToInt32(base.GetValue("Tb_WorkFlow_FlowSort_InfoId").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Writing 0 stores "0"; after that the key is present but reads the same as an
                // unset one.
                base.SetValue("Tb_WorkFlow_FlowSort_InfoId", value.ToString());
            }
        }

        /// <summary>
        /// 申请人
        /// </summary>
        public string UserCode
        {
            // Returns the stored text as it is when it is non-empty; both null and "" come back as
            // null.
            get
            {
                if (base.GetValue("UserCode") != null && base.GetValue("UserCode") != "")
                {
                    return base.GetValue("UserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Passes the value through unchanged, so storing "" makes the getter report null
                // afterwards.
                base.SetValue("UserCode", value);
            }
        }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title
        {
            get
            {
                // The test compares against "" only, so a value of spaces such as "  " is returned
                // as is and not as null.
                if (base.GetValue("Title") != null && base.GetValue("Title") != "")
                {
                    return base.GetValue("Title");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // No length or content check is made before storing.
                base.SetValue("Title", value);
            }
        }

        /// <summary>
        /// 代理人
        /// </summary>
        public string AgentUserCode
        {
            get
            {
                if (base.GetValue("AgentUserCode") != null && base.GetValue("AgentUserCode") != "")
                {
                    return base.GetValue("AgentUserCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("AgentUserCode", value);
            }
        }

        /// <summary>
        /// 办理内容
        /// </summary>
        public string HandleContent
        {
            get
            {
                // Content is returned exactly as stored, with no trimming or other changes.
                if (base.GetValue("HandleContent") != null && base.GetValue("HandleContent") != "")
                {
                    return base.GetValue("HandleContent");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("HandleContent", value);
            }
        }

        /// <summary>
        /// 办理时间
        /// </summary>
        public string HandleDate
        {
            get
            {
                // The date is stored and returned as plain text; nothing here parses it or checks
                // its format, so any string passes through.
                if (base.GetValue("HandleDate") != null && base.GetValue("HandleDate") != "")
                {
                    return base.GetValue("HandleDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("HandleDate", value);
            }
        }

        /// <summary>
        /// 申请时间
        /// </summary>
        public string WorkStartDate
        {
            get
            {
                if (base.GetValue("WorkStartDate") != null && base.GetValue("WorkStartDate") != "")
                {
                    return base.GetValue("WorkStartDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // No date format is enforced on write, so a later read returns exactly the text
                // given here.
                base.SetValue("WorkStartDate", value);
            }
        }

        /// <summary>
        /// 流程附件
        /// </summary>
        public string DocumentUrl
        {
            get
            {
                // Returned as text; this class never opens, checks or resolves what it names.
                if (base.GetValue("DocumentUrl") != null && base.GetValue("DocumentUrl") != "")
                {
                    return base.GetValue("DocumentUrl");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("DocumentUrl", value);
            }
        }

        /// <summary>
        /// 转正前类型
        /// </summary>
        public string BeforeClassRole
        {
            get
            {
                // BeforeClassRole and AfterClassRole use separate keys, and nothing here keeps the
                // two consistent with each other.
                if (base.GetValue("BeforeClassRole") != null && base.GetValue("BeforeClassRole") != "")
                {
                    return base.GetValue("BeforeClassRole");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("BeforeClassRole", value);
            }
        }

        /// <summary>
        /// 转正后类型
        /// </summary>
        public string AfterClassRole
        {
            get
            {
                if (base.GetValue("AfterClassRole") != null && base.GetValue("AfterClassRole") != "")
                {
                    return base.GetValue("AfterClassRole");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("AfterClassRole", value);
            }
        }

        /// <summary>
        /// SQLEx
        /// </summary>
        public string SQLEx
        {
            get
            {
                // If the first GetValue gives null, && stops there, so Trim is never called on
                // null; "   " trims to "" and yields null.
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                {
                    // The untrimmed value is returned, so " x " comes back with its spaces even
                    // though the test used the trimmed form.
                    return base.GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Stores the text with its whitespace; a value of only spaces stays in the store,
                // but the getter reports it as null.
                base.SetValue("SQLEx", value);
            }
        }

        /// <summary>
        /// 人事异动性质
        /// </summary>
        public string NatureList
        {
            get
            {
                if (base.GetValue("NatureList") != null && base.GetValue("NatureList") != "")
                {
                    return base.GetValue("NatureList");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("NatureList", value);
            }
        }

        /// <summary>
        /// 休假天数
        /// </summary>
        public string LeaveDays
        {
            get
            {
                // The day count is text, not a number, so "3" and "3.5" both come back unchanged,
                // and callers must parse it before doing any arithmetic.
                if (base.GetValue("LeaveDays") != null && base.GetValue("LeaveDays") != "")
                {
                    return base.GetValue("LeaveDays");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("LeaveDays", value);
            }
        }

        /// <summary>
        /// 开始日期
        /// </summary>
        public string StartDate
        {
            get
            {
                // StartDate and EndDate are separate keys with no check here that the start falls
                // before the end.
                if (base.GetValue("StartDate") != null && base.GetValue("StartDate") != "")
                {
                    return base.GetValue("StartDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("StartDate", value);
            }
        }

        /// <summary>
        /// 结束日期
        /// </summary>
        public string EndDate
        {
            get
            {
                if (base.GetValue("EndDate") != null && base.GetValue("EndDate") != "")
                {
                    return base.GetValue("EndDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Stored as given, like StartDate.
                base.SetValue("EndDate", value);
            }
        }

        /// <summary>
        /// 办理类型
        /// </summary>
        public string HandleType
        {
            get
            {
                // Returned as stored text; no set of allowed values is enforced here.
                if (base.GetValue("HandleType") != null && base.GetValue("HandleType") != "")
                {
                    return base.GetValue("HandleType");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("HandleType", value);
            }
        }

        /// <summary>
        /// 转正前部门
        /// </summary>
        public string BeforeDepart
        {
            get
            {
                // BeforeDepart and AfterDepart are separate keys, so setting one leaves the other
                // unchanged.
                if (base.GetValue("BeforeDepart") != null && base.GetValue("BeforeDepart") != "")
                {
                    return base.GetValue("BeforeDepart");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("BeforeDepart", value);
            }
        }

        /// <summary>
        /// 转正后部门
        /// </summary>
        public string AfterDepart
        {
            get
            {
                if (base.GetValue("AfterDepart") != null && base.GetValue("AfterDepart") != "")
                {
                    return base.GetValue("AfterDepart");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("AfterDepart", value);
            }
        }

        /// <summary>
        /// 转正前月工资
        /// </summary>
        public string BeforeSalary
        {
            get
            {
                // The salary is kept as text, so "5000" and "5000.00" are different values that
                // compare unequal as strings.
                if (base.GetValue("BeforeSalary") != null && base.GetValue("BeforeSalary") != "")
                {
                    return base.GetValue("BeforeSalary");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("BeforeSalary", value);
            }
        }

        /// <summary>
        /// 转正后月工资
        /// </summary>
        public string AfterSalary
        {
            get
            {
                if (base.GetValue("AfterSalary") != null && base.GetValue("AfterSalary") != "")
                {
                    return base.GetValue("AfterSalary");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("AfterSalary", value);
            }
        }

        /// <summary>
        /// 奖惩详情
        /// </summary>
        public string Reward
        {
            get
            {
                // Returned as free text, non-empty or null.
                if (base.GetValue("Reward") != null && base.GetValue("Reward") != "")
                {
                    return base.GetValue("Reward");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("Reward", value);
            }
        }

        /// <summary>
        /// 处罚详情
        /// </summary>
        public string Punishment
        {
            get
            {
                if (base.GetValue("Punishment") != null && base.GetValue("Punishment") != "")
                {
                    return base.GetValue("Punishment");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("Punishment", value);
            }
        }

        /// <summary>
        /// 加班详情
        /// </summary>
        public string WorkOvertime
        {
            get
            {
                // Follows the same null-or-empty-to-null rule as the other text properties.
                if (base.GetValue("WorkOvertime") != null && base.GetValue("WorkOvertime") != "")
                {
                    return base.GetValue("WorkOvertime");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                base.SetValue("WorkOvertime", value);
            }
        }

        /// <summary>
        /// 使用部门
        /// </summary>
        public string UseDepart
        {
            get
            {
                if (base.GetValue("UseDepart") != null && base.GetValue("UseDepart") != "")
                {
                    return base.GetValue("UseDepart");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // The last key this class writes; like the others it goes straight into the base
                // store.
                base.SetValue("UseDepart", value);
            }
        }
    }
}
