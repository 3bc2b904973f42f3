/*
 * Exposes TbPersonnelHolidaySet's values as typed properties over the ExtensibleObjectBase string
 * store, each reading and writing the key that matches its name. IID is the only numeric member.
 * Its getter gives 0 when the stored string is null or empty, and otherwise parses it as a 64-bit
 * integer. HBeginLen, HEndLen, HNum and HMemo are kept as raw strings and read back as null when
 * empty. SQLEx also reads as null when it holds only whitespace.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
using System.Web.Script.Serialization;

namespace DBComTables.Personnel
{
    /// <summary>
    /// 与TbPersonnelHolidaySet对应的实体类，与数据库一一对应；(该注解自动生成，不可在此编辑)
    /// </summary>
    [Serializable]
    public class TbPersonnelHolidaySet : ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public TbPersonnelHolidaySet()
            : base()
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbPersonnelHolidaySet(SerializationInfo info, StreamingContext context)
          : base()
        {
            // Passes the serialization info to the base class once the base constructor has
            // already run.
            base.Deserialize(info, context);
        }
        #region Properities

        /// <summary>
        /// 主键(绑定字段为:IID)
        /// </summary>
        public long IID
        {
            set
            {
                // A value of -5 is stored as "-5", which the getter's Convert.ToInt64 parses back
                // under the same culture.
                base.SetValue("IID", value.ToString());
            }
            get
            {
                if (base.GetValue("IID") != null && base.GetValue("IID") != "")
                {
                    return Convert.ToInt64(base.GetValue("IID").ToString());
                }
                else
                {
                    return 0;
                }

            }
        }
        /// <summary>
        /// HBeginLen(绑定字段为:HBeginLen)
        /// </summary>
        public string HBeginLen
        {
            set
            {
                // HBeginLen is plain text with no numeric check, so any string, including
                // non-digits, is stored and returned unchanged.
                base.SetValue("HBeginLen", value);
            }
            get
            {
                // Only null and "" count as empty here, so a value of " " passes the test and is
                // returned as is.
                if (base.GetValue("HBeginLen") != null && base.GetValue("HBeginLen") != "")
                {
                    return base.GetValue("HBeginLen");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// HEndLen(绑定字段为:HEndLen)
        /// </summary>
        public string HEndLen
        {
            set
            {
                base.SetValue("HEndLen", value);
            }
            get
            {
                if (base.GetValue("HEndLen") != null && base.GetValue("HEndLen") != "")
                {
                    return base.GetValue("HEndLen");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 类型编号(绑定字段为:HNum)
        /// </summary>
        public string HNum
        {
            set
            {
                base.SetValue("HNum", value);
            }
            get
            {
                if (base.GetValue("HNum") != null && base.GetValue("HNum") != "")
                {
                    return base.GetValue("HNum");
                }
                else
                {
                    // Because "" is mapped to null, callers should check for null rather than for
                    // an empty string.
                    return null;
                }

            }
        }
        /// <summary>
        /// 类型说明(绑定字段为:HMemo)
        /// </summary>
        public string HMemo
        {
            set
            {
                base.SetValue("HMemo", value);
            }
            get
            {
                if (base.GetValue("HMemo") != null && base.GetValue("HMemo") != "")
                {
                    return base.GetValue("HMemo");
                }
                else
                {
                    return null;
                }

            }
        }
        public string SQLEx
        {
            set
            {
                base.SetValue("SQLEx", value);
            }
            get
            {
                // Unlike the other getters, this one trims before testing, so blank SQLEx text
                // reads as null.
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                {
                    return base.GetValue("SQLEx");
                }
                else
                {
                    return null;
                }

            }
        }
        #endregion

    }
}
