/*
 * Records one reason entry for a fee waiver: its own id, a community id, an identifier CWFIID, the
 * reason text, a policy value and an extra SQL condition. Each property reads and writes a
 * same-named key through the inherited GetValue and SetValue. Numeric keys are parsed from text on
 * read and written with ToString, and missing or empty entries read as 0 or null.
 */
using System;
using System.Data;
using System.Web;
using System.Runtime.Serialization;
using KernelDev.Data;
using KernelDev.DataAccess;

/********************************************************
** 文件名：TbTELTEVIAWaiversFeeReason(TbTELTEVIAWaiversFeeReason.cs)
** 所属工程：BSMDBEntity
** 用  途：数据库对象类
** 生成日期：2016/5/27
** 版  本：1.0.0 初始版本
*********************************************************/

namespace DBComTables.Charges
{
    /// <summary>
    /// TbTELTEVIAWaiversFeeReason。
    /// EntityClassName = TbTELTEVIAWaiversFeeReason
    /// FileName = "TbTELTEVIAWaiversFeeReason.cs"
    /// DateCreated = 2016/5/27
    /// TableName = "TbTELTEVIAWaiversFeeReason"
    /// </summary>
    [Serializable]
    public class TbTELTEVIAWaiversFeeReason : ExtensibleObjectBase
    {
        #region Constructor

        /// <summary>
        /// 构造方法
        /// </summary>
        public TbTELTEVIAWaiversFeeReason()
        {
        } 

        #region Serializable successor implementation

        /// <summary>
        /// Serialization constructor that leaves restoring state to the inherited Deserialize and
        /// assigns no property itself.
        /// </summary>
        public TbTELTEVIAWaiversFeeReason(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
        #endregion
        #endregion

        #region Public Properties
        /// <summary>
        /// 主键
        /// </summary>
        public long IID
        {
            get
            {
                 // Returns 0 for a missing or empty key and otherwise parses with Convert.ToInt64,
                 // so "250" reads as 250 and non-numeric text throws FormatException.
                 if (base.GetValue("IID") != null && base.GetValue("IID") != "")
                 {
                    return Convert.ToInt64(base.GetValue("IID").ToString());
                 }
                 return 0;
            }
            set
            {
                 base.SetValue("IID",value.ToString());
            }
        }
        /// <summary>
        /// 小区ID
        /// </summary>
        public long CommID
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
        /// TbTelteviaWaiversFee
        /// </summary>
        public long CWFIID
        {
            // Held as text like the other ids. Nothing here checks that the referenced entry
            // exists, and an unset link reads as 0.
            get
            {
                 if (base.GetValue("CWFIID") != null && base.GetValue("CWFIID") != "")
                 {
                    return Convert.ToInt64(base.GetValue("CWFIID").ToString());
                 }
                 return 0;
            }
            set
            {
                 base.SetValue("CWFIID",value.ToString());
            }
        }
        /// <summary>
        /// 减免理由
        /// </summary>
        public string WaivReason
        {
            get
            {
                 if (base.GetValue("WaivReason") != null && base.GetValue("WaivReason") != "")
                 {
                    return base.GetValue("WaivReason");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("WaivReason",value);
            }
        }
        /// <summary>
        /// 是否符合政策
        /// </summary>
        public string IsPolicy
        {
            // Kept as text rather than a bool or int, and returned exactly as stored with no
            // normalising of values like "1" or "Y"; an empty value reads as null.
            get
            {
                 if (base.GetValue("IsPolicy") != null && base.GetValue("IsPolicy") != "")
                 {
                    return base.GetValue("IsPolicy");
                 }
                 return null;
            }
            set
            {
                 base.SetValue("IsPolicy",value);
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
                 // other text is returned with its spacing intact.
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
