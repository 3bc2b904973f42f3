/*
 * Stores one dispatch-link record of a serial number, a unit ID, a HandleID (same key name as
 * TbEquipmentMaintainHandle.HandleID) and a code, each as text in the ExtensibleObjectBase
 * key-value store. The numeric properties are written with ToString and parsed with
 * Convert.ToInt64. A missing or empty value reads as 0 or null, and SQLEx also treats
 * whitespace-only text as missing.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Equipment
{
    /// <summary>
    /// 维修处理派工表
    /// </summary>
    [Serializable]
    public class TbEquipmentMaintainHandleClubReceipt : ExtensibleObjectBase
	{
        public TbEquipmentMaintainHandleClubReceipt(){}

        public TbEquipmentMaintainHandleClubReceipt(SerializationInfo info, StreamingContext context)
         {
            Deserialize(info, context);
         }
        /// <summary>
        /// 流水号
        /// </summary>
        public long IID
        {
            get
            {
                // Missing or empty reads 0. Non-numeric stored text throws FormatException instead
                // of returning 0.
                if (this.GetValue("IID") != null && this.GetValue("IID") != "")
                {
                    return System.Convert.ToInt64(this.GetValue("IID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("IID", value.ToString());
            } 
        }
        /// <summary>
        /// 单位ID
        /// </summary>
        public long CommID
        {
            get
            {
                // CommID is a long in this class and is parsed with ToInt64. The other classes
                // here read the same key name as Int32.
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                {
                    return System.Convert.ToInt64(this.GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("CommID", value.ToString());
            } 
        }
        /// <summary>
        /// 处理ID
        /// </summary>
        public long HandleID
        {
            get
            {
                if (this.GetValue("HandleID") != null && this.GetValue("HandleID") != "")
                {
                    return System.Convert.ToInt64(this.GetValue("HandleID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("HandleID", value.ToString());
            } 
        }
        /// <summary>
        /// 维修处理标码
        /// </summary>
        public string  ReceiptSign
        {
            get
            {
                if (this.GetValue("ReceiptSign") != null && this.GetValue("ReceiptSign") != "")
                {
                    return this.GetValue("ReceiptSign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ReceiptSign", value);
            } 
        } 
        /// <summary>
        /// 扩展SQL
        /// </summary>
        public string SQLEx 
        {
            get
            {
                // Trims before the empty test, so whitespace-only text reads as null, though a
                // non-blank value is returned with its spaces.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set { this.SetValue("SQLEx", value); }
        }
    }
}
