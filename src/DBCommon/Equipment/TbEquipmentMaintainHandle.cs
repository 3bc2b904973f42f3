/*
 * Stores one repair-handling record of an ID, a unit ID, a PlanID (held under the same key name as
 * TbEquipmentMaintainPlan.PlanID), a handling code, dispatch, work, cost and acceptance details, a
 * state, a level and a fault type. Each value sits in the ExtensibleObjectBase key-value store
 * under the property's own name, with no fields in the class. The integer properties (HandleID,
 * CommID, PlanID, Hours, DealState) are converted to text on write and parsed on read, so a stored
 * non-numeric string throws on read. The remaining properties are plain text that reads back as
 * null when missing or empty. SQLEx additionally treats whitespace-only text as missing.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Equipment
{
    /// <summary>
    /// 维修处理记录表
    /// </summary>
    [Serializable]
    public class TbEquipmentMaintainHandle : ExtensibleObjectBase
	{
        /// <summary>
        /// Leaves every key unset: integer properties read 0 and text properties read null.
        /// </summary>
        public TbEquipmentMaintainHandle(){}

        /// <summary>
        /// Serialization constructor.
        /// </summary>
        public TbEquipmentMaintainHandle(SerializationInfo info, StreamingContext context)
         {
            // Delegates entirely to the base Deserialize; no property is set or checked here.
            Deserialize(info, context);
         }
        /// <summary>
        /// 处理ID
        /// </summary>
        public long HandleID
        {
            get
            {
                // A null lookup or an exact empty string yields 0, so a record whose ID was never
                // assigned reads HandleID = 0.
                if (this.GetValue("HandleID") != null && this.GetValue("HandleID") != "")
                {
                    // Parses the stored text as Int64. "17" gives 17, while "17a" throws
                    // FormatException and a value past the Int64 range throws OverflowException.
                    return System.Convert.ToInt64(this.GetValue("HandleID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Writes the decimal text of the number. The getter parses it back, so 17
                // round-trips as "17" then 17.
                this.SetValue("HandleID", value.ToString());
            } 
        }
        /// <summary>
        /// 单位ID
        /// </summary>
        public int CommID
        {
            get
            {
                // Parsed as Int32, while the same key in TbEquipmentMaintainHandleClubReceipt is
                // read as Int64. A stored value above 2147483647 throws here.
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
        /// 维修计划ID
        /// </summary>
        public long PlanID
        {
            get
            {
                // Missing or empty reads 0, so a handling record with no plan attached reads
                // PlanID as 0.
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
        /// 维修处理标码
        /// </summary>
        public string  HandleSign
        {
            get
            {
                // Returns null for a missing or exactly empty code. Whitespace-only text is
                // returned as is.
                if (this.GetValue("HandleSign") != null && this.GetValue("HandleSign") != "")
                {
                    return this.GetValue("HandleSign");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("HandleSign", value);
            } 
        }
        /// <summary>
        /// 派工人
        /// </summary>
        public string  DispMan
        {
            get
            {
                if (this.GetValue("DispMan") != null && this.GetValue("DispMan") != "")
                {
                    return this.GetValue("DispMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("DispMan", value);
            } 
        }
        /// <summary>
        /// 派工日期
        /// </summary>
        public string  DispDate
        {
            get
            {
                // The dispatch date is kept and returned as raw text with no date parsing or
                // validation.
                if (this.GetValue("DispDate") != null && this.GetValue("DispDate") != "")
                {
                    return this.GetValue("DispDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("DispDate", value);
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
        /// 处理人
        /// </summary>
        public string  DealMan
        {
            get
            {
                if (this.GetValue("DealMan") != null && this.GetValue("DealMan") != "")
                {
                    return this.GetValue("DealMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("DealMan", value);
            } 
        }
        /// <summary>
        /// 处理内容
        /// </summary>
        public string  HandleContent
        {
            get
            {
                if (this.GetValue("HandleContent") != null && this.GetValue("HandleContent") != "")
                {
                    return this.GetValue("HandleContent");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("HandleContent", value);
            } 
        }
        /// <summary>
        /// 任务开始时间
        /// </summary>
        public string  StartDate
        {
            get
            {
                if (this.GetValue("StartDate") != null && this.GetValue("StartDate") != "")
                {
                    return this.GetValue("StartDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("StartDate", value);
            } 
        }
        /// <summary>
        /// 任务结束时间
        /// </summary>
        public string  EndDate
        {
            get
            {
                if (this.GetValue("EndDate") != null && this.GetValue("EndDate") != "")
                {
                    return this.GetValue("EndDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("EndDate", value);
            } 
        }
        /// <summary>
        /// 消耗工时
        /// </summary>
        public int Hours
        {
            get
            {
                // Whole hours only: stored text such as "1.5" throws FormatException on read
                // instead of rounding.
                if (this.GetValue("Hours") != null && this.GetValue("Hours") != "")
                {
                    return System.Convert.ToInt32(this.GetValue("Hours").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // The int is written as text, so fractional hours cannot be stored through this
                // setter.
                this.SetValue("Hours", value.ToString());
            }
        }
        /// <summary>
        /// 费用(元)
        /// </summary>
        public string  Expenses
        {
            get
            {
                // Cost is held as a string, not a number. Text like "12.50" is returned unchanged,
                // and no numeric check happens on read or write.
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
        /// 处理情况
        /// </summary>
        public string  DealSituation
        {
            get
            {
                if (this.GetValue("DealSituation") != null && this.GetValue("DealSituation") != "")
                {
                    return this.GetValue("DealSituation");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("DealSituation", value);
            } 
        }
        /// <summary>
        /// 验收人
        /// </summary>
        public string  AcceptanceMan
        {
            get
            {
                if (this.GetValue("AcceptanceMan") != null && this.GetValue("AcceptanceMan") != "")
                {
                    return this.GetValue("AcceptanceMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("AcceptanceMan", value);
            } 
        }
        /// <summary>
        /// 验收日期
        /// </summary>
        public string  AcceptanceDate
        {
            get
            {
                if (this.GetValue("AcceptanceDate") != null && this.GetValue("AcceptanceDate") != "")
                {
                    return this.GetValue("AcceptanceDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("AcceptanceDate", value);
            } 
        }
        /// <summary>
        /// 验收内容
        /// </summary>
        public string  AcceptanceContent
        {
            get
            {
                if (this.GetValue("AcceptanceContent") != null && this.GetValue("AcceptanceContent") != "")
                {
                    return this.GetValue("AcceptanceContent");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("AcceptanceContent", value);
            } 
        }
        /// <summary>
        /// 处理状态
        /// </summary>
        public int DealState
        {
            get
            {
                // The state is an integer with no range check. An unset state and a stored "0"
                // both read as 0.
                if (this.GetValue("DealState") != null && this.GetValue("DealState") != "")
                {
                    return System.Convert.ToInt32(this.GetValue("DealState").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("DealState", value.ToString());
            } 
        }
        /// <summary>
        /// 维修级别
        /// </summary>
        public string  RepairLevel
        {
            get
            {
                if (this.GetValue("RepairLevel") != null && this.GetValue("RepairLevel") != "")
                {
                    return this.GetValue("RepairLevel");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("RepairLevel", value);
            } 
        } 
        /// <summary>
        /// 故障类型
        /// </summary>
        public string  FaultType
        {
            get
            {
                // Returned unchanged when present; null or "" read as null.
                if (this.GetValue("FaultType") != null && this.GetValue("FaultType") != "")
                {
                    return this.GetValue("FaultType");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("FaultType", value);
            } 
        } 
        /// <summary>
        /// 扩展SQL
        /// </summary>
        public string SQLEx 
        {
            get
            {
                // Trims before testing, so "", "  " or a null lookup read as null, while the other
                // text getters here reject only the exact empty string.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            // Stores the text as given, untrimmed; a whitespace-only value is kept but reads back
            // as null.
            set { this.SetValue("SQLEx", value); }
        }
    }
}
