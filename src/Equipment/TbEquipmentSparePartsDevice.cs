/*
 * Pairs a spare-part ID with a device ID, plus its own IID, as typed properties over text in the
 * ExtensibleObjectBase store, keyed by property name. Each ID is parsed as Int64 on read and reads
 * 0 when unset. Nothing here prevents two instances from holding the same SPID and DeviceID pair.
 */
using System;
using System.Web;
using KernelDev.DataAccess;

namespace DBComTables.Equipment
{
    /// <summary>
    /// 设备关联备品备件表
    /// </summary>
    [global::System.Serializable]
    public class TbEquipmentSparePartsDevice : ExtensibleObjectBase
    {
        public TbEquipmentSparePartsDevice()
        {
        }

        /// <summary>
        /// Deserialization passes info and context to the base Deserialize so the three IDs read
        /// their saved values.
        /// </summary>
        public TbEquipmentSparePartsDevice(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        /// <summary>
        /// 流水ID
        /// </summary>
        public long IID
        {
            get
            {
                if (base.GetValue("IID") != null && base.GetValue("IID") != "")
                    return Convert.ToInt64(base.GetValue("IID").ToString());
                else return 0;
            }
            set
            {
                base.SetValue("IID", value.ToString());
            }
        }

        /// <summary>
        /// 备品备件ID
        /// </summary>
        public long SPID
        {
            get
            {
                // Reads 0 when unset, so a pair missing its SPID looks like one pointing at ID 0.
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
        /// 附加SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Whitespace-only text reads null because of the Trim in the test.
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
