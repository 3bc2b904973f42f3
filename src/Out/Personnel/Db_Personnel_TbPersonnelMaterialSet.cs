/*
 * Exposes TbPersonnelMaterialSet's values as typed properties over the ExtensibleObjectBase string
 * store, each property keyed by its own name. IID, MaterialTypeID and MaterialYear are longs. They
 * are written as decimal text, parsed back with Convert.ToInt64, and read as 0 when the text is
 * null or empty. MaterialTypeID uses the same key name and type as in TbPersonnelMaterialType. The
 * remaining members, Price included, are plain strings returned as stored or null when empty, and
 * SQLEx also maps whitespace-only text to null.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
using System.Web.Script.Serialization;

namespace DBComTables.Personnel
{
    /// <summary>
    /// 与TbPersonnelMaterialSet对应的实体类，与数据库一一对应；(该注解自动生成，不可在此编辑)（物资设置对象）
    /// </summary>
    [Serializable]
    public class TbPersonnelMaterialSet : ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public TbPersonnelMaterialSet()
            : base()
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbPersonnelMaterialSet(SerializationInfo info, StreamingContext context)
          : base()
        {
            // The base constructor runs before the base class reads the values from info.
            base.Deserialize(info, context);
        }
        #region Properities

        /// <summary>
        /// 物品编码(绑定字段为:MaterialID)
        /// </summary>
        public string MaterialID
        {
            set
            {
                // MaterialID is declared before IID, but each property reads and writes only its
                // own key, so assigning them in either order gives the same stored values.
                base.SetValue("MaterialID", value);
            }
            get
            {
                if (base.GetValue("MaterialID") != null && base.GetValue("MaterialID") != "")
                {
                    return base.GetValue("MaterialID");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 主键，自动增长(绑定字段为:IID)
        /// </summary>
        public long IID
        {
            set
            {
                base.SetValue("IID", value.ToString());
            }
            get
            {
                if (base.GetValue("IID") != null && base.GetValue("IID") != "")
                {
                    // Convert.ToInt64 runs on every read, so a stored value such as "abc" fails
                    // with FormatException when IID is read.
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
        /// 物品编号(绑定字段为:MaterialCode)
        /// </summary>
        public string MaterialCode
        {
            set
            {
                base.SetValue("MaterialCode", value);
            }
            get
            {
                if (base.GetValue("MaterialCode") != null && base.GetValue("MaterialCode") != "")
                {
                    return base.GetValue("MaterialCode");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 物资名称(绑定字段为:MaterialName)
        /// </summary>
        public string MaterialName
        {
            set
            {
                base.SetValue("MaterialName", value);
            }
            get
            {
                if (base.GetValue("MaterialName") != null && base.GetValue("MaterialName") != "")
                {
                    return base.GetValue("MaterialName");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 物资类型(绑定字段为:MaterialTypeID)
        /// </summary>
        public long MaterialTypeID
        {
            set
            {
                // A MaterialTypeID of 3 is stored as "3", written the same way as
                // TbPersonnelMaterialType's key.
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
                    // 0 also serves as the marker for a missing value, so a MaterialTypeID of 0
                    // cannot be told apart from an unset one.
                    return 0;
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
        /// 价格(绑定字段为:Price)
        /// </summary>
        public string Price
        {
            set
            {
                base.SetValue("Price", value);
            }
            get
            {
                if (base.GetValue("Price") != null && base.GetValue("Price") != "")
                {
                    // Price is text with no numeric check, so a value such as "12.50" is stored
                    // and returned unchanged.
                    return base.GetValue("Price");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 年份(绑定字段为:MaterialYear)
        /// </summary>
        public long MaterialYear
        {
            set
            {
                // MaterialYear accepts any long and is written as its decimal text, so 5 becomes
                // "5".
                base.SetValue("MaterialYear", value.ToString());
            }
            get
            {
                if (base.GetValue("MaterialYear") != null && base.GetValue("MaterialYear") != "")
                {
                    // Negative or very large stored numbers parse without error; only non-numeric
                    // text or text beyond the long range makes Convert.ToInt64 throw.
                    return Convert.ToInt64(base.GetValue("MaterialYear").ToString());
                }
                else
                {
                    return 0;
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
                // The trimmed test lets a whitespace-only SQLEx read as null, while any other text
                // keeps its spaces.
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
