/*
 * Carries a shorter report print entry as typed properties over the string-keyed store inherited
 * from ExtensibleObjectBase. It holds report, community, customer and room identifiers, the print
 * time, the fee date range, row text and an extra SQL condition. Every property reads and writes
 * its own key through GetValue and SetValue. Ids are parsed from text on read and written with
 * ToString, and text values pass through unchanged. An empty or missing entry reads as 0 or null.
 */
using System;
using System.Data;
using System.Web;
using System.Runtime.Serialization;
using KernelDev.Data;
using KernelDev.DataAccess;

/********************************************************
** 文件名：TbReportPaymentC(TbReportPaymentC.cs)
** 所属工程：BSMDBEntity
** 用  途：数据库对象类
** 生成日期：2016/6/3
** 版  本：1.0.0 初始版本
*********************************************************/

namespace DBComTables.Charges
{
    /// <summary>
    /// TbReportPaymentC。
    /// EntityClassName = TbReportPaymentC
    /// FileName = "TbReportPaymentC.cs"
    /// DateCreated = 2016/6/3
    /// TableName = "TbReportPaymentC"
    /// </summary>
    [Serializable]
    public class TbReportPaymentC : ExtensibleObjectBase
    {
        #region Constructor

        /// <summary>
        /// 构造方法
        /// </summary>
        public TbReportPaymentC()
        {
        } 

        #region Serializable successor implementation

        /// <summary>
        /// Serialization constructor that leaves restoring state to the inherited Deserialize.
        /// </summary>
        public TbReportPaymentC(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
        #endregion
        #endregion

        #region Public Properties
        /// <summary>
        /// 报表打印ID
        /// </summary>
        public long RepID
        {
            get
            {
                 // Missing or empty text reads as 0. Otherwise Convert.ToInt64 parses it, so "305"
                 // reads as 305 and "30x" throws FormatException.
                 if (base.GetValue("RepID") != null && base.GetValue("RepID") != "")
                 {
                    return Convert.ToInt64(base.GetValue("RepID").ToString());
                 }
                 return 0;
            }
            set
            {
                 base.SetValue("RepID",value.ToString());
            }
        }
        /// <summary>
        /// 小区ID
        /// </summary>
        public int CommID
        {
            get
            {
                 // Parsed as a 32-bit int, so text larger than 2147483647 throws OverflowException
                 // on read.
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
        /// 客户ID
        /// </summary>
        public long CustID
        {
            get
            {
                 if (base.GetValue("CustID") != null && base.GetValue("CustID") != "")
                 {
                    return Convert.ToInt64(base.GetValue("CustID").ToString());
                 }
                 return 0;
            }
            set
            {
                 base.SetValue("CustID",value.ToString());
            }
        }
        /// <summary>
        /// 房间ID
        /// </summary>
        public long RoomID
        {
            get
            {
                 if (base.GetValue("RoomID") != null && base.GetValue("RoomID") != "")
                 {
                    return Convert.ToInt64(base.GetValue("RoomID").ToString());
                 }
                 return 0;
            }
            set
            {
                 base.SetValue("RoomID",value.ToString());
            }
        }
        /// <summary>
        /// 打印时间
        /// </summary>
        public string PrintDate
        {
            get
            {
                 if (base.GetValue("PrintDate") != null && base.GetValue("PrintDate") != "")
                 {
                    return base.GetValue("PrintDate");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("PrintDate",value);
            }
        }
        /// <summary>
        /// 开始日期
        /// </summary>
        public string FeesStateDate
        {
            get
            {
                 // Start and end dates are independent strings, and nothing here checks that the
                 // start precedes the end or that either is a valid date.
                 if (base.GetValue("FeesStateDate") != null && base.GetValue("FeesStateDate") != "")
                 {
                    return base.GetValue("FeesStateDate");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("FeesStateDate",value);
            }
        }
        /// <summary>
        /// 结束日期
        /// </summary>
        public string FeesEndDate
        {
            get
            {
                 if (base.GetValue("FeesEndDate") != null && base.GetValue("FeesEndDate") != "")
                 {
                    return base.GetValue("FeesEndDate");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("FeesEndDate",value);
            }
        }
        /// <summary>
        /// Row text under the "Rowdata" key, returned as stored, with an empty string read as null.
        /// </summary>
        public string Rowdata
        {
            get
            {
                 if (base.GetValue("Rowdata") != null && base.GetValue("Rowdata") != "")
                 {
                    return base.GetValue("Rowdata");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("Rowdata",value);
            }
        }
        /// <summary>
        /// SQL附加条件
        /// </summary>
        public string SQLEx
        {
            get
            {
                 // Trimmed only for the emptiness test: whitespace-only text reads as null, while
                 // other text keeps its spacing.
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
