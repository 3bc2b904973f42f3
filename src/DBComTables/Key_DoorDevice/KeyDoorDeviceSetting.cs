/*
 * Maps a door-access device record onto the string store of
 * KernelDev.DataAccess.ExtensibleObjectBase, with each property reading and writing one named
 * entry through base.GetValue and base.SetValue. Identifiers, the device type, the building and
 * unit codes and the delete flag are parsed to integers on each read. The device number, name,
 * addresses and memo stay text. Unset numbers read as 0 and unset text reads as null.
 */
using System;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 门控中心_门禁设备登记
    /// </summary>
    [Serializable()]
    public class TbTELTEVIAKeyDoorDeviceSetting : KernelDev.DataAccess.ExtensibleObjectBase
    {
        public TbTELTEVIAKeyDoorDeviceSetting() { }

        /// <summary>
        /// Restores state through base.Deserialize; all values live in the base store, so nothing
        /// else needs rebuilding.
        /// </summary>
        public TbTELTEVIAKeyDoorDeviceSetting(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        /// <summary>
        /// 门禁编码
        /// </summary>
        public long DoorID
        {
            // Null or "" reads as 0; non-numeric text throws FormatException when the property is
            // read.
            get { if (base.GetValue("DoorID") != null && base.GetValue("DoorID") != "") { return Convert.ToInt64(base.GetValue("DoorID").ToString()); } else { return 0; } }
            set { base.SetValue("DoorID", value.ToString()); }
        }

        /// <summary>
        /// 项目编码
        /// </summary>
        public Int32 CommID
        {
            get { if (base.GetValue("CommID") != null && base.GetValue("CommID") != "") { return Convert.ToInt32(base.GetValue("CommID").ToString()); } else { return 0; } }
            set { base.SetValue("CommID", value.ToString()); }
        }

        /// <summary>
        /// 门禁类型(1内机，2智能锁，3原装指纹锁，4原装人脸识别)
        /// </summary>
        public int DoorType
        {
            // An unset type reads as 0, which is outside the codes listed in the summary; any
            // other number is returned without being checked against that list.
            get { if (base.GetValue("DoorType") != null && base.GetValue("DoorType") != "") { return Convert.ToInt32(base.GetValue("DoorType").ToString()); } else { return 0; } }
            set { base.SetValue("DoorType", value.ToString()); }
        }

        /// <summary>
        /// 门禁编号(内机为空，智能锁、原装指纹锁格式为AA0000000000，原装人脸识别格式为00:00:00:00:00:00)
        /// </summary>
        public string DoorNum
        {
            // The formats described in the summary are not enforced here, so any text is stored
            // and returned as given.
            get { if (base.GetValue("DoorNum") != null && base.GetValue("DoorNum") != "") { return base.GetValue("DoorNum"); } else { return null; } }
            set { base.SetValue("DoorNum", value); }
        }

        /// <summary>
        /// 门禁名称
        /// </summary>
        public string DoorName
        {
            get { if (base.GetValue("DoorName") != null && base.GetValue("DoorName") != "") { return base.GetValue("DoorName"); } else { return null; } }
            set { base.SetValue("DoorName", value); }
        }

        /// <summary>
        /// 有线等三个值,以,号分隔
        /// </summary>
        public string DeviceAddRess
        {
            // Returned as one string; splitting it on commas is left to the caller.
            get { if (base.GetValue("DeviceAddRess") != null && base.GetValue("DeviceAddRess") != "") { return base.GetValue("DeviceAddRess"); } else { return null; } }
            set { base.SetValue("DeviceAddRess", value); }
        }


        /// <summary>
        /// 无线ip
        /// </summary>
        public string DeviceAddRessWifi
        {
            get { if (base.GetValue("DeviceAddRessWifi") != null && base.GetValue("DeviceAddRessWifi") != "") { return base.GetValue("DeviceAddRessWifi"); } else { return null; } }
            set { base.SetValue("DeviceAddRessWifi", value); }
        }

        public string DeviceAddRessWifiPwd
        {
            // Stored and returned as plain text under the same empty-to-null rule as the other
            // string properties.
            get { if (base.GetValue("DeviceAddRessWifiPwd") != null && base.GetValue("DeviceAddRessWifiPwd") != "") { return base.GetValue("DeviceAddRessWifiPwd"); } else { return null; } }
            set { base.SetValue("DeviceAddRessWifiPwd", value); }
        }

        /// <summary>
        /// 楼栋编码
        /// </summary>
        public Int32 BuildSNum
        {
            // Parsed as Int32 here, so text above 2147483647 throws OverflowException, even though
            // the fee-account mapping reads BuildSNum as long.
            get { if (base.GetValue("BuildSNum") != null && base.GetValue("BuildSNum") != "") { return Convert.ToInt32(base.GetValue("BuildSNum").ToString()); } else { return 0; } }
            set { base.SetValue("BuildSNum", value.ToString()); }
        }
        /// <summary>
        /// 单元编码
        /// </summary>
        public Int32 UnitSNum
        {
            get { if (base.GetValue("UnitSNum") != null && base.GetValue("UnitSNum") != "") { return Convert.ToInt32(base.GetValue("UnitSNum").ToString()); } else { return 0; } }
            set { base.SetValue("UnitSNum", value.ToString()); }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Memo
        {
            get { if (base.GetValue("Memo") != null && base.GetValue("Memo") != "") { return base.GetValue("Memo"); } else { return null; } }
            set { base.SetValue("Memo", value); }
        }

        public int IsDelete
        {
            // Any number is returned as parsed; an unset flag reads as 0, the same as an explicit
            // 0.
            get { if (base.GetValue("IsDelete") != null && base.GetValue("IsDelete") != "") { return Convert.ToInt32(base.GetValue("IsDelete").ToString()); } else { return 0; } }
            set { base.SetValue("IsDelete", value.ToString()); }
        }

        public string SQLEx
        {
            // Whitespace-only text reads as null here, unlike DoorName or Memo, which only treat
            // the exact empty string as empty.
            get { if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "") { return base.GetValue("SQLEx"); } else { return null; } }
            set { base.SetValue("SQLEx", value); }
        }
    }
}
