/*
 * Stores one check record of an ItemID (same key name as TbEquipmentExamineItem.ItemID), an
 * ExamineID, a date and a person, as text in the ExtensibleObjectBase key-value store. The two IDs
 * are written with ToString and parsed with Convert.ToInt64. A missing or empty value reads as 0
 * for IDs and null for text.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Equipment
{
    /// <summary>
	/// 体检检查项目表
	/// </summary>
	[Serializable]
	public class TbEquipmentExamine : ExtensibleObjectBase
	{
		public TbEquipmentExamine(){}

		public TbEquipmentExamine (SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}
        /// <summary>
        /// 检查项目ID
        /// </summary>
        public long ItemID
        {
            get
            {
                // Missing or "" gives 0. Non-numeric text throws FormatException.
                if (this.GetValue("ItemID") != null && this.GetValue("ItemID") != "")
                {
                    return System.Convert.ToInt64(this.GetValue("ItemID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("ItemID", value.ToString());
            }
        }
        /// <summary>
        /// 检查编号
        /// </summary>
        public long ExamineID
        {
            get
            {
                if (this.GetValue("ExamineID") != null && this.GetValue("ExamineID") != "")
                {
                    return System.Convert.ToInt64(this.GetValue("ExamineID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("ExamineID", value.ToString());
            }
        }
        /// <summary>
        /// 检查日期
        /// </summary>
        public string KeepWatchDate
        {
            get
            {
                // The date is returned as stored text with no parsing; only null or exactly ""
                // become null.
                if (this.GetValue("KeepWatchDate") != null && this.GetValue("KeepWatchDate") != "")
                {
                    return (this.GetValue("KeepWatchDate"));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("KeepWatchDate", value);
            }
        }
        /// <summary>
        /// 检验人
        /// </summary>
        public string ExaminePer
        {
            get
            {
                if (this.GetValue("ExaminePer") != null && this.GetValue("ExaminePer") != "")
                {
                    return (this.GetValue("ExaminePer"));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ExaminePer", value);
            }
        }
        /// <summary>
        /// 扩展SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims before the empty test, so whitespace-only text reads null. A non-blank
                // value is returned with its original spaces.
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
