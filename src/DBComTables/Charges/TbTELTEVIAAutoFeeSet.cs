/*
 * Keeps SetID, CommID and four integer settings, IsAutoFee, AutoDay, IsThisMonth and IsAutoOffset,
 * as strings in the inherited store, keyed by property name. Each numeric getter returns 0 for
 * null or empty text and otherwise parses with Convert. Each numeric setter writes ToString output
 * through SetValue. The class only stores these numbers and does not act on them.
 */
using System;
using System.Web;
using KernelDev.DataAccess;
namespace DBComTables.Charges
{
    [Serializable]
    public class TbTELTEVIAAutoFeeSet : ExtensibleObjectBase
    {
        public TbTELTEVIAAutoFeeSet()
            : base()
        {

        }
        public TbTELTEVIAAutoFeeSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            Deserialize(info, context);
        }

        /// <summary>设置ID</summary>
        public Int64 SetID
        {
            get
            {
                if (GetValue("SetID") != null && GetValue("SetID") != "")
                    return Convert.ToInt64(GetValue("SetID").ToString().ToString());
                else
                    return (Int64)0;
            }
            set
            {
                SetValue("SetID", value.ToString());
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

        /// <summary>按照自动费时间</summary>
        public Int32 IsAutoFee
        {
            get
            {
                // IsAutoFee, IsThisMonth and IsAutoOffset return the stored integer rather than a
                // boolean, so a value such as "2" comes back as 2.
                if (GetValue("IsAutoFee") != null && GetValue("IsAutoFee") != "")
                    return Convert.ToInt32(GetValue("IsAutoFee").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAutoFee", value.ToString());
            }
        }

        /// <summary>截止（1号至30号）</summary>
        public Int32 AutoDay
        {
            get
            {
                // No range check is applied: "31" reads as 31, and an unset AutoDay reads as 0,
                // which lies outside the span named in the summary above.
                if (GetValue("AutoDay") != null && GetValue("AutoDay") != "")
                    return Convert.ToInt32(GetValue("AutoDay").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                // Any Int32 is accepted and stored as its text, including 0 and negative values.
                SetValue("AutoDay", value.ToString());
            }
        }

        /// <summary>截止（上月1日至上月最后一天）</summary>
        public Int32 IsThisMonth
        {
            get
            {
                if (GetValue("IsThisMonth") != null && GetValue("IsThisMonth") != "")
                    return Convert.ToInt32(GetValue("IsThisMonth").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsThisMonth", value.ToString());
            }
        }

        /// <summary>是否自动冲抵</summary>
        public Int32 IsAutoOffset
        {
            get
            {
                if (GetValue("IsAutoOffset") != null && GetValue("IsAutoOffset") != "")
                    return Convert.ToInt32(GetValue("IsAutoOffset").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAutoOffset", value.ToString());
            }
        }

        /// <summary>SQLEx</summary>
        public String SQLEx
        {
            get
            {
                // Only this getter trims before its blank check, so "  " reads as null while
                // non-blank text keeps its spaces.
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
