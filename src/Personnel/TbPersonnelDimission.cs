/*
 * Holds one record of text fields over the inherited name-keyed store: DimissionCode, UserCode,
 * HandoverCode, HandoverContent, BurdenUserCode, HandoverDate and Memo, plus SQLEx. Each getter
 * returns null when its value is missing or empty. HandoverDate is the one getter that reformats:
 * it parses the stored text as a date and returns only its short date form. The serialization
 * constructor leaves restoring the store to the base Deserialize.
 */
using System;
using System.Runtime.Serialization;

namespace DBComTables.Personnel
{
    /// <summary>
    /// 离职表类
    /// </summary>
    [Serializable]
    public class TbPersonnelDimission : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbPersonnelDimission()
        {
        }
        
        /// <summary>
        /// 反序列化
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbPersonnelDimission(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }

        /// <summary>
        /// 离职ID编号
        /// </summary>
        public string DimissionCode
        {
            get
            {
                if (GetValue("DimissionCode") != null && GetValue("DimissionCode") != "")
                {
                    return GetValue("DimissionCode");
                }
                return null;
            }
            set
            {
                SetValue("DimissionCode", value);
            }
        }

        /// <summary>
        /// 离职人员编号
        /// </summary>
        public string UserCode
        {
            get
            {
                if (GetValue("UserCode") != null && GetValue("UserCode") != "")
                {
                    return GetValue("UserCode");
                }
                return null;
            }
            set
            {
                SetValue("UserCode", value);
            }
        }

        /// <summary>
        /// 交接人编号
        /// </summary>
        public string HandoverCode
        {
            get
            {
                if (GetValue("HandoverCode") != null && GetValue("HandoverCode") != "")
                {
                    // HandoverCode, UserCode and BurdenUserCode are independent keys, and nothing
                    // here checks that they differ from one another.
                    return GetValue("HandoverCode");
                }
                return null;
            }
            set
            {
                SetValue("HandoverCode", value);
            }
        }

        /// <summary>
        /// 交接内容
        /// </summary>
        public string HandoverContent
        {
            get
            {
                if (GetValue("HandoverContent") != null && GetValue("HandoverContent") != "")
                {
                    return GetValue("HandoverContent");
                }
                return null;
            }
            set
            {
                SetValue("HandoverContent", value);
            }
        }

        /// <summary>
        /// 负责人
        /// </summary>
        public string BurdenUserCode
        {
            get
            {
                if (GetValue("BurdenUserCode") != null && GetValue("BurdenUserCode") != "")
                {
                    return GetValue("BurdenUserCode");
                }
                return null;
            }
            set
            {
                SetValue("BurdenUserCode", value);
            }
        }

        /// <summary>
        /// 交接时间
        /// </summary>
        public string HandoverDate
        {
            get
            {
                if (GetValue("HandoverDate") != null && GetValue("HandoverDate") != "")
                {
                    // Convert.ToDateTime parses using the current culture, and ToShortDateString
                    // formats with it. The returned text therefore differs from what was set: any
                    // time of day is dropped, and the date pattern follows the thread's culture.
                    // Text that is not a date, including text that is only spaces, throws
                    // FormatException here rather than returning null.
                    return Convert.ToDateTime(GetValue("HandoverDate").ToString()).ToShortDateString();
                }
                return null;
            }
            set
            {
                // The string is stored as given, without parsing, so a value that is not a date is
                // accepted on write and fails only on the next read.
                SetValue("HandoverDate", value);
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Memo
        {
            get
            {
                if (GetValue("Memo") != null && GetValue("Memo") != "")
                {
                    return GetValue("Memo");
                }
                return null;
            }
            set
            {
                SetValue("Memo", value);
            }
        }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string SQLEx
        {
            get
            {
                // The test trims first, so whitespace-only text reads as null, while text with
                // content is returned with its original spaces.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                return null;
            }
            set
            {
                // Stored untrimmed, so setting only spaces leaves that text in the store while the
                // getter reports null.
                SetValue("SQLEx", value);
            }
        }
    }
}
