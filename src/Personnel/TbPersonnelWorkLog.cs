/*
 * Holds one work log record as typed properties: a log code, a user, a date, a plan marker, a
 * confirmation marker and the log text. The values are read with GetValue and written with
 * SetValue under keys equal to the property names. The two int markers are written as decimal text
 * and parsed back, reading 0 when empty. LogDate is stored as given but parsed and reformatted
 * when read. The serialization constructor passes its data to the base Deserialize.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.Personnel
{
	/// <summary>
	/// 工作日志主表
	/// </summary>
	[Serializable]
	public class TbPersonnelWorkLog : ExtensibleObjectBase
    {
        #region 构造函数
        public TbPersonnelWorkLog()
        {
        }

        /// <summary>
        /// The serializer calls this when it rebuilds the object. Nothing else is set.
        /// </summary>
        public TbPersonnelWorkLog(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
        #endregion

        #region 数据操作成员函数
        /// <summary>
        /// 日志编码
        /// </summary>
        public string WorkLogCode
        {
            get
            {
                if(GetValue("WorkLogCode") != null && GetValue("WorkLogCode")!= "")
                {
                    return GetValue("WorkLogCode");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("WorkLogCode",value);
            }            
        
        }
        /// <summary>
        /// 计划类型
        /// </summary>
        public int IsPlan
        {
            get
            {
                // Held as an int and not narrowed, so any stored integer is returned, and an empty
                // value reads 0.
                if(GetValue("IsPlan") != null && GetValue("IsPlan")!= "")
                {
                    return Convert.ToInt32(GetValue("IsPlan").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set 
            {
                SetValue("IsPlan",value.ToString());
            }            
        
        }
        /// <summary>
        /// 计划执行人编辑
        /// </summary>
        public string UserCode
        {
            get
            {
                if(GetValue("UserCode") != null && GetValue("UserCode")!= "")
                {
                    return GetValue("UserCode");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("UserCode",value);
            }            
        
        }
        /// <summary>
        /// 任务日期
        /// </summary>
        public string LogDate
        {
            get
            {
                // Unlike the other text getters, this one does not return the stored string. It
                // parses the value with Convert.ToDateTime and returns ToShortDateString, so any
                // time part is dropped and the format follows the current culture. Text that is
                // not a date throws FormatException.
                if(GetValue("LogDate") != null && GetValue("LogDate")!= "")
                {
                    return Convert.ToDateTime(GetValue("LogDate").ToString()).ToShortDateString();
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                // The raw value is stored unchanged, so a read can differ from what was written,
                // with the time removed and the date reformatted.
                SetValue("LogDate",value);
            }            
        
        }
        /// <summary>
        /// 是否核实
        /// </summary>
        public int IsAffirm
        {
            get
            {
                // An unconfirmed log with no stored value reads 0, the same as a stored "0".
                if(GetValue("IsAffirm") != null && GetValue("IsAffirm")!= "")
                {
                    return Convert.ToInt32(GetValue("IsAffirm").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set 
            {
                SetValue("IsAffirm",value.ToString());
            }            
        
        }
        /// <summary>
        /// 日志内容
        /// </summary>
        public string LogContent
        {
            get
            {
                if(GetValue("LogContent") != null && GetValue("LogContent")!= "")
                {
                    return GetValue("LogContent");
                }
                else
                {
                    return null;
                }
            }
            set 
            {
                SetValue("LogContent",value);
            }            
        
        }
        /// <summary>
        /// SQL扩展属性
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Whitespace-only text reads as null here, while LogContent returns such text
                // unchanged.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                else
                {
                    return null;

                }
            }
            set
            {
                SetValue("SQLEx", value);
            }

        }
        #endregion
    }
}
