/*
 * Exposes TbPersonnelHolidayRecord's values as typed properties over the string store it inherits
 * from ExtensibleObjectBase. Each setter writes text through SetValue under a key spelled exactly
 * like the property, and each getter reads that key back through GetValue. IID and HYear are
 * numeric: a null or empty stored string reads as 0, and any other string is parsed with Convert.
 * The text properties return null for a null or empty value, and SQLEx also returns null when its
 * text is only whitespace. The second constructor rebuilds the values by passing
 * runtime-serialization data to the base Deserialize.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
using System.Web.Script.Serialization;

namespace DBComTables.Personnel
{
    /// <summary>
    /// 与TbPersonnelHolidayRecord对应的实体类，与数据库一一对应；(该注解自动生成，不可在此编辑)（假期对象）
    /// </summary>
    [Serializable]
    public class TbPersonnelHolidayRecord : ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public TbPersonnelHolidayRecord()
            : base()
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbPersonnelHolidayRecord(SerializationInfo info, StreamingContext context)
          : base()
        {
            // Runs only after the parameterless base constructor has finished, so the serialized
            // values are loaded into an already initialized base object.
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
                // The long is stored as its decimal text, so 42 is kept as "42" and the getter
                // parses it back.
                base.SetValue("IID", value.ToString());
            }
            get
            {
                // GetValue is called again for each test and again for the conversion, so one read
                // queries the store up to three times.
                if (base.GetValue("IID") != null && base.GetValue("IID") != "")
                {
                    return Convert.ToInt64(base.GetValue("IID").ToString());
                }
                else
                {
                    // A missing IID reads as 0, exactly like a stored "0", so the result alone
                    // cannot tell the two apart.
                    return 0;
                }

            }
        }
        /// <summary>
        /// 年份(绑定字段为:HYear)
        /// </summary>
        public int HYear
        {
            set
            {
                base.SetValue("HYear", value.ToString());
            }
            get
            {
                if (base.GetValue("HYear") != null && base.GetValue("HYear") != "")
                {
                    // Convert.ToInt32 throws FormatException for non-numeric text and
                    // OverflowException for text beyond the int range, such as "3000000000".
                    return Convert.ToInt32(base.GetValue("HYear").ToString());
                }
                else
                {
                    return 0;
                }

            }
        }
        /// <summary>
        /// 人员(绑定字段为:UserFilesCode)
        /// </summary>
        public string UserFilesCode
        {
            set
            {
                base.SetValue("UserFilesCode", value);
            }
            get
            {
                if (base.GetValue("UserFilesCode") != null && base.GetValue("UserFilesCode") != "")
                {
                    return base.GetValue("UserFilesCode");
                }
                else
                {
                    // Empty and missing values both come back as null, so setting "" and then
                    // reading the property gives null, not "".
                    return null;
                }

            }
        }
        /// <summary>
        /// 类型(绑定字段为:HNum)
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
                    return null;
                }

            }
        }
        /// <summary>
        /// 开始日期(绑定字段为:HBeginDate)
        /// </summary>
        public string HBeginDate
        {
            set
            {
                base.SetValue("HBeginDate", value);
            }
            get
            {
                if (base.GetValue("HBeginDate") != null && base.GetValue("HBeginDate") != "")
                {
                    return base.GetValue("HBeginDate");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 结束日期(绑定字段为:HEndDate)
        /// </summary>
        public string HEndDate
        {
            set
            {
                base.SetValue("HEndDate", value);
            }
            get
            {
                if (base.GetValue("HEndDate") != null && base.GetValue("HEndDate") != "")
                {
                    return base.GetValue("HEndDate");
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
                // Trim is used only for the test, so "  x " is returned with its spaces while "
                // " reads as null.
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
