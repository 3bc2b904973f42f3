/*
 * Exposes TbPersonnelJobType's values as typed properties over the ExtensibleObjectBase string
 * store, under keys equal to the property names. IID is parsed into a long on each read and yields
 * 0 when the stored text is null or empty. OrganCode, JobTypeCode, JobTypeName and JobTypeNo are
 * returned as stored, or null when empty. SQLEx also reads as null when its text is only
 * whitespace.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
using System.Web.Script.Serialization;

namespace DBComTables.Personnel
{
    /// <summary>
    /// 与TbPersonnelJobType对应的实体类，与数据库一一对应；(该注解自动生成，不可在此编辑)
    /// </summary>
    [Serializable]
    public class TbPersonnelJobType : ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public TbPersonnelJobType()
            : base()
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbPersonnelJobType(SerializationInfo info, StreamingContext context)
          : base()
        {
            // Loads the stored strings through the base class after the base constructor has run.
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
                // IID goes into the store as decimal text, so 15 is kept as "15".
                base.SetValue("IID", value.ToString());
            }
            get
            {
                if (base.GetValue("IID") != null && base.GetValue("IID") != "")
                {
                    // A stored value beyond the long range, or one with non-digit characters,
                    // makes Convert.ToInt64 throw.
                    return Convert.ToInt64(base.GetValue("IID").ToString());
                }
                else
                {
                    return 0;
                }

            }
        }
        /// <summary>
        /// 单位(绑定字段为:OrganCode)
        /// </summary>
        public string OrganCode
        {
            set
            {
                base.SetValue("OrganCode", value);
            }
            get
            {
                if (base.GetValue("OrganCode") != null && base.GetValue("OrganCode") != "")
                {
                    return base.GetValue("OrganCode");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 工种编号(绑定字段为:JobTypeCode)
        /// </summary>
        public string JobTypeCode
        {
            set
            {
                // JobTypeCode and JobTypeNo are stored under separate keys, and neither property
                // reads the other's key.
                base.SetValue("JobTypeCode", value);
            }
            get
            {
                if (base.GetValue("JobTypeCode") != null && base.GetValue("JobTypeCode") != "")
                {
                    return base.GetValue("JobTypeCode");
                }
                else
                {
                    // Empty text reads back as null, so "" looks the same as a value that was
                    // never set.
                    return null;
                }

            }
        }
        /// <summary>
        /// 工种名称(绑定字段为:JobTypeName)
        /// </summary>
        public string JobTypeName
        {
            set
            {
                base.SetValue("JobTypeName", value);
            }
            get
            {
                if (base.GetValue("JobTypeName") != null && base.GetValue("JobTypeName") != "")
                {
                    return base.GetValue("JobTypeName");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 工种代码(绑定字段为:JobTypeNo)
        /// </summary>
        public string JobTypeNo
        {
            set
            {
                base.SetValue("JobTypeNo", value);
            }
            get
            {
                if (base.GetValue("JobTypeNo") != null && base.GetValue("JobTypeNo") != "")
                {
                    return base.GetValue("JobTypeNo");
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
                // The trimmed test treats a whitespace-only SQLEx as empty, so it reads as null.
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
