/*
 * Presents one record as typed properties over text values that the ExtensibleObjectBase base
 * holds under keys equal to the property names. Numeric setters store value.ToString(), and
 * numeric getters parse that text back. String properties pass their text straight through. A
 * missing or empty value reads as 0 for numbers and null for strings. No state lives in this class
 * itself, so each property access calls GetValue or SetValue and sees whatever was last set or
 * deserialized.
 */
using System;
using System.Web;
using KernelDev.DataAccess;

namespace DBComTables.Equipment
{
    /// <summary>
    /// 维保设置表
    /// </summary>
    [global::System.Serializable]
    public class TbEquipmentMaintainSet : ExtensibleObjectBase
    {
        /// <summary>
        /// A new instance holds no values, so numeric properties read 0 and string properties read
        /// null until they are set.
        /// </summary>
        public TbEquipmentMaintainSet()
        {
        }

        /// <summary>
        /// Rebuilds the object from serialized data by handing info and context to the base
        /// Deserialize, which restores the values every getter below reads.
        /// </summary>
        public TbEquipmentMaintainSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        /// <summary>
        /// 设置流水
        /// </summary>
        public long SetIID
        {
            get
            {
                // Only null and "" take the fallback 0, so an unset SetIID and a stored 0 look
                // alike. Non-numeric text such as "12a" makes Convert.ToInt64 throw
                // FormatException instead of falling back. GetValue runs up to three times per
                // read.
                if (base.GetValue("SetIID") != null && base.GetValue("SetIID") != "")
                    return Convert.ToInt64(base.GetValue("SetIID").ToString());
                else return 0;
            }
            set
            {
                // Storing 42 writes "42"; storing 0 writes "0", which the getter cannot tell apart
                // from an unset value.
                base.SetValue("SetIID", value.ToString());
            }
        }

        /// <summary>
        /// 公司ID
        /// </summary>
        public int CommID
        {
            get
            {
                // Parsed as Int32, so stored text past 2147483647, for example "2147483648",
                // throws OverflowException on read.
                if (base.GetValue("CommID") != null && base.GetValue("CommID") != "")
                    return Convert.ToInt32(base.GetValue("CommID").ToString());
                else return 0;
            }
            set
            {
                base.SetValue("CommID", value.ToString());
            }
        }

        /// <summary>
        /// 设备类型ID
        /// </summary>
        public long TypeID
        {
            get
            {
                if (base.GetValue("TypeID") != null && base.GetValue("TypeID") != "")
                    return Convert.ToInt64(base.GetValue("TypeID").ToString());
                else return 0;
            }
            set
            {
                base.SetValue("TypeID", value.ToString());
            }
        }

        /// <summary>
        /// 设备ID
        /// </summary>
        public long DeviceID
        {
            get
            {
                // Spaces around digits still parse, so " 7 " reads 7, but text made only of spaces
                // passes the empty check and then throws FormatException.
                if (base.GetValue("DeviceID") != null && base.GetValue("DeviceID") != "")
                    return Convert.ToInt64(base.GetValue("DeviceID").ToString());
                else return 0;
            }
            set
            {
                base.SetValue("DeviceID", value.ToString());
            }
        }

        /// <summary>
        /// 项目ID
        /// </summary>
        public long GenreID
        {
            get
            {
                if (base.GetValue("GenreID") != null && base.GetValue("GenreID") != "")
                    return Convert.ToInt64(base.GetValue("GenreID").ToString());
                else return 0;
            }
            set
            {
                base.SetValue("GenreID", value.ToString());
            }
        }
        /// <summary>
        /// 计数周期
        /// </summary>
        public int Cycle
        {
            get
            {
                if (base.GetValue("Cycle") != null && base.GetValue("Cycle") != "")
                    return Convert.ToInt32(base.GetValue("Cycle").ToString());
                else return 0;
            }
            set
            {
                base.SetValue("Cycle", value.ToString());
            }
        }

        /// <summary>
        /// 单位
        /// </summary>
        public string Units
        {
            get
            {
                // Only null and "" become null; any other text, spaces included, comes back
                // unchanged.
                if (base.GetValue("Units") != null && base.GetValue("Units") != "")
                    return base.GetValue("Units");
                else return null;
            }
            set
            {
                // Setting "" makes the getter return null afterwards, so empty and unset units
                // cannot be told apart.
                base.SetValue("Units", value);
            }
        }
        /// <summary>
        /// 维保工时
        /// </summary>
        public int WorkingHours
        {
            get
            {
                // Whole numbers only: a stored "1.5" makes Convert.ToInt32 throw FormatException
                // rather than round.
                if (base.GetValue("WorkingHours") != null && base.GetValue("WorkingHours") != "")
                    return Convert.ToInt32(base.GetValue("WorkingHours").ToString());
                else return 0;
            }
            set
            {
                base.SetValue("WorkingHours", value.ToString());
            }
        }

        /// <summary>
        /// 维保费用
        /// </summary>
        public string Expenses
        {
            get
            {
                // Kept as text without parsing, so a value such as "120.50" comes back exactly as
                // stored, and callers do any numeric conversion.
                if (base.GetValue("Expenses") != null && base.GetValue("Expenses") != "")
                    return base.GetValue("Expenses");
                else return null;
            }
            set
            {
                base.SetValue("Expenses", value);
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Memo
        {
            get
            {
                if (base.GetValue("Memo") != null && base.GetValue("Memo") != "")
                    return base.GetValue("Memo");
                else return null;
            }
            set
            {
                base.SetValue("Memo", value);
            }
        }

        /// <summary>
        /// 项目内容
        /// </summary>
        public string Content
        {
            get
            {
                if (base.GetValue("Content") != null && base.GetValue("Content") != "")
                    return base.GetValue("Content");
                else return null;
            }
            set
            {
                base.SetValue("Content", value);
            }
        }

        /// <summary>
        /// 所需材料
        /// </summary>
        public string Materials
        {
            get
            {
                if (base.GetValue("Materials") != null && base.GetValue("Materials") != "")
                    return base.GetValue("Materials");
                else return null;
            }
            set
            {
                base.SetValue("Materials", value);
            }
        }
        /// <summary>
        /// 删除标识 0：未删除 1：已删除 
        /// </summary>
        public int IsDelete
        {
            get
            {
                // An unset flag and "0" both read 0, so records without a flag count as not
                // deleted under the 0/1 rule above. Other integers, such as 2, pass through
                // unchecked.
                if (base.GetValue("IsDelete") != null && base.GetValue("IsDelete") != "")
                    return Convert.ToInt32(base.GetValue("IsDelete").ToString());
                else return 0;
            }
            set
            {
                base.SetValue("IsDelete", value.ToString());
            }
        }

        /// <summary>
        /// 附加SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Unlike the other string getters, this one trims before testing, so "   " reads
                // null. A non-blank value is still returned untrimmed: " abc " stays " abc ".
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                    return base.GetValue("SQLEx");
                else return null;
            }
            set
            {
                base.SetValue("SQLEx", value);
            }
        }
    }
}
