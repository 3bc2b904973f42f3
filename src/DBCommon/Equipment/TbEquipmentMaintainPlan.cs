/*
 * Stores one repair plan of IDs (plan, unit, device, and a GenreID with the same key name as
 * TbEquipmentGenre.GenreID), a cycle in months, last and next dates, cost, labour, people, text
 * fields and two integer flags. Values live as text in the ExtensibleObjectBase key-value store
 * under each property's name. Integers are written with ToString and parsed with System.Convert on
 * read. Text is returned as stored unless null or empty.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Equipment
{
    /// <summary>
    /// 维修计划
    /// </summary>
    [Serializable]
    public class TbEquipmentMaintainPlan : ExtensibleObjectBase
	{
        /// <summary>
        /// Starts with no keys set: IDs, Cycle, WorkingHours and both flags read 0, and all text
        /// properties read null.
        /// </summary>
        public TbEquipmentMaintainPlan(){}

        public TbEquipmentMaintainPlan(SerializationInfo info, StreamingContext context)
         {
            Deserialize(info, context);
         }
        /// <summary>
        /// 计划ID
        /// </summary>
        public long PlanID
        {
            get
            {
                // A null or "" lookup gives 0. Otherwise the text is parsed as Int64 and throws if
                // it is not a whole number in range.
                if (this.GetValue("PlanID") != null && this.GetValue("PlanID") != "")
                {
                    return System.Convert.ToInt64(this.GetValue("PlanID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("PlanID", value.ToString());
            } 
        }
        /// <summary>
        /// 单位ID
        /// </summary>
        public int CommID
        {
            get
            {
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
        /// 器械ID
        /// </summary>
        public long DeviceID
        {
            get
            {
                if (this.GetValue("DeviceID") != null && this.GetValue("DeviceID") != "")
                {
                    return System.Convert.ToInt64(this.GetValue("DeviceID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("DeviceID", value.ToString());
            } 
        }
        /// <summary>
        /// 体检项目ID
        /// </summary>
        public long GenreID
        {
            get
            {
                // Reads 0 when no GenreID was stored, which cannot be told apart from a stored 0.
                if (this.GetValue("GenreID") != null && this.GetValue("GenreID") != "")
                {
                    return System.Convert.ToInt64(this.GetValue("GenreID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("GenreID", value.ToString());
            } 
        }
        /// <summary>
        /// 周期(月)
        /// </summary>
        public int Cycle
        {
            get
            {
                // The cycle is a whole number of months with no range check. "6" reads 6, and
                // "6.5" throws FormatException.
                if (this.GetValue("Cycle") != null && this.GetValue("Cycle") != "")
                {
                    return System.Convert.ToInt32(this.GetValue("Cycle").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("Cycle", value.ToString());
            }
        }
        /// <summary>
        /// 上次维修日期
        /// </summary>
        public string  LastDate
        {
            get
            {
                // The last date is plain text and is never parsed here, so its format is whatever
                // the caller stored.
                if (this.GetValue("LastDate") != null && this.GetValue("LastDate") != "")
                {
                    return this.GetValue("LastDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("LastDate", value);
            } 
        }
        /// <summary>
        /// 下次计划维修日期
        /// </summary>
        public string  ListDate
        {
            get
            {
                // Nothing in the class derives this date from LastDate and Cycle. Each is stored
                // and returned independently exactly as set.
                if (this.GetValue("ListDate") != null && this.GetValue("ListDate") != "")
                {
                    return this.GetValue("ListDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ListDate", value);
            } 
        }
        /// <summary>
        /// 维修单位
        /// </summary>
        public string  Units
        {
            get
            {
                if (this.GetValue("Units") != null && this.GetValue("Units") != "")
                {
                    return this.GetValue("Units");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("Units", value);
            } 
        } 
        /// <summary>
        /// 维修工时
        /// </summary>
        public int WorkingHours
        {
            get
            {
                // Labour is an Int32. Stored text beyond the Int32 range, such as "3000000000",
                // throws OverflowException on read.
                if (this.GetValue("WorkingHours") != null && this.GetValue("WorkingHours") != "")
                {
                    return System.Convert.ToInt32(this.GetValue("WorkingHours").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("WorkingHours", value.ToString());
            }
        }
        /// <summary>
        /// 维修费用
        /// </summary>
        public string  Expenses
        {
            get
            {
                // Cost is text, so "1200.00" comes back as "1200.00" and no arithmetic or
                // validation is applied.
                if (this.GetValue("Expenses") != null && this.GetValue("Expenses") != "")
                {
                    return this.GetValue("Expenses");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("Expenses", value);
            } 
        } 
        /// <summary>
        /// 责任人
        /// </summary>
        public string  Responsible
        {
            get
            {
                if (this.GetValue("Responsible") != null && this.GetValue("Responsible") != "")
                {
                    return this.GetValue("Responsible");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("Responsible", value);
            } 
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string  Memo
        {
            get
            {
                if (this.GetValue("Memo") != null && this.GetValue("Memo") != "")
                {
                    return this.GetValue("Memo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("Memo", value);
            } 
        } 
        /// <summary>
        /// 内容
        /// </summary>
        public string  Content
        {
            get
            {
                if (this.GetValue("Content") != null && this.GetValue("Content") != "")
                {
                    return this.GetValue("Content");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("Content", value);
            } 
        } 
        /// <summary>
        /// 材料
        /// </summary>
        public string  Materials
        {
            get
            {
                if (this.GetValue("Materials") != null && this.GetValue("Materials") != "")
                {
                    return this.GetValue("Materials");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("Materials", value);
            } 
        } 
        /// <summary>
        /// 是否派工
        /// </summary>
        public int IsDis
        {
            get
            {
                // Any integer is accepted. An unset flag and a stored "0" both read as 0.
                if (this.GetValue("IsDis") != null && this.GetValue("IsDis") != "")
                {
                    return System.Convert.ToInt32(this.GetValue("IsDis").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("IsDis", value.ToString());
            }
        }
        /// <summary>
        /// 逻辑删除
        /// </summary>
        public int IsDelete
        {
            get
            {
                // Returns 0 both for a stored "0" and for a plan that never had the flag set.
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                {
                    return System.Convert.ToInt32(this.GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("IsDelete", value.ToString());
            }
        }
        /// <summary>
        /// 扩展SQL
        /// </summary>
        public string SQLEx 
        {
            get
            {
                // Trims before testing, so "", "  " and a null lookup read as null. A non-blank
                // value is returned untrimmed.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            // Stores the text as given without trimming.
            set { this.SetValue("SQLEx", value); }
        }
    }
}
