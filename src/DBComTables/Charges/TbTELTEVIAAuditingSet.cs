/*
 * Keeps SetID, CommID and a numbered run of IsAuditing integer flags as strings in the inherited
 * store, each under a key equal to its property name. Each numeric getter fetches its string
 * through GetValue, returns 0 when that string is null or empty, and otherwise parses it with
 * Convert. Each setter writes the number back as text through SetValue. Values live only in that
 * store, so no call order is needed after construction. SQLEx is the only plain string property,
 * and it treats blank text as missing.
 */
using System;
using System.Web;
using KernelDev.DataAccess;
namespace DBComTables.Charges
{
    /// <summary>
    /// The class declares no fields of its own; every property below reads and writes the inherited
    /// store, so that store holds all of an instance's state.
    /// </summary>
    [Serializable]
    public class TbTELTEVIAAuditingSet : ExtensibleObjectBase
    {
        /// <summary>
        /// Sets no values itself. A property read before any setter or Deserialize runs returns
        /// what the base constructor left in the store, or 0 or null when that is null or empty.
        /// </summary>
        public TbTELTEVIAAuditingSet()
            : base()
        {

        }
        /// <summary>
        /// No base constructor is named here, so C# runs the parameterless base constructor first
        /// and only then passes info and context to the inherited Deserialize.
        /// </summary>
        public TbTELTEVIAAuditingSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Properties read after this call see whatever Deserialize left in the store,
            // converted by the same rules as values set directly.
            Deserialize(info, context);
        }

        /// <summary>设置ID</summary>
        public Int64 SetID
        {
            get
            {
                // Null and "" both count as unset and read as 0, so a stored "0" and a missing
                // SetID look the same. Other text goes to Convert.ToInt64, which accepts
                // surrounding spaces (" 42 " reads as 42). It throws FormatException for
                // whitespace-only or non-integer text such as "4.2", and OverflowException beyond
                // the Int64 range.
                if (GetValue("SetID") != null && GetValue("SetID") != "")
                    return Convert.ToInt64(GetValue("SetID").ToString().ToString());
                else
                    return (Int64)0;
            }
            set
            {
                // Stores the decimal text of the number, so 42 becomes "42" and reads back as 42
                // through the getter above.
                SetValue("SetID", value.ToString());
            }
        }

        /// <summary>项目ID</summary>
        public Int32 CommID
        {
            get
            {
                // Uses the same unset rule as SetID, but the text is parsed as Int32. A stored
                // value above 2147483647, such as "3000000000", therefore throws OverflowException
                // when read.
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                    return Convert.ToInt32(GetValue("CommID").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                // The key literal here must match the getter's exactly, because reads and writes
                // find the value only by that string.
                SetValue("CommID", value.ToString());
            }
        }

        /// <summary>需要审批水费</summary>
        public Int32 IsAuditing1
        {
            get
            {
                // The IsAuditing getters return whatever integer is stored rather than a boolean,
                // so "2" reads as 2 and callers decide what values other than 0 and 1 mean. An
                // unset flag reads as 0.
                if (GetValue("IsAuditing1") != null && GetValue("IsAuditing1") != "")
                    return Convert.ToInt32(GetValue("IsAuditing1").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                // Writing 0 stores the non-empty text "0", so the entry stays in the store yet
                // reads exactly like a flag that was never set.
                SetValue("IsAuditing1", value.ToString());
            }
        }

        /// <summary>需要审批电费</summary>
        public Int32 IsAuditing2
        {
            get
            {
                // As in every getter here, one read looks the key up as many as three times: once
                // for each check and once more for the conversion.
                if (GetValue("IsAuditing2") != null && GetValue("IsAuditing2") != "")
                    return Convert.ToInt32(GetValue("IsAuditing2").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAuditing2", value.ToString());
            }
        }

        /// <summary>需要审批燃气费</summary>
        public Int32 IsAuditing3
        {
            get
            {
                if (GetValue("IsAuditing3") != null && GetValue("IsAuditing3") != "")
                    return Convert.ToInt32(GetValue("IsAuditing3").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAuditing3", value.ToString());
            }
        }

        /// <summary>需要审批清洁卫生费</summary>
        public Int32 IsAuditing4
        {
            get
            {
                // A signed value parses normally, so a stored "-1" reads as -1 rather than falling
                // back to 0.
                if (GetValue("IsAuditing4") != null && GetValue("IsAuditing4") != "")
                    return Convert.ToInt32(GetValue("IsAuditing4").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAuditing4", value.ToString());
            }
        }

        /// <summary>需要审批车管费</summary>
        public Int32 IsAuditing5
        {
            get
            {
                // Leading zeros and a plus sign are accepted, so "007" and "+7" both read as 7.
                // Writing that value back stores "7".
                if (GetValue("IsAuditing5") != null && GetValue("IsAuditing5") != "")
                    return Convert.ToInt32(GetValue("IsAuditing5").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAuditing5", value.ToString());
            }
        }

        /// <summary>需要审批商铺管理费</summary>
        public Int32 IsAuditing6
        {
            get
            {
                if (GetValue("IsAuditing6") != null && GetValue("IsAuditing6") != "")
                    return Convert.ToInt32(GetValue("IsAuditing6").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAuditing6", value.ToString());
            }
        }

        /// <summary>需要审批煤气费</summary>
        public Int32 IsAuditing7
        {
            get
            {
                // Convert.ToInt32 rejects digit grouping, so text such as "1,000" throws
                // FormatException instead of reading as 1000.
                if (GetValue("IsAuditing7") != null && GetValue("IsAuditing7") != "")
                    return Convert.ToInt32(GetValue("IsAuditing7").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAuditing7", value.ToString());
            }
        }

        /// <summary>需要审批房租</summary>
        public Int32 IsAuditing8
        {
            get
            {
                if (GetValue("IsAuditing8") != null && GetValue("IsAuditing8") != "")
                    return Convert.ToInt32(GetValue("IsAuditing8").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAuditing8", value.ToString());
            }
        }

        /// <summary>需要审批物业费</summary>
        public Int32 IsAuditing9
        {
            get
            {
                // Both this parse and the setter's ToString use the current thread culture, so a
                // value written and read under the same culture comes back unchanged.
                if (GetValue("IsAuditing9") != null && GetValue("IsAuditing9") != "")
                    return Convert.ToInt32(GetValue("IsAuditing9").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAuditing9", value.ToString());
            }
        }

        /// <summary>需要审批热水费</summary>
        public Int32 IsAuditing10
        {
            get
            {
                if (GetValue("IsAuditing10") != null && GetValue("IsAuditing10") != "")
                    return Convert.ToInt32(GetValue("IsAuditing10").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAuditing10", value.ToString());
            }
        }

        /// <summary>需要审批有线电视费</summary>
        public Int32 IsAuditing11
        {
            get
            {
                if (GetValue("IsAuditing11") != null && GetValue("IsAuditing11") != "")
                    return Convert.ToInt32(GetValue("IsAuditing11").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAuditing11", value.ToString());
            }
        }

        /// <summary>需要审批固定电话费</summary>
        public Int32 IsAuditing12
        {
            get
            {
                if (GetValue("IsAuditing12") != null && GetValue("IsAuditing12") != "")
                    return Convert.ToInt32(GetValue("IsAuditing12").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAuditing12", value.ToString());
            }
        }

        /// <summary>需要审批其它费用</summary>
        public Int32 IsAuditing13
        {
            get
            {
                // Only exact null and exact "" are tested. Whitespace-only text such as " " passes
                // both checks and then makes Convert.ToInt32 throw FormatException.
                if (GetValue("IsAuditing13") != null && GetValue("IsAuditing13") != "")
                    return Convert.ToInt32(GetValue("IsAuditing13").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAuditing13", value.ToString());
            }
        }

        /// <summary>需要审批网费</summary>
        public Int32 IsAuditing14
        {
            get
            {
                if (GetValue("IsAuditing14") != null && GetValue("IsAuditing14") != "")
                    return Convert.ToInt32(GetValue("IsAuditing14").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAuditing14", value.ToString());
            }
        }

        /// <summary>需要审批车位月租费</summary>
        public Int32 IsAuditing15
        {
            get
            {
                if (GetValue("IsAuditing15") != null && GetValue("IsAuditing15") != "")
                    return Convert.ToInt32(GetValue("IsAuditing15").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAuditing15", value.ToString());
            }
        }

        /// <summary>需要审批车辆停放费</summary>
        public Int32 IsAuditing16
        {
            get
            {
                if (GetValue("IsAuditing16") != null && GetValue("IsAuditing16") != "")
                    return Convert.ToInt32(GetValue("IsAuditing16").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAuditing16", value.ToString());
            }
        }

        /// <summary>需要审批商业能耗费</summary>
        public Int32 IsAuditing17
        {
            get
            {
                if (GetValue("IsAuditing17") != null && GetValue("IsAuditing17") != "")
                    return Convert.ToInt32(GetValue("IsAuditing17").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAuditing17", value.ToString());
            }
        }

        /// <summary>需要审批运营服务费</summary>
        public Int32 IsAuditing18
        {
            get
            {
                if (GetValue("IsAuditing18") != null && GetValue("IsAuditing18") != "")
                    return Convert.ToInt32(GetValue("IsAuditing18").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAuditing18", value.ToString());
            }
        }

        /// <summary>需要审批商业管理费</summary>
        public Int32 IsAuditing19
        {
            get
            {
                if (GetValue("IsAuditing19") != null && GetValue("IsAuditing19") != "")
                    return Convert.ToInt32(GetValue("IsAuditing19").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAuditing19", value.ToString());
            }
        }

        /// <summary>需要审批商业租金费</summary>
        public Int32 IsAuditing20
        {
            get
            {
                if (GetValue("IsAuditing20") != null && GetValue("IsAuditing20") != "")
                    return Convert.ToInt32(GetValue("IsAuditing20").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAuditing20", value.ToString());
            }
        }

        /// <summary>需要审批租金（停车场）</summary>
        public Int32 IsAuditing21
        {
            get
            {
                if (GetValue("IsAuditing21") != null && GetValue("IsAuditing21") != "")
                    return Convert.ToInt32(GetValue("IsAuditing21").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAuditing21", value.ToString());
            }
        }

        /// <summary>需要审批物业费（住宅）</summary>
        public Int32 IsAuditing24
        {
            get
            {
                // The numbering jumps from IsAuditing21 to IsAuditing24. No property here reads or
                // writes the keys IsAuditing22 or IsAuditing23, so such values are reachable only
                // through the inherited GetValue and SetValue.
                if (GetValue("IsAuditing24") != null && GetValue("IsAuditing24") != "")
                    return Convert.ToInt32(GetValue("IsAuditing24").ToString().ToString());
                else
                    return (Int32)0;
            }
            set
            {
                SetValue("IsAuditing24", value.ToString());
            }
        }

        /// <summary>SQLEx</summary>
        public String SQLEx
        {
            get
            {
                // Unlike the other getters in this class, this check trims first, so "   " reads
                // as null. Non-blank text is returned untrimmed, so " x " comes back as " x ". The
                // null test runs before Trim, so an absent value returns null rather than
                // throwing.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                // The string is stored as given, without trimming; a blank string written here
                // still reads back as null through the getter above.
                SetValue("SQLEx", value);
            }
        }
    }
}
