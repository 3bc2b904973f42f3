/*
 * Holds one equipment device record as a set of named text values kept by the ExtensibleObjectBase
 * base class, and exposes each value as a typed property. Every getter reads the value under its
 * own key string through GetValue, and every setter writes it through SetValue, so the key
 * strings, not the property names, decide what is stored. Integer properties are converted to and
 * from text on each access. Text properties pass through unchanged, except that an empty stored
 * value reads back as null. An instance is created either empty or from serialized data, which the
 * base Deserialize call restores.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Equipment
{
    /// <summary>
    ///设备
    /// </summary>
    [Serializable]
    public class TbEquipmentDevice : ExtensibleObjectBase
    {
        /// <summary>
        ///Constructor
        /// </summary>
        public TbEquipmentDevice()
        {
        }

        /// <summary>
        ///Deserializationconstructor
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public TbEquipmentDevice(SerializationInfo info, StreamingContext context)
        {
            // Restores the stored values from info through the base class and sets nothing else,
            // so any property whose key was not restored reads as 0 (integers) or null (text).
            Deserialize(info, context);
        }
        /// <summary>
        /// 设备ID
        /// </summary>		
        public Int64 DeviceID
        {
            // Reads the text under "DeviceID" and parses it with Convert.ToInt64, calling GetValue
            // up to three times. For example, "12345" gives 12345, while a missing or empty value
            // gives 0, so an unset ID and a stored "0" read the same. Text that is not a whole
            // number, such as "12a" or " ", throws FormatException instead of falling back to 0.
            get { return (GetValue("DeviceID") != null && GetValue("DeviceID") != "") ? System.Convert.ToInt64(GetValue("DeviceID").ToString()) : 0; }
            // Stores the number as its ToString text. Setting 0 therefore stores "0", which reads
            // back exactly like an unset key.
            set { SetValue("DeviceID", value.ToString()); }
        }
        /// <summary>
        /// 组织ID
        /// </summary>		
        public Int32 CommID
        {
            // Same pattern as DeviceID but parsed as Int32. A stored value outside the Int32
            // range, such as "3000000000", throws OverflowException on read instead of being
            // truncated.
            get { return (GetValue("CommID") != null && GetValue("CommID") != "") ? System.Convert.ToInt32(GetValue("CommID").ToString()) : 0; }
            set { SetValue("CommID", value.ToString()); }
        }
        /// <summary>
        /// 设备类型
        /// </summary>		
        public Int64 DeviceTypeID
        {
            // Int64 like DeviceID. 0 is returned both when no type is stored and when "0" is
            // stored explicitly.
            get { return (GetValue("DeviceTypeID") != null && GetValue("DeviceTypeID") != "") ? System.Convert.ToInt64(GetValue("DeviceTypeID").ToString()) : 0; }
            set { SetValue("DeviceTypeID", value.ToString()); }
        }
        /// <summary>
        /// 设备型号
        /// </summary>		
        public String DeviceModel
        {
            // Text getters return the stored string as is. Only null or exactly "" become null, so
            // a value of " " is returned unchanged, unlike SQLEx, which trims before testing.
            get { return (GetValue("DeviceModel") != null && GetValue("DeviceModel") != "") ? GetValue("DeviceModel") : null; }
            // Setting null and setting "" both make the getter return null, so the two cannot be
            // told apart after a round trip.
            set { SetValue("DeviceModel", value); }
        }
        /// <summary>
        /// 安装位置
        /// </summary>		
        public String SetPlace
        {
            get { return (GetValue("SetPlace") != null && GetValue("SetPlace") != "") ? GetValue("SetPlace") : null; }
            set { SetValue("SetPlace", value); }
        }
        /// <summary>
        /// 来源渠道
        /// </summary>		
        public String DeviceOrigin
        {
            get { return (GetValue("DeviceOrigin") != null && GetValue("DeviceOrigin") != "") ? GetValue("DeviceOrigin") : null; }
            set { SetValue("DeviceOrigin", value); }
        }
        /// <summary>
        /// 设备价格
        /// </summary>		
        public String DevicePrice
        {
            // The price is kept as text and never parsed here, so "12.50" and "12,50" are both
            // stored and returned verbatim with no numeric check.
            get { return (GetValue("DevicePrice") != null && GetValue("DevicePrice") != "") ? GetValue("DevicePrice") : null; }
            set { SetValue("DevicePrice", value); }
        }
        /// <summary>
        /// 残值率
        /// </summary>		
        public String DepreciationRate
        {
            // Stored as text with no range or format check, so both "0.05" and "5%" are accepted
            // and returned unchanged.
            get { return (GetValue("DepreciationRate") != null && GetValue("DepreciationRate") != "") ? GetValue("DepreciationRate") : null; }
            set { SetValue("DepreciationRate", value); }
        }
        /// <summary>
        /// 折旧年限
        /// </summary>		
        public Int32 DepreciationPeriod
        {
            // Unlike UseLife, this period is parsed as Int32. "10" reads as 10, but "10.5" throws
            // FormatException, because Convert.ToInt32 on a string accepts only whole numbers.
            get { return (GetValue("DepreciationPeriod") != null && GetValue("DepreciationPeriod") != "") ? System.Convert.ToInt32(GetValue("DepreciationPeriod").ToString()) : 0; }
            set { SetValue("DepreciationPeriod", value.ToString()); }
        }
        /// <summary>
        /// 使用年限
        /// </summary>		
        public String UseLife
        {
            // Kept as text, so it is not validated the way DepreciationPeriod is, and no relation
            // between the two is enforced here.
            get { return (GetValue("UseLife") != null && GetValue("UseLife") != "") ? GetValue("UseLife") : null; }
            set { SetValue("UseLife", value); }
        }
        /// <summary>
        /// 出厂日期
        /// </summary>		
        public String FactoryTime
        {
            // Dates are held as strings with no parsing, so the getter returns whatever format the
            // writer used. Comparing these strings orders them by date only when every writer uses
            // one fixed-width pattern such as yyyy-MM-dd.
            get { return (GetValue("FactoryTime") != null && GetValue("FactoryTime") != "") ? GetValue("FactoryTime") : null; }
            set { SetValue("FactoryTime", value); }
        }
        /// <summary>
        /// 出厂编号
        /// </summary>		
        public String FactoryNumber
        {
            get { return (GetValue("FactoryNumber") != null && GetValue("FactoryNumber") != "") ? GetValue("FactoryNumber") : null; }
            set { SetValue("FactoryNumber", value); }
        }
        /// <summary>
        /// 出厂标准
        /// </summary>		
        public String ProductionStard
        {
            get { return (GetValue("ProductionStard") != null && GetValue("ProductionStard") != "") ? GetValue("ProductionStard") : null; }
            set { SetValue("ProductionStard", value); }
        }
        /// <summary>
        /// 启用日期
        /// </summary>		
        public String UseTime
        {
            // Text like FactoryTime. No check relates this value to the factory date or to
            // PrepareTime.
            get { return (GetValue("UseTime") != null && GetValue("UseTime") != "") ? GetValue("UseTime") : null; }
            set { SetValue("UseTime", value); }
        }
        /// <summary>
        /// 设备标识
        /// </summary>		
        public String DeviceSign
        {
            get { return (GetValue("DeviceSign") != null && GetValue("DeviceSign") != "") ? GetValue("DeviceSign") : null; }
            set { SetValue("DeviceSign", value); }
        }
        /// <summary>
        /// 登记卡号
        /// </summary>		
        public String CardNumber
        {
            // Because this is text, leading zeros survive. For example, "007" reads back as "007",
            // whereas an Int64 property like DeviceID would read it as 7.
            get { return (GetValue("CardNumber") != null && GetValue("CardNumber") != "") ? GetValue("CardNumber") : null; }
            set { SetValue("CardNumber", value); }
        }
        /// <summary>
        /// 责任人
        /// </summary>		
        public String Responsible
        {
            get { return (GetValue("Responsible") != null && GetValue("Responsible") != "") ? GetValue("Responsible") : null; }
            set { SetValue("Responsible", value); }
        }
        /// <summary>
        /// 登记人
        /// </summary>		
        public String PrepareAccounts
        {
            get { return (GetValue("PrepareAccounts") != null && GetValue("PrepareAccounts") != "") ? GetValue("PrepareAccounts") : null; }
            set { SetValue("PrepareAccounts", value); }
        }
        /// <summary>
        /// 登记日期
        /// </summary>		
        public String PrepareTime
        {
            // Stored and returned as raw text, like the other date properties in this class.
            get { return (GetValue("PrepareTime") != null && GetValue("PrepareTime") != "") ? GetValue("PrepareTime") : null; }
            set { SetValue("PrepareTime", value); }
        }
        /// <summary>
        /// 备注
        /// </summary>		
        public String Memo
        {
            // A memo of only spaces is returned as is. Only an empty string is turned into null.
            get { return (GetValue("Memo") != null && GetValue("Memo") != "") ? GetValue("Memo") : null; }
            set { SetValue("Memo", value); }
        }
        /// <summary>
        /// 主机_输出功率
        /// </summary>		
        public String MasterOutputPower
        {
            // The Master*, Motor* and Control* groups below all use the same text pattern, so
            // values with units, such as "15kW", can be stored without conversion.
            get { return (GetValue("MasterOutputPower") != null && GetValue("MasterOutputPower") != "") ? GetValue("MasterOutputPower") : null; }
            set { SetValue("MasterOutputPower", value); }
        }
        /// <summary>
        /// 主机_输入功率
        /// </summary>		
        public String MasterInputPower
        {
            get { return (GetValue("MasterInputPower") != null && GetValue("MasterInputPower") != "") ? GetValue("MasterInputPower") : null; }
            set { SetValue("MasterInputPower", value); }
        }
        /// <summary>
        /// 主机_外型尺寸
        /// </summary>		
        public String MasterGeometry
        {
            get { return (GetValue("MasterGeometry") != null && GetValue("MasterGeometry") != "") ? GetValue("MasterGeometry") : null; }
            set { SetValue("MasterGeometry", value); }
        }
        /// <summary>
        /// 主机_能耗
        /// </summary>		
        public String MasterEnergyConsumption
        {
            get { return (GetValue("MasterEnergyConsumption") != null && GetValue("MasterEnergyConsumption") != "") ? GetValue("MasterEnergyConsumption") : null; }
            set { SetValue("MasterEnergyConsumption", value); }
        }
        /// <summary>
        /// 主机_其他
        /// </summary>		
        public String MasterOther
        {
            get { return (GetValue("MasterOther") != null && GetValue("MasterOther") != "") ? GetValue("MasterOther") : null; }
            set { SetValue("MasterOther", value); }
        }
        /// <summary>
        /// 电机_输出功率
        /// </summary>		
        public String MotorPower
        {
            // Power, voltage and current values in the Motor* group are text, so no unit or number
            // format is checked.
            get { return (GetValue("MotorPower") != null && GetValue("MotorPower") != "") ? GetValue("MotorPower") : null; }
            set { SetValue("MotorPower", value); }
        }
        /// <summary>
        /// 电机_额定电压
        /// </summary>		
        public String MotorRatedVoltage
        {
            get { return (GetValue("MotorRatedVoltage") != null && GetValue("MotorRatedVoltage") != "") ? GetValue("MotorRatedVoltage") : null; }
            set { SetValue("MotorRatedVoltage", value); }
        }
        /// <summary>
        /// 电机_额定电流
        /// </summary>		
        public String MotorRatedCurrent
        {
            get { return (GetValue("MotorRatedCurrent") != null && GetValue("MotorRatedCurrent") != "") ? GetValue("MotorRatedCurrent") : null; }
            set { SetValue("MotorRatedCurrent", value); }
        }
        /// <summary>
        /// 电机_来源
        /// </summary>		
        public String MotorOrigin
        {
            get { return (GetValue("MotorOrigin") != null && GetValue("MotorOrigin") != "") ? GetValue("MotorOrigin") : null; }
            set { SetValue("MotorOrigin", value); }
        }
        /// <summary>
        /// 电机_其他
        /// </summary>		
        public String MotorOther
        {
            get { return (GetValue("MotorOther") != null && GetValue("MotorOther") != "") ? GetValue("MotorOther") : null; }
            set { SetValue("MotorOther", value); }
        }
        /// <summary>
        /// 控制系统_外形尺寸
        /// </summary>		
        public String ControlGeometry
        {
            // Each Control* value is its own key. Clearing one by setting "" does not affect the
            // others.
            get { return (GetValue("ControlGeometry") != null && GetValue("ControlGeometry") != "") ? GetValue("ControlGeometry") : null; }
            set { SetValue("ControlGeometry", value); }
        }
        /// <summary>
        /// 控制系统_额定电压
        /// </summary>		
        public String ControlRatedVoltage
        {
            get { return (GetValue("ControlRatedVoltage") != null && GetValue("ControlRatedVoltage") != "") ? GetValue("ControlRatedVoltage") : null; }
            set { SetValue("ControlRatedVoltage", value); }
        }
        /// <summary>
        /// 控制系统_额定电流
        /// </summary>		
        public String ControlRatedCurrent
        {
            get { return (GetValue("ControlRatedCurrent") != null && GetValue("ControlRatedCurrent") != "") ? GetValue("ControlRatedCurrent") : null; }
            set { SetValue("ControlRatedCurrent", value); }
        }
        /// <summary>
        /// 控制系统_来源
        /// </summary>		
        public String ControlOrigin
        {
            get { return (GetValue("ControlOrigin") != null && GetValue("ControlOrigin") != "") ? GetValue("ControlOrigin") : null; }
            set { SetValue("ControlOrigin", value); }
        }
        /// <summary>
        /// 控制系统_其他
        /// </summary>		
        public String ControlOther
        {
            get { return (GetValue("ControlOther") != null && GetValue("ControlOther") != "") ? GetValue("ControlOther") : null; }
            set { SetValue("ControlOther", value); }
        }
        /// <summary>
        /// 工厂检验_1
        /// </summary>		
        public String FactoryInformation1
        {
            // The three numbered FactoryInformation values are independent keys, not a list.
            // Leaving FactoryInformation2 unset while FactoryInformation3 is set is accepted.
            get { return (GetValue("FactoryInformation1") != null && GetValue("FactoryInformation1") != "") ? GetValue("FactoryInformation1") : null; }
            set { SetValue("FactoryInformation1", value); }
        }
        /// <summary>
        /// 工厂检验_2
        /// </summary>		
        public String FactoryInformation2
        {
            get { return (GetValue("FactoryInformation2") != null && GetValue("FactoryInformation2") != "") ? GetValue("FactoryInformation2") : null; }
            set { SetValue("FactoryInformation2", value); }
        }
        /// <summary>
        /// 工厂检验_3
        /// </summary>		
        public String FactoryInformation3
        {
            get { return (GetValue("FactoryInformation3") != null && GetValue("FactoryInformation3") != "") ? GetValue("FactoryInformation3") : null; }
            set { SetValue("FactoryInformation3", value); }
        }
        /// <summary>
        /// 测试数据_1
        /// </summary>		
        public String TestData1
        {
            // The numbered TestData values work like FactoryInformation1 to 3, each stored
            // separately as text.
            get { return (GetValue("TestData1") != null && GetValue("TestData1") != "") ? GetValue("TestData1") : null; }
            set { SetValue("TestData1", value); }
        }
        /// <summary>
        /// 测试数据_2
        /// </summary>		
        public String TestData2
        {
            get { return (GetValue("TestData2") != null && GetValue("TestData2") != "") ? GetValue("TestData2") : null; }
            set { SetValue("TestData2", value); }
        }
        /// <summary>
        /// 测试数据_3
        /// </summary>		
        public String TestData3
        {
            get { return (GetValue("TestData3") != null && GetValue("TestData3") != "") ? GetValue("TestData3") : null; }
            set { SetValue("TestData3", value); }
        }
        /// <summary>
        /// 制造商
        /// </summary>		
        public String ManuName
        {
            // Manufacturer, dealer and installer each have their own name, contact and telephone
            // keys, and nothing here links them together.
            get { return (GetValue("ManuName") != null && GetValue("ManuName") != "") ? GetValue("ManuName") : null; }
            set { SetValue("ManuName", value); }
        }
        /// <summary>
        /// 联系人
        /// </summary>		
        public String ManuLinkMan
        {
            get { return (GetValue("ManuLinkMan") != null && GetValue("ManuLinkMan") != "") ? GetValue("ManuLinkMan") : null; }
            set { SetValue("ManuLinkMan", value); }
        }
        /// <summary>
        /// 联系电话
        /// </summary>		
        public String ManuLinkTel
        {
            // Telephone numbers are text, so a leading "+" or "0" is kept exactly as entered.
            get { return (GetValue("ManuLinkTel") != null && GetValue("ManuLinkTel") != "") ? GetValue("ManuLinkTel") : null; }
            set { SetValue("ManuLinkTel", value); }
        }
        /// <summary>
        /// 供应商
        /// </summary>		
        public String DealerName
        {
            get { return (GetValue("DealerName") != null && GetValue("DealerName") != "") ? GetValue("DealerName") : null; }
            set { SetValue("DealerName", value); }
        }
        /// <summary>
        /// 联系人
        /// </summary>		
        public String DealerLinkMan
        {
            get { return (GetValue("DealerLinkMan") != null && GetValue("DealerLinkMan") != "") ? GetValue("DealerLinkMan") : null; }
            set { SetValue("DealerLinkMan", value); }
        }
        /// <summary>
        /// 联系电话
        /// </summary>		
        public String DealerLinkTel
        {
            get { return (GetValue("DealerLinkTel") != null && GetValue("DealerLinkTel") != "") ? GetValue("DealerLinkTel") : null; }
            set { SetValue("DealerLinkTel", value); }
        }
        /// <summary>
        /// 安装方 （单位）
        /// </summary>		
        public String ErectName
        {
            get { return (GetValue("ErectName") != null && GetValue("ErectName") != "") ? GetValue("ErectName") : null; }
            set { SetValue("ErectName", value); }
        }
        /// <summary>
        /// 联系人
        /// </summary>		
        public String ErectLinkMan
        {
            get { return (GetValue("ErectLinkMan") != null && GetValue("ErectLinkMan") != "") ? GetValue("ErectLinkMan") : null; }
            set { SetValue("ErectLinkMan", value); }
        }
        /// <summary>
        /// 联系电话
        /// </summary>		
        public String ErectLinkTel
        {
            get { return (GetValue("ErectLinkTel") != null && GetValue("ErectLinkTel") != "") ? GetValue("ErectLinkTel") : null; }
            set { SetValue("ErectLinkTel", value); }
        }
        /// <summary>
        /// 删除状态(0,未删除,1,已删除)
        /// </summary>		
        public Int32 IsDelete
        {
            // An unset key reads as 0, which the summary above lists as not deleted. Nothing
            // limits the value to 0 or 1, so for example 2 is stored and read back as 2.
            get { return (GetValue("IsDelete") != null && GetValue("IsDelete") != "") ? System.Convert.ToInt32(GetValue("IsDelete").ToString()) : 0; }
            set { SetValue("IsDelete", value.ToString()); }
        }
        /// <summary>
        /// Identification follows the same text pattern under the key "Identification". An empty
        /// value reads as null.
        /// </summary>
        public String Identification
        {
            get { return (GetValue("Identification") != null && GetValue("Identification") != "") ? GetValue("Identification") : null; }
            set { SetValue("Identification", value); }
        }
        /// <summary>
        /// 机构计量证书分类ID
        /// </summary>		
        public Int64 GenreID
        {
            // Both Genre ID properties read 0 when unset, so a record that has no category link
            // reads the same as one that links to ID 0.
            get { return (GetValue("GenreID") != null && GetValue("GenreID") != "") ? System.Convert.ToInt64(GetValue("GenreID").ToString()) : 0; }
            set { SetValue("GenreID", value.ToString()); }
        }
        /// <summary>
        /// 机构计量证书分类单次检定周期ID
        /// </summary>		
        public Int64 GenreUnitID
        {
            get { return (GetValue("GenreUnitID") != null && GetValue("GenreUnitID") != "") ? System.Convert.ToInt64(GetValue("GenreUnitID").ToString()) : 0; }
            set { SetValue("GenreUnitID", value.ToString()); }
        }
        /// <summary>
        /// 机构联系电话
        /// </summary>		
        public String GenreLinkTel
        {
            get { return (GetValue("GenreLinkTel") != null && GetValue("GenreLinkTel") != "") ? GetValue("GenreLinkTel") : null; }
            set { SetValue("GenreLinkTel", value); }
        }
        /// <summary>
        /// 计量器具开始日期
        /// </summary>		
        public String GenreStartDate
        {
            get { return (GetValue("GenreStartDate") != null && GetValue("GenreStartDate") != "") ? GetValue("GenreStartDate") : null; }
            set { SetValue("GenreStartDate", value); }
        }
        /// <summary>
        /// 计量器具检定周期
        /// </summary>		
        public Int32 GenrePeriod
        {
            // Parsed as Int32 on every read. No unit or range is enforced here, so a negative
            // period round-trips unchanged.
            get { return (GetValue("GenrePeriod") != null && GetValue("GenrePeriod") != "") ? System.Convert.ToInt32(GetValue("GenrePeriod").ToString()) : 0; }
            set { SetValue("GenrePeriod", value.ToString()); }
        }
        /// <summary>
        /// 计量器具检测次数
        /// </summary>		
        public Int32 GenreTimes
        {
            // The count is stored as text and parsed on each read. Incrementing it means reading,
            // adding and setting, with no atomic update here.
            get { return (GetValue("GenreTimes") != null && GetValue("GenreTimes") != "") ? System.Convert.ToInt32(GetValue("GenreTimes").ToString()) : 0; }
            set { SetValue("GenreTimes", value.ToString()); }
        }
        /// <summary>
        /// 计量器具算起日
        /// </summary>		
        public String GenreCalcBeginDate
        {
            get { return (GetValue("GenreCalcBeginDate") != null && GetValue("GenreCalcBeginDate") != "") ? GetValue("GenreCalcBeginDate") : null; }
            set { SetValue("GenreCalcBeginDate", value); }
        }
        /// <summary>
        /// 固定计量月份1
        /// </summary>		
        public Int32 FixGenreMonth1
        {
            // The four month and day pairs are eight separate Int32 keys. No range check is made,
            // so 13 or 0 is stored and returned unchanged, and an unset month reads as 0.
            get { return (GetValue("FixGenreMonth1") != null && GetValue("FixGenreMonth1") != "") ? System.Convert.ToInt32(GetValue("FixGenreMonth1").ToString()) : 0; }
            set { SetValue("FixGenreMonth1", value.ToString()); }
        }
        /// <summary>
        /// 固定计量日期1
        /// </summary>		
        public Int32 FixGenreDay1
        {
            // The day is not checked against its month, so pairs such as month 2 with day 30 are
            // accepted as given.
            get { return (GetValue("FixGenreDay1") != null && GetValue("FixGenreDay1") != "") ? System.Convert.ToInt32(GetValue("FixGenreDay1").ToString()) : 0; }
            set { SetValue("FixGenreDay1", value.ToString()); }
        }
        /// <summary>
        /// 固定计量月份2
        /// </summary>		
        public Int32 FixGenreMonth2
        {
            get { return (GetValue("FixGenreMonth2") != null && GetValue("FixGenreMonth2") != "") ? System.Convert.ToInt32(GetValue("FixGenreMonth2").ToString()) : 0; }
            set { SetValue("FixGenreMonth2", value.ToString()); }
        }
        /// <summary>
        /// 固定计量日期2
        /// </summary>		
        public Int32 FixGenreDay2
        {
            get { return (GetValue("FixGenreDay2") != null && GetValue("FixGenreDay2") != "") ? System.Convert.ToInt32(GetValue("FixGenreDay2").ToString()) : 0; }
            set { SetValue("FixGenreDay2", value.ToString()); }
        }
        /// <summary>
        /// 固定计量月份3
        /// </summary>		
        public Int32 FixGenreMonth3
        {
            get { return (GetValue("FixGenreMonth3") != null && GetValue("FixGenreMonth3") != "") ? System.Convert.ToInt32(GetValue("FixGenreMonth3").ToString()) : 0; }
            set { SetValue("FixGenreMonth3", value.ToString()); }
        }
        /// <summary>
        /// 固定计量日期3
        /// </summary>		
        public Int32 FixGenreDay3
        {
            get { return (GetValue("FixGenreDay3") != null && GetValue("FixGenreDay3") != "") ? System.Convert.ToInt32(GetValue("FixGenreDay3").ToString()) : 0; }
            set { SetValue("FixGenreDay3", value.ToString()); }
        }
        /// <summary>
        /// 固定计量月份4
        /// </summary>		
        public Int32 FixGenreMonth4
        {
            get { return (GetValue("FixGenreMonth4") != null && GetValue("FixGenreMonth4") != "") ? System.Convert.ToInt32(GetValue("FixGenreMonth4").ToString()) : 0; }
            set { SetValue("FixGenreMonth4", value.ToString()); }
        }
        /// <summary>
        /// 固定计量日期4
        /// </summary>		
        public Int32 FixGenreDay4
        {
            get { return (GetValue("FixGenreDay4") != null && GetValue("FixGenreDay4") != "") ? System.Convert.ToInt32(GetValue("FixGenreDay4").ToString()) : 0; }
            set { SetValue("FixGenreDay4", value.ToString()); }
        }
        /// <summary>
        /// 计量理由
        /// </summary>		
        public String GenreReason
        {
            get { return (GetValue("GenreReason") != null && GetValue("GenreReason") != "") ? GetValue("GenreReason") : null; }
            set { SetValue("GenreReason", value); }
        }
        /// <summary>
        /// 器材类别状态(0,新机入库,1,在用机器,2,老化机器,999,机器报废)
        /// </summary>		
        public Int32 DeviceStatus
        {
            // An unset key reads as 0, the first status listed in the summary. The codes are not
            // contiguous (999 follows 2), and nothing here restricts the value to the listed
            // codes.
            get { return (GetValue("DeviceStatus") != null && GetValue("DeviceStatus") != "") ? System.Convert.ToInt32(GetValue("DeviceStatus").ToString()) : 0; }
            set { SetValue("DeviceStatus", value.ToString()); }
        }
        /// <summary>
        /// 文件列表
        /// </summary>		
        public String FileList
        {
            // The whole list is one string. Any separator between entries is left to callers,
            // because no splitting or joining happens here.
            get { return (GetValue("FileList") != null && GetValue("FileList") != "") ? GetValue("FileList") : null; }
            set { SetValue("FileList", value); }
        }
        /// <summary>
        /// 图片列表
        /// </summary>		
        public String ImgList
        {
            get { return (GetValue("ImgList") != null && GetValue("ImgList") != "") ? GetValue("ImgList") : null; }
            set { SetValue("ImgList", value); }
        }
        /// <summary>
        /// 二维码
        /// </summary>		
        public String TwoCode
        {
            // Held as text like the other optional values. An empty string reads back as null.
            get { return (GetValue("TwoCode") != null && GetValue("TwoCode") != "") ? GetValue("TwoCode") : null; }
            set { SetValue("TwoCode", value); }
        }
        
		/// <summary>
        /// 扩展SQLEx(直接操作数据库时使用)
        /// </summary>		
        public String SQLEx
        {
            // Unlike the other text getters, this one trims before testing, so a value of only
            // spaces reads as null. A non-blank value is returned untrimmed, so " x " comes back
            // as " x ". The null test runs first, so Trim is never called on a missing value.
            get { return (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "") ? GetValue("SQLEx") : null; }
            // No trimming on write. Blank text is stored as given and is hidden only by the
            // getter.
            set { SetValue("SQLEx", value); }
        }
    }
}
