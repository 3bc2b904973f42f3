/*
 * Represents one record of twenty fields as typed properties over the string values that the
 * inherited ExtensibleObjectBase holds by key. Each getter fetches its key through GetValue and
 * treats null or empty as absent, then returns 0 for the numeric properties or null for text;
 * numbers are converted with Convert. Each setter writes back through SetValue, with numbers
 * stored as their ToString() text. The key literal in a getter and its setter is the same, and
 * that shared key is the only link between a property and its stored value.
 */
using System;
using System.Data;
using KernelDev.DataAccess;
using System.Xml.Serialization;

namespace DBComTables.Corp
{
    /// <summary>
    /// Invite 的摘要说明
    /// </summary>
    [Serializable]
    public class TbCorpInvite : ExtensibleObjectBase
    {
        #region Constructors


        /// <summary>
        /// Adds no initial values; until a setter runs or the store is filled another way, what the
        /// getters return depends on the base class's starting state.
        /// </summary>
        public TbCorpInvite() { }


        public TbCorpInvite(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Both serialization arguments go unchanged to base.Deserialize, and the constructor
            // does nothing else.
            base.Deserialize(info, context);
        }

        #endregion

        #region Properties
        /// <summary>
        /// Renaming this property leaves the stored key "InviID" as it is; the literal in the
        /// getter and setter is what ties the property to its data.
        /// </summary>
        public Int64 InviID
        {
            get
            {
                // GetValue runs up to three times for one read: once for each check and once more
                // for the conversion.
                if (base.GetValue("InviID") != null && base.GetValue("InviID") != "")
                {
                    // Convert.ToInt64 accepts an optional sign and surrounding white space, so "
                    // -7 " reads as -7; text containing letters throws FormatException.
                    return Convert.ToInt64(base.GetValue("InviID").ToString());
                }
                return 0;
            }
            set
            {
                // Stores the number as its decimal text, so 12345 is written as "12345" and parses
                // back to the same value.
                base.SetValue("InviID", value.ToString());
            }
        }
        public Int64 CorpSID
        {
            get
            {
                if (base.GetValue("CorpSID") != null && base.GetValue("CorpSID") != "")
                {
                    // CorpSID is read as Int64, so values up to 9223372036854775807 fit; anything
                    // larger throws OverflowException.
                    return Convert.ToInt64(base.GetValue("CorpSID").ToString());
                }
                return 0;
            }
            set
            {
                base.SetValue("CorpSID", value.ToString());
            }
        }
        /// <summary>
        /// 33 职位名称 
        /// </summary>
        public string JobsName
        {
            get
            {
                if (base.GetValue("JobsName") != null && base.GetValue("JobsName") != "")
                {
                    // Returns the stored text unchanged, including any surrounding spaces, since
                    // only the empty string is filtered out.
                    return (base.GetValue("JobsName"));
                }
                return null;
            }
            set
            {
                base.SetValue("JobsName", value);
            }
        }
        /// <summary>
        /// 59 工作性质 
        /// </summary>
        public string WorkNature
        {
            get
            {
                if (base.GetValue("WorkNature") != null && base.GetValue("WorkNature") != "")
                {
                    // Null and empty are folded into null, so callers need only one null test for
                    // a missing value.
                    return (base.GetValue("WorkNature"));
                }
                return null;
            }
            set
            {
                base.SetValue("WorkNature", value);
            }
        }
        /// <summary>
        /// 33 工作地点 
        /// </summary>
        public string WorkPlace
        {
            get
            {
                if (base.GetValue("WorkPlace") != null && base.GetValue("WorkPlace") != "")
                {
                    return (base.GetValue("WorkPlace"));
                }
                return null;
            }
            set
            {
                base.SetValue("WorkPlace", value);
            }
        }
        /// <summary>
        /// 11 招聘人数 
        /// </summary>
        public int InviteNumber
        {
            get
            {
                // InviteNumber is parsed as Int32: "15" gives 15, while an empty value gives 0
                // without calling Convert.
                if (base.GetValue("InviteNumber") != null && base.GetValue("InviteNumber") != "")
                {
                    // Text holding only spaces passes the check above and reaches Convert.ToInt32,
                    // which throws FormatException for it.
                    return Convert.ToInt32(base.GetValue("InviteNumber").ToString());
                }
                return 0;
            }
            set
            {
                // Writes even 0 as "0". The getter turns that back into 0, the same result an
                // absent value gives.
                base.SetValue("InviteNumber", value.ToString());
            }
        }
        /// <summary>
        /// 128 学历要求 
        /// </summary>
        public string ReqDegree
        {
            get
            {
                if (base.GetValue("ReqDegree") != null && base.GetValue("ReqDegree") != "")
                {
                    return (base.GetValue("ReqDegree"));
                }
                return null;
            }
            set
            {
                base.SetValue("ReqDegree", value);
            }
        }
        /// <summary>
        /// 33 语言要求 
        /// </summary>
        public string ReqLanguage
        {
            get
            {
                if (base.GetValue("ReqLanguage") != null && base.GetValue("ReqLanguage") != "")
                {
                    return (base.GetValue("ReqLanguage"));
                }
                return null;
            }
            set
            {
                base.SetValue("ReqLanguage", value);
            }
        }
        /// <summary>
        /// 33 年龄要求 
        /// </summary>
        public string ReqAge
        {
            get
            {
                if (base.GetValue("ReqAge") != null && base.GetValue("ReqAge") != "")
                {
                    return (base.GetValue("ReqAge"));
                }
                return null;
            }
            set
            {
                base.SetValue("ReqAge", value);
            }
        }
        /// <summary>
        /// 59 性别要求 
        /// </summary>
        public string ReqSex
        {
            get
            {
                if (base.GetValue("ReqSex") != null && base.GetValue("ReqSex") != "")
                {
                    return (base.GetValue("ReqSex"));
                }
                return null;
            }
            set
            {
                base.SetValue("ReqSex", value);
            }
        }
        /// <summary>
        /// 123 其他要求 
        /// </summary>
        public string ReqOther
        {
            get
            {
                if (base.GetValue("ReqOther") != null && base.GetValue("ReqOther") != "")
                {
                    return (base.GetValue("ReqOther"));
                }
                return null;
            }
            set
            {
                base.SetValue("ReqOther", value);
            }
        }
        /// <summary>
        /// 128 提供薪酬 
        /// </summary>
        public string TreatmentMon
        {
            get
            {
                if (base.GetValue("TreatmentMon") != null && base.GetValue("TreatmentMon") != "")
                {
                    // Held as text rather than a number, so no conversion happens and any text is
                    // returned as stored.
                    return (base.GetValue("TreatmentMon"));
                }
                return null;
            }
            set
            {
                base.SetValue("TreatmentMon", value);
            }
        }
        /// <summary>
        /// 33 其他福利 
        /// </summary>
        public string TreatmentOther
        {
            get
            {
                if (base.GetValue("TreatmentOther") != null && base.GetValue("TreatmentOther") != "")
                {
                    return (base.GetValue("TreatmentOther"));
                }
                return null;
            }
            set
            {
                base.SetValue("TreatmentOther", value);
            }
        }
        /// <summary>
        /// 33 职位申请方式 
        /// </summary>
        public string InviteWay
        {
            get
            {
                if (base.GetValue("InviteWay") != null && base.GetValue("InviteWay") != "")
                {
                    return (base.GetValue("InviteWay"));
                }
                return null;
            }
            set
            {
                base.SetValue("InviteWay", value);
            }
        }
        /// <summary>
        /// 33 联系方式 
        /// </summary>
        public string Contact
        {
            get
            {
                if (base.GetValue("Contact") != null && base.GetValue("Contact") != "")
                {
                    return (base.GetValue("Contact"));
                }
                return null;
            }
            set
            {
                base.SetValue("Contact", value);
            }
        }
        /// <summary>
        /// 33 发布日期 
        /// </summary>
        public string IssueDate
        {
            get
            {
                if (base.GetValue("IssueDate") != null && base.GetValue("IssueDate") != "")
                {
                    // IssueDate and EffectDate are both plain text; nothing here parses them or
                    // compares one with the other.
                    return (base.GetValue("IssueDate"));
                }
                return null;
            }
            set
            {
                base.SetValue("IssueDate", value);
            }
        }
        /// <summary>
        /// 33 生效日期 
        /// </summary>
        public string EffectDate
        {
            get
            {
                if (base.GetValue("EffectDate") != null && base.GetValue("EffectDate") != "")
                {
                    return (base.GetValue("EffectDate"));
                }
                return null;
            }
            set
            {
                base.SetValue("EffectDate", value);
            }
        }
        /// <summary>
        /// 33 备注 
        /// </summary>
        public string Memo
        {
            get
            {
                if (base.GetValue("Memo") != null && base.GetValue("Memo") != "")
                {
                    return (base.GetValue("Memo"));
                }
                return null;
            }
            set
            {
                base.SetValue("Memo", value);
            }
        }
        public int KnockCount
        {
            get
            {
                if (base.GetValue("KnockCount") != null && base.GetValue("KnockCount") != "")
                {
                    // KnockCount follows the same Int32 path, so "-1" reads as -1, and nothing
                    // here limits the sign or range beyond Int32.
                    return Convert.ToInt32(base.GetValue("KnockCount").ToString());
                }
                return 0;
            }
            set
            {
                // The setter only stores text and does not add to the existing count, so
                // incrementing needs a read, an add and a write.
                base.SetValue("KnockCount", value.ToString());
            }
        }
        /// <summary>
        /// 33 SQL扩展字段 
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Only SQLEx trims before testing, so a value of spaces or tabs reads as null,
                // while " x" is returned with its leading space.
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                {
                    return (base.GetValue("SQLEx"));
                }
                return null;
            }
            set
            {
                base.SetValue("SQLEx", value);
            }
        }


        #endregion
    }
}
