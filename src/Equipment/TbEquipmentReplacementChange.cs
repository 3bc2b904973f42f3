/*
 * Maps a replacement-change record onto typed properties over text kept in the
 * ExtensibleObjectBase store, one key per property name. ReplacementID shares its key name and
 * Int64 type with TbEquipmentReplacement.ReplacementID, so a value copied from one reads the same
 * in the other. Dates, reasons and names stay text; only the ID fields and IsDelete are parsed.
 */
using System;
using System.Web;
using KernelDev.DataAccess;

namespace DBComTables.Equipment
{
    /// <summary>
    /// 设备更换 更换变化表
    /// </summary>
    [global::System.Serializable]
    public class TbEquipmentReplacementChange : ExtensibleObjectBase
    {
        public TbEquipmentReplacementChange()
        {
        }

        /// <summary>
        /// Serialization entry point: passes info and context to the base Deserialize so the
        /// getters read the restored values.
        /// </summary>
        public TbEquipmentReplacementChange(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        /// <summary>
        /// 变化ID
        /// </summary>
        public long ReplacementChangeID
        {
            get
            {
                // Reads 0 when unset or empty. Digits with surrounding spaces parse, but text of
                // spaces alone throws FormatException.
                if (base.GetValue("ReplacementChangeID") != null && base.GetValue("ReplacementChangeID") != "")
                    return Convert.ToInt64(base.GetValue("ReplacementChangeID").ToString());
                else return 0;
            }
            set
            {
                base.SetValue("ReplacementChangeID", value.ToString());
            }
        }

        /// <summary>
        /// 公司ID
        /// </summary>
        public int CommID
        {
            get
            {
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
        /// 设备ID
        /// </summary>
        public long DeviceID
        {
            get
            {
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
        /// 更换ID
        /// </summary>
        public long ReplacementID
        {
            get
            {
                // Parsed exactly as TbEquipmentReplacement.ReplacementID is, so "15" in either
                // store reads 15; nothing here checks that such a replacement exists.
                if (base.GetValue("ReplacementID") != null && base.GetValue("ReplacementID") != "")
                    return Convert.ToInt64(base.GetValue("ReplacementID").ToString());
                else return 0;
            }
            set
            {
                base.SetValue("ReplacementID", value.ToString());
            }
        }

        /// <summary>
        /// 更换原因
        /// </summary>
        public string ReplacementChangeReason
        {
            get
            {
                // Free text returned unchanged; only null and "" read as null.
                if (base.GetValue("ReplacementChangeReason") != null && base.GetValue("ReplacementChangeReason") != "")
                    return base.GetValue("ReplacementChangeReason");
                else return null;
            }
            set
            {
                base.SetValue("ReplacementChangeReason", value);
            }
        }

        /// <summary>
        /// 更换日期
        /// </summary>
        public string ReplacementChangeDate
        {
            get
            {
                // The date is plain text without parsing or validation, so whatever format was
                // stored comes back unchanged, and a malformed date raises no error here.
                if (base.GetValue("ReplacementChangeDate") != null && base.GetValue("ReplacementChangeDate") != "")
                    return base.GetValue("ReplacementChangeDate");
                else return null;
            }
            set
            {
                // Setting "" clears the date as far as the getter is concerned: it then reads
                // null.
                base.SetValue("ReplacementChangeDate", value);
            }
        }

        /// <summary>
        /// 负责人
        /// </summary>
        public string Manager
        {
            get
            {
                // Holds the responsible person as text; empty reads null.
                if (base.GetValue("Manager") != null && base.GetValue("Manager") != "")
                    return base.GetValue("Manager");
                else return null;
            }
            set
            {
                base.SetValue("Manager", value);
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
        /// 删除标识 0：未删除 1：已删除 
        /// </summary>
        public int IsDelete
        {
            get
            {
                // Missing, empty or "0" reads 0 (not deleted); non-integer text such as "yes"
                // makes Convert.ToInt32 throw FormatException.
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
                // Trims only for the blank test: "  " reads null, while " a " is returned with its
                // spaces.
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
