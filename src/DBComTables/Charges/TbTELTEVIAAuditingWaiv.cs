/*
 * Carries one entry of waiver and approval fields as strings in the inherited store, keyed by
 * property name. The numeric fields AuditID, CommID, AuditType, CreYear, CreMonth, CostID and
 * IsAuditing are parsed on read and written back with ToString. The user codes, the two date
 * fields and WaivRange pass through as text with no parsing. Unset or empty numbers read as 0 and
 * unset or empty text reads as null, so an unset field cannot be told apart from a stored zero or
 * an empty string.
 */
using System;
using System.Web;
using KernelDev.DataAccess;
namespace DBComTables.Charges
{
    [Serializable]
    public class TbTELTEVIAAuditingWaiv : ExtensibleObjectBase
    {
        public TbTELTEVIAAuditingWaiv()
            : base()
        {

        }
        /// <summary>
        /// No base constructor is named, so the parameterless base constructor runs before info and
        /// context go to the inherited Deserialize.
        /// </summary>
        public TbTELTEVIAAuditingWaiv(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            Deserialize(info, context);
        }

        /// <summary>审批项ID</summary>
        public Int64 AuditID
        {
            get
            {
                // An unset or empty AuditID reads as 0. Any other text must be an integer within
                // the Int64 range, or Convert.ToInt64 throws.
                if (GetValue("AuditID") != null && GetValue("AuditID") != "")
                    return Convert.ToInt64(GetValue("AuditID").ToString().ToString());
                else
                    return (Int64)0;
            }
            set
            {
                SetValue("AuditID", value.ToString());
            }
        }

        /// <summary>项目ID</summary>
        public Int32 CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                    return Convert.ToInt32(GetValue("CommID").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }

        /// <summary>减免类型</summary>
        public Int32 AuditType
        {
            get
            {
                // AuditType is a plain integer with no check against a set of allowed values:
                // whatever number is stored is returned, and an unset type reads as 0.
                if (GetValue("AuditType") != null && GetValue("AuditType") != "")
                    return Convert.ToInt32(GetValue("AuditType").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("AuditType", value.ToString());
            }
        }   
        
        /// <summary>减免人</summary>
        public String WaivUserCode
        {
            get
            {
                // The string getters here treat only null and exact "" as unset and return null.
                // Whitespace-only text such as " " is returned as stored, not trimmed.
                if (GetValue("WaivUserCode") != null && GetValue("WaivUserCode") != "")
                    return GetValue("WaivUserCode");
                else
                    return null;
            }
            set
            {
                SetValue("WaivUserCode", value);
            }
        }

        /// <summary>减免时间</summary>
        public String WaivDate
        {
            get
            {
                // WaivDate is text, not a DateTime. No parsing or format check happens here, so
                // any string written is returned unchanged in whatever format it was set.
                if (GetValue("WaivDate") != null && GetValue("WaivDate") != "")
                    return GetValue("WaivDate");
                else
                    return null;
            }
            set
            {
                SetValue("WaivDate", value);
            }
        }

        /// <summary>减免范围</summary>
        public String WaivRange
        {
            get
            {
                if (GetValue("WaivRange") != null && GetValue("WaivRange") != "")
                    return GetValue("WaivRange");
                else
                    return null;
            }
            set
            {
                SetValue("WaivRange", value);
            }
        }

        /// <summary>年份（收费账单年份）</summary>
        public Int32 CreYear
        {
            get
            {
                if (GetValue("CreYear") != null && GetValue("CreYear") != "")
                    return Convert.ToInt32(GetValue("CreYear").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("CreYear", value.ToString());
            }
        }

        /// <summary>月份（收费账单月份）</summary>
        public Int32 CreMonth
        {
            get
            {
                // CreMonth is not limited to 1 through 12: "13" reads as 13, and an unset month
                // reads as 0, which also lies outside that span.
                if (GetValue("CreMonth") != null && GetValue("CreMonth") != "")
                    return Convert.ToInt32(GetValue("CreMonth").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("CreMonth", value.ToString());
            }
        }

        /// <summary>收费账单ID</summary>
        public Int64 CostID
        {
            get
            {
                // CostID is parsed as Int64, unlike CommID and the year and month fields, so a
                // value above the Int32 limit such as "3000000000" reads correctly here.
                if (GetValue("CostID") != null && GetValue("CostID") != "")
                    return Convert.ToInt64(GetValue("CostID").ToString().ToString());
                else
                    return (Int64)0;
            }
            set
            {
                SetValue("CostID", value.ToString());
            }
        }

        /// <summary>审批人</summary>
        public String AuditUserCode
        {
            get
            {
                if (GetValue("AuditUserCode") != null && GetValue("AuditUserCode") != "")
                    return GetValue("AuditUserCode");
                else
                    return null;
            }
            set
            {
                SetValue("AuditUserCode", value);
            }
        }

        /// <summary>审批日期</summary>
        public String AuditDate
        {
            get
            {
                if (GetValue("AuditDate") != null && GetValue("AuditDate") != "")
                    return GetValue("AuditDate");
                else
                    return null;
            }
            set
            {
                SetValue("AuditDate", value);
            }
        }   
        
        /// <summary>审批状态</summary>
        public Int32 IsAuditing
        {
            get
            {
                // IsAuditing is an integer status with no fixed set of values enforced here; a
                // missing status and a stored "0" both read as 0.
                if (GetValue("IsAuditing") != null && GetValue("IsAuditing") != "")
                    return Convert.ToInt32(GetValue("IsAuditing").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAuditing", value.ToString());
            }
        }

        /// <summary>SQLEx</summary>
        public String SQLEx
        {
            get
            {
                // Unlike the other string getters in this class, this one trims before the blank
                // check, so whitespace-only SQLEx reads as null.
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
    }
}
