/*
 * Maps a spare-part record onto typed properties over text held in the ExtensibleObjectBase store
 * under the property names. SPID, CommID, AccessoriesID, InventorySNUM and IsDelete are parsed
 * from text on every read. The descriptive fields pass through as strings that read null when
 * empty. Stock is a single stored number, and nothing here adds to or subtracts from it.
 */
using System;
using System.Web;
using KernelDev.DataAccess;

namespace DBComTables.Equipment
{
    /// <summary>
    /// 设备备品备件表
    /// </summary>
    [global::System.Serializable]
    public class TbEquipmentSpareParts : ExtensibleObjectBase
    {
        /// <summary>
        /// A fresh instance reads 0 stock and null for every text field until values are set.
        /// </summary>
        public TbEquipmentSpareParts()
        {
        }

        /// <summary>
        /// Restores serialized text via the base Deserialize so the getters see the saved values.
        /// </summary>
        public TbEquipmentSpareParts(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        /// <summary>
        /// 备品备件ID
        /// </summary>
        public long SPID
        {
            get
            {
                // SPID is Int64 and reads 0 when unset; the same key name and type appear in
                // TbEquipmentSparePartsDevice.
                if (base.GetValue("SPID") != null && base.GetValue("SPID") != "")
                    return Convert.ToInt64(base.GetValue("SPID").ToString());
                else return 0;
            }
            set
            {
                base.SetValue("SPID", value.ToString());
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
        /// 名称
        /// </summary>
        public string SPName
        {
            get
            {
                if (base.GetValue("SPName") != null && base.GetValue("SPName") != "")
                    return base.GetValue("SPName");
                else return null;
            }
            set
            {
                base.SetValue("SPName", value);
            }
        }

        /// <summary>
        /// 编码
        /// </summary>
        public string SPSign
        {
            get
            {
                // The code is free text and nothing here enforces uniqueness, so two instances may
                // hold the same SPSign.
                if (base.GetValue("SPSign") != null && base.GetValue("SPSign") != "")
                    return base.GetValue("SPSign");
                else return null;
            }
            set
            {
                base.SetValue("SPSign", value);
            }
        }

        /// <summary>
        /// 型号规格
        /// </summary>
        public string SPModel
        {
            get
            {
                // Model text is returned as stored; empty reads null.
                if (base.GetValue("SPModel") != null && base.GetValue("SPModel") != "")
                    return base.GetValue("SPModel");
                else return null;
            }
            set
            {
                base.SetValue("SPModel", value);
            }
        }

        /// <summary>
        /// 配件ID
        /// </summary>
        public long AccessoriesID
        {
            get
            {
                // AccessoriesID reads 0 when unset or empty, which cannot be told apart from a
                // stored 0.
                if (base.GetValue("AccessoriesID") != null && base.GetValue("AccessoriesID") != "")
                    return Convert.ToInt64(base.GetValue("AccessoriesID").ToString());
                else return 0;
            }
            set
            {
                base.SetValue("AccessoriesID", value.ToString());
            }
        }

        /// <summary>
        /// 单位
        /// </summary>
        public string SPUnit
        {
            get
            {
                if (base.GetValue("SPUnit") != null && base.GetValue("SPUnit") != "")
                    return base.GetValue("SPUnit");
                else return null;
            }
            set
            {
                base.SetValue("SPUnit", value);
            }
        }

        /// <summary>
        /// 制造厂商
        /// </summary>
        public string Manufacturer
        {
            get
            {
                // Manufacturer and supplier are separate text values, with no link enforced
                // between them.
                if (base.GetValue("Manufacturer") != null && base.GetValue("Manufacturer") != "")
                    return base.GetValue("Manufacturer");
                else return null;
            }
            set
            {
                base.SetValue("Manufacturer", value);
            }
        }

        /// <summary>
        /// 供应商
        /// </summary>
        public string Supplier
        {
            get
            {
                if (base.GetValue("Supplier") != null && base.GetValue("Supplier") != "")
                    return base.GetValue("Supplier");
                else return null;
            }
            set
            {
                base.SetValue("Supplier", value);
            }
        }

        /// <summary>
        /// 备件存放位置
        /// </summary>
        public string Position
        {
            get
            {
                // Storage location as text; a value of spaces is returned as spaces, since only ""
                // maps to null.
                if (base.GetValue("Position") != null && base.GetValue("Position") != "")
                    return base.GetValue("Position");
                else return null;
            }
            set
            {
                base.SetValue("Position", value);
            }
        }

        /// <summary>
        /// 库存数量
        /// </summary>
        public int InventorySNUM
        {
            get
            {
                // Parsed as Int32: an unset count reads 0, "2147483648" throws OverflowException,
                // and negatives such as "-3" read -3 with no floor.
                if (base.GetValue("InventorySNUM") != null && base.GetValue("InventorySNUM") != "")
                    return Convert.ToInt32(base.GetValue("InventorySNUM").ToString());
                else return 0;
            }
            set
            {
                // Any int is stored, negatives included, so stock can be set below zero.
                base.SetValue("InventorySNUM", value.ToString());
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
                // Missing, empty or "0" reads 0, the not-deleted state; any other integer is
                // returned unchecked.
                if (base.GetValue("IsDelete") != null && base.GetValue("IsDelete") != "")
                    return Convert.ToInt32(base.GetValue("IsDelete").ToString());
                else return 0;
            }
            set
            {
                // Writes the integer as text, so 1 becomes "1" and reads back as 1.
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
                // The blank test uses Trim, so whitespace-only text reads null; non-blank text is
                // returned untrimmed.
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                    return base.GetValue("SQLEx");
                else return null;
            }
            set
            {
                // Stores the text as given, trimming nothing.
                base.SetValue("SQLEx", value);
            }
        }
    }
}
