/*
 * Holds one calibration cycle record that ties a device and a plan to a check, stored as named
 * text values in the ExtensibleObjectBase base class. Integer properties parse their text on each
 * read and write it back with ToString. Text properties return null when nothing or an empty
 * string is stored. Every getter and setter uses its own key string through GetValue and SetValue.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Equipment
{
    /// <summary>
    ///设备检定周期
    /// </summary>
    [Serializable]
    public class TbEquipmentDeviceCheck : ExtensibleObjectBase
    {
        /// <summary>
        ///Constructor
        /// </summary>
        public TbEquipmentDeviceCheck()
        {
        }

        /// <summary>
        ///Deserializationconstructor
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public TbEquipmentDeviceCheck(SerializationInfo info, StreamingContext context)
        {
            // Restores the stored values from info through the base class. Keys that are not
            // restored read as 0 or null.
            Deserialize(info, context);
        }
        /// <summary>
        /// 计量器具检定周期ID
        /// </summary>		
        public Int64 DCID
        {
            // "987" reads as 987, and a missing or empty value reads as 0. Text that is not a
            // whole number throws FormatException, and a value beyond the Int64 range throws
            // OverflowException.
            get { return (GetValue("DCID") != null && GetValue("DCID") != "") ? System.Convert.ToInt64(GetValue("DCID").ToString()) : 0; }
            set { SetValue("DCID", value.ToString()); }
        }
        /// <summary>
        /// 所属组织（IMS用户组织表ID）
        /// </summary>		
        public Int32 CommID
        {
            // Parsed as Int32, so a stored "3000000000" throws OverflowException even though the
            // Int64 IDs in this class would accept it.
            get { return (GetValue("CommID") != null && GetValue("CommID") != "") ? System.Convert.ToInt32(GetValue("CommID").ToString()) : 0; }
            set { SetValue("CommID", value.ToString()); }
        }
        /// <summary>
        /// 所属设备
        /// </summary>		
        public Int64 DeviceID
        {
            // No link to an existing device is checked here. An unset value reads as 0, the same
            // as an explicit 0.
            get { return (GetValue("DeviceID") != null && GetValue("DeviceID") != "") ? System.Convert.ToInt64(GetValue("DeviceID").ToString()) : 0; }
            set { SetValue("DeviceID", value.ToString()); }
        }
        /// <summary>
        /// 计量保证方案
        /// </summary>		
        public Int64 CPID
        {
            get { return (GetValue("CPID") != null && GetValue("CPID") != "") ? System.Convert.ToInt64(GetValue("CPID").ToString()) : 0; }
            set { SetValue("CPID", value.ToString()); }
        }
        /// <summary>
        /// 器具校验方法
        /// </summary>		
        public Int32 CPMode
        {
            // The mode is an Int32 code with no listed values and no range check. An unset key
            // reads as 0.
            get { return (GetValue("CPMode") != null && GetValue("CPMode") != "") ? System.Convert.ToInt32(GetValue("CPMode").ToString()) : 0; }
            set { SetValue("CPMode", value.ToString()); }
        }
        /// <summary>
        /// 检定ID
        /// </summary>		
        public Int64 CheckID
        {
            get { return (GetValue("CheckID") != null && GetValue("CheckID") != "") ? System.Convert.ToInt64(GetValue("CheckID").ToString()) : 0; }
            set { SetValue("CheckID", value.ToString()); }
        }
        /// <summary>
        /// 备注
        /// </summary>		
        public String Memo
        {
            get { return (GetValue("Memo") != null && GetValue("Memo") != "") ? GetValue("Memo") : null; }
            set { SetValue("Memo", value); }
        }
        /// <summary>
        /// 送检期限
        /// </summary>		
        public String SubmissionDate
        {
            // The deadline is text, not a parsed date, so it is returned in whatever format it was
            // stored.
            get { return (GetValue("SubmissionDate") != null && GetValue("SubmissionDate") != "") ? GetValue("SubmissionDate") : null; }
            set { SetValue("SubmissionDate", value); }
        }
        /// <summary>
        /// 送检人
        /// </summary>		
        public String SubmissionUser
        {
            get { return (GetValue("SubmissionUser") != null && GetValue("SubmissionUser") != "") ? GetValue("SubmissionUser") : null; }
            set { SetValue("SubmissionUser", value); }
        }
        /// <summary>
        /// 检验单位
        /// </summary>		
        public String CalibrationUnit
        {
            get { return (GetValue("CalibrationUnit") != null && GetValue("CalibrationUnit") != "") ? GetValue("CalibrationUnit") : null; }
            set { SetValue("CalibrationUnit", value); }
        }
        /// <summary>
        /// 检验员
        /// </summary>		
        public String CalibrationUser
        {
            get { return (GetValue("CalibrationUser") != null && GetValue("CalibrationUser") != "") ? GetValue("CalibrationUser") : null; }
            set { SetValue("CalibrationUser", value); }
        }
        /// <summary>
        /// 联系电话
        /// </summary>		
        public String Telephone
        {
            get { return (GetValue("Telephone") != null && GetValue("Telephone") != "") ? GetValue("Telephone") : null; }
            set { SetValue("Telephone", value); }
        }
        /// <summary>
        /// 检验费用
        /// </summary>		
        public String CheckFee
        {
            // The fee is text, so "100.00" is kept verbatim and never summed or validated here.
            get { return (GetValue("CheckFee") != null && GetValue("CheckFee") != "") ? GetValue("CheckFee") : null; }
            set { SetValue("CheckFee", value); }
        }
        /// <summary>
        /// 检验状态
        /// </summary>		
        public String CalibrationState
        {
            // State and result are free text. No fixed set of values is checked, unlike the
            // numeric IsDelete flag below.
            get { return (GetValue("CalibrationState") != null && GetValue("CalibrationState") != "") ? GetValue("CalibrationState") : null; }
            set { SetValue("CalibrationState", value); }
        }
        /// <summary>
        /// 检验结果
        /// </summary>		
        public String CheckResults
        {
            get { return (GetValue("CheckResults") != null && GetValue("CheckResults") != "") ? GetValue("CheckResults") : null; }
            set { SetValue("CheckResults", value); }
        }
        /// <summary>
        /// 计量保证书的内容
        /// </summary>		
        public String CPContent
        {
            get { return (GetValue("CPContent") != null && GetValue("CPContent") != "") ? GetValue("CPContent") : null; }
            set { SetValue("CPContent", value); }
        }
        /// <summary>
        /// 删除状态(0,未删除,1,已删除)
        /// </summary>		
        public Int32 IsDelete
        {
            // Unset reads as 0, which the summary lists as not deleted. Any other integer is
            // stored and returned unchanged.
            get { return (GetValue("IsDelete") != null && GetValue("IsDelete") != "") ? System.Convert.ToInt32(GetValue("IsDelete").ToString()) : 0; }
            set { SetValue("IsDelete", value.ToString()); }
        }
        
		/// <summary>
        /// 扩展SQLEx(直接操作数据库时使用)
        /// </summary>		
        public String SQLEx
        {
            // Trims only for the blank test, so all-space text reads as null while other text is
            // returned untrimmed.
            get { return (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "") ? GetValue("SQLEx") : null; }
            set { SetValue("SQLEx", value); }
        }
    }
}
