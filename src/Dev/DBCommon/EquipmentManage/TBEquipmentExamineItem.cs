/*
 * Stores one check item of an ID, a unit ID, a name, a place and a requirement, as text in the
 * ExtensibleObjectBase key-value store under each property's name. ItemID and CommID are written
 * with ToString and parsed back as Int64 and Int32. The text properties come back unchanged unless
 * missing or empty, which reads as null. SQLEx also treats whitespace-only text as missing.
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
	public class TbEquipmentExamineItem : ExtensibleObjectBase
	{
		public TbEquipmentExamineItem(){}

		public TbEquipmentExamineItem (SerializationInfo info, StreamingContext context)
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
                // Missing or "" gives 0. A stored value that is not a whole number throws
                // FormatException.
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
        /// 机构ID
        /// </summary>
        public int CommID
        {
            get
            {
                // Parsed as Int32, so a stored number above 2147483647 throws OverflowException.
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                {
                    return System.Convert.ToInt32(this.GetValue("CommID").ToString());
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
        /// 检查项目名称
        /// </summary>
        public string ItemName
        {
            get
            {
                // Only null or exactly "" map to null; "  " is returned as is.
                if (this.GetValue("ItemName") != null && this.GetValue("ItemName") != "")
                {
                    return (this.GetValue("ItemName"));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ItemName", value);
            }
        }
        /// <summary>
        /// 检查地点
        /// </summary>
        public string ExaminePlace
        {
            get
            {
                if (this.GetValue("ExaminePlace") != null && this.GetValue("ExaminePlace") != "")
                {
                    return (this.GetValue("ExaminePlace"));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ExaminePlace", value);
            }
        }
        /// <summary>
        /// 检查要求
        /// </summary>
        public string ExamineRequest
        {
            get
            {
                if (this.GetValue("ExamineRequest") != null && this.GetValue("ExamineRequest") != "")
                {
                    return (this.GetValue("ExamineRequest"));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ExamineRequest", value);
            }
        }
        /// <summary>
        /// 扩展SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims before testing, so "", "  " and null all read as null, but a non-blank
                // value comes back untrimmed.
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
