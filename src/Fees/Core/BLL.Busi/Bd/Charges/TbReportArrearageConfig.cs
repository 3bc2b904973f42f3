/*
 * Exposes the settings of a report configuration entry as typed properties over a string-keyed
 * store inherited from ExtensibleObjectBase. These cover identifiers, bill content and days, paper
 * dimensions and the per-page height. Each property reads its key through GetValue and writes
 * through SetValue: int or long text is parsed on read, ToString output is stored on write, and
 * text properties return what was stored. Missing or empty entries read as 0 or null, so a paper
 * width of 0 may mean either unset or explicitly zero.
 */
using System;
using System.Data;
using System.Web;
using System.Runtime.Serialization;
using KernelDev.Data;
using KernelDev.DataAccess;

/********************************************************
** 文件名：TbReportArrearageConfig(TbReportArrearageConfig.cs)
** 所属工程：BSMDBEntity
** 用  途：数据库对象类
** 生成日期：2016/5/27
** 版  本：1.0.0 初始版本
*********************************************************/

namespace DBComTables.Charges
{
    /// <summary>
    /// TbReportArrearageConfig。
    /// EntityClassName = TbReportArrearageConfig
    /// FileName = "TbReportArrearageConfig.cs"
    /// DateCreated = 2016/5/27
    /// TableName = "TbReportArrearageConfig"
    /// </summary>
    [Serializable]
    public class TbReportArrearageConfig : ExtensibleObjectBase
    {
        #region Constructor

        /// <summary>
        /// 构造方法
        /// </summary>
        public TbReportArrearageConfig()
        {
        } 

        #region Serializable successor implementation

        /// <summary>
        /// Serialization constructor that leaves all state restoring to the inherited Deserialize;
        /// no property is assigned here.
        /// </summary>
        public TbReportArrearageConfig(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
        #endregion
        #endregion

        #region Public Properties
        /// <summary>
        /// 报表配置ID
        /// </summary>
        public long CfgID
        {
            get
            {
                 // Returns 0 when the key is missing or empty. Otherwise Convert.ToInt64 parses
                 // it, so "17" gives 17, and non-numeric text such as "x" throws FormatException
                 // rather than falling back to 0.
                 if (base.GetValue("CfgID") != null && base.GetValue("CfgID") != "")
                 {
                    return Convert.ToInt64(base.GetValue("CfgID").ToString());
                 }
                 return 0;
            }
            set
            {
                 base.SetValue("CfgID",value.ToString());
            }
        }
        /// <summary>
        /// 小区ID
        /// </summary>
        public int CommID
        {
            get
            {
                 if (base.GetValue("CommID") != null && base.GetValue("CommID") != "")
                 {
                    return Convert.ToInt32(base.GetValue("CommID").ToString());
                 }
                 return 0;
            }
            set
            {
                 base.SetValue("CommID",value.ToString());
            }
        }
        /// <summary>
        /// 账单内容配置
        /// </summary>
        public string Content
        {
            get
            {
                 if (base.GetValue("Content") != null && base.GetValue("Content") != "")
                 {
                    return base.GetValue("Content");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("Content",value);
            }
        }
        /// <summary>
        /// 出账日
        /// </summary>
        public string ChargeDay
        {
            // The day is held as text and returned exactly as stored, so no range such as 1 to 31
            // is checked here; an empty value reads as null.
            get
            {
                 if (base.GetValue("ChargeDay") != null && base.GetValue("ChargeDay") != "")
                 {
                    return base.GetValue("ChargeDay");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("ChargeDay",value);
            }
        }
        /// <summary>
        /// 打印日  多个以逗号分隔
        /// </summary>
        public string PrintDay
        {
            // The comma-separated list stays one string: "5,20" is returned as "5,20", and
            // splitting or trimming the parts is left to the caller.
            get
            {
                 if (base.GetValue("PrintDay") != null && base.GetValue("PrintDay") != "")
                 {
                    return base.GetValue("PrintDay");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("PrintDay",value);
            }
        }
        /// <summary>
        /// 账单类型
        /// </summary>
        public string PagerType
        {
            get
            {
                 if (base.GetValue("PagerType") != null && base.GetValue("PagerType") != "")
                 {
                    return base.GetValue("PagerType");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("PagerType",value);
            }
        }
        /// <summary>
        /// 账单宽度
        /// </summary>
        public int PagerWidth
        {
            // Paper size is parsed as an int. Text like "210.5" is not a valid integer and throws
            // FormatException on read, while an unset width reads as 0.
            get
            {
                 if (base.GetValue("PagerWidth") != null && base.GetValue("PagerWidth") != "")
                 {
                    return Convert.ToInt32(base.GetValue("PagerWidth").ToString());
                 }
                 return 0;
            }
            set
            {
                 base.SetValue("PagerWidth",value.ToString());
            }
        }
        /// <summary>
        /// 账单高度
        /// </summary>
        public int PagerHeight
        {
            get
            {
                 if (base.GetValue("PagerHeight") != null && base.GetValue("PagerHeight") != "")
                 {
                    return Convert.ToInt32(base.GetValue("PagerHeight").ToString());
                 }
                 return 0;
            }
            set
            {
                 base.SetValue("PagerHeight",value.ToString());
            }
        }
        /// <summary>
        /// 欠费打印每页高度
        /// </summary>
        public int PerPage
        {
            // Same int rule as the paper sizes. A stored "0" and a missing entry both read as 0,
            // so 0 carries no sign of whether the height was configured.
            get
            {
                 if (base.GetValue("PerPage") != null && base.GetValue("PerPage") != "")
                 {
                    return Convert.ToInt32(base.GetValue("PerPage").ToString());
                 }
                 return 0;
            }
            set
            {
                 base.SetValue("PerPage",value.ToString());
            }
        }
        /// <summary>
        /// SQL附加条件
        /// </summary>
        public string SQLEx
        {
            get
            {
                 // Only here is the value trimmed before the emptiness test, so whitespace-only
                 // text reads as null, yet a non-blank value comes back with its original spacing.
                 if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                 {
                    return base.GetValue("SQLEx");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("SQLEx",value);
            }
        }
        #endregion

    }
}
