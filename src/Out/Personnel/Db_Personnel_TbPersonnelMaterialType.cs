/*
 * Exposes TbPersonnelMaterialType's values as typed properties over the ExtensibleObjectBase
 * string store, under keys that match the property names. MaterialTypeID is the only numeric
 * member. It is written as decimal text, parsed back with Convert.ToInt64, and read as 0 when null
 * or empty. MaterialTypeName, Memo, OrganCode and MaterialTypeNo are returned as stored, or null
 * when empty, and SQLEx also reads as null when it holds only whitespace.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
using System.Web.Script.Serialization;

namespace DBComTables.Personnel
{
    /// <summary>
    /// 与TbPersonnelMaterialType对应的实体类，与数据库一一对应；(该注解自动生成，不可在此编辑)（物资类型对象）
    /// </summary>
    [Serializable]
    public class TbPersonnelMaterialType : ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public TbPersonnelMaterialType()
            : base()
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbPersonnelMaterialType(SerializationInfo info, StreamingContext context)
          : base()
        {
            // Passes the serialization info to the base class after the base constructor has run.
            base.Deserialize(info, context);
        }
        #region Properities

        /// <summary>
        /// 主键(绑定字段为:MaterialTypeID)
        /// </summary>
        public long MaterialTypeID
        {
            set
            {
                // A MaterialTypeID of 12 is stored as "12", and TbPersonnelMaterialSet writes its
                // MaterialTypeID key the same way.
                base.SetValue("MaterialTypeID", value.ToString());
            }
            get
            {
                if (base.GetValue("MaterialTypeID") != null && base.GetValue("MaterialTypeID") != "")
                {
                    return Convert.ToInt64(base.GetValue("MaterialTypeID").ToString());
                }
                else
                {
                    // 0 stands both for an unset value and for an explicit 0.
                    return 0;
                }

            }
        }
        /// <summary>
        /// 物资类型名称(绑定字段为:MaterialTypeName)
        /// </summary>
        public string MaterialTypeName
        {
            set
            {
                base.SetValue("MaterialTypeName", value);
            }
            get
            {
                if (base.GetValue("MaterialTypeName") != null && base.GetValue("MaterialTypeName") != "")
                {
                    return base.GetValue("MaterialTypeName");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 说明(绑定字段为:Memo)
        /// </summary>
        public string Memo
        {
            set
            {
                base.SetValue("Memo", value);
            }
            get
            {
                if (base.GetValue("Memo") != null && base.GetValue("Memo") != "")
                {
                    return base.GetValue("Memo");
                }
                else
                {
                    return null;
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
        /// 物资类型代码(绑定字段为:MaterialTypeNo)
        /// </summary>
        public string MaterialTypeNo
        {
            set
            {
                base.SetValue("MaterialTypeNo", value);
            }
            get
            {
                if (base.GetValue("MaterialTypeNo") != null && base.GetValue("MaterialTypeNo") != "")
                {
                    // MaterialTypeNo is a text key separate from the numeric MaterialTypeID, and
                    // neither property reads the other's key.
                    return base.GetValue("MaterialTypeNo");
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
                // A blank SQLEx fails the trimmed test and returns null, while any other text is
                // returned untrimmed.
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
