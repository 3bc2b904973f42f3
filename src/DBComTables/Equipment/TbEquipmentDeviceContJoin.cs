/*
 * Holds one link between a contract and a device as named text values in the ExtensibleObjectBase
 * base class. The three IDs parse as Int64 on each read and read 0 when unset or empty.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Equipment
{
    /// <summary>
    ///计量合同与设备关系
    /// </summary>
    [Serializable]
    public class TbEquipmentDeviceContJoin : ExtensibleObjectBase
    {
        /// <summary>
        ///Constructor
        /// </summary>
        public TbEquipmentDeviceContJoin()
        {
        }

        /// <summary>
        ///Deserializationconstructor
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public TbEquipmentDeviceContJoin(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
        /// <summary>
        /// 计量合同关系ID
        /// </summary>		
        public Int64 ContJoinID
        {
            // A missing or empty value reads as 0, and non-numeric text throws FormatException.
            // ContID and DeviceID below behave the same way.
            get { return (GetValue("ContJoinID") != null && GetValue("ContJoinID") != "") ? System.Convert.ToInt64(GetValue("ContJoinID").ToString()) : 0; }
            set { SetValue("ContJoinID", value.ToString()); }
        }
        /// <summary>
        /// 所属合同
        /// </summary>		
        public Int64 ContID
        {
            get { return (GetValue("ContID") != null && GetValue("ContID") != "") ? System.Convert.ToInt64(GetValue("ContID").ToString()) : 0; }
            set { SetValue("ContID", value.ToString()); }
        }
        /// <summary>
        /// 所属设备
        /// </summary>		
        public Int64 DeviceID
        {
            get { return (GetValue("DeviceID") != null && GetValue("DeviceID") != "") ? System.Convert.ToInt64(GetValue("DeviceID").ToString()) : 0; }
            set { SetValue("DeviceID", value.ToString()); }
        }
        
		/// <summary>
        /// 扩展SQLEx(直接操作数据库时使用)
        /// </summary>		
        public String SQLEx
        {
            // Whitespace-only text reads as null because of the Trim test. Other text is returned
            // untrimmed.
            get { return (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "") ? GetValue("SQLEx") : null; }
            set { SetValue("SQLEx", value); }
        }
    }
}
