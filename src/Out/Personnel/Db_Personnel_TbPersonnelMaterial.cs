/*
 * Exposes TbPersonnelMaterial's values as typed properties over the ExtensibleObjectBase string
 * store, each using its own name as key. IID and IsReturn are numeric. Their setters write
 * value.ToString(), and their getters parse it back, giving 0 for null or empty text. MaterialID,
 * PaymentDate and ReturnDate are strings returned exactly as stored, with no date handling. Empty
 * text reads as null in every string getter, and SQLEx also treats whitespace as empty.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
using System.Web.Script.Serialization;

namespace DBComTables.Personnel
{
    /// <summary>
    /// 与TbPersonnelMaterial对应的实体类，与数据库一一对应；(该注解自动生成，不可在此编辑)（物品发放对象）
    /// </summary>
    [Serializable]
    public class TbPersonnelMaterial : ExtensibleObjectBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public TbPersonnelMaterial()
            : base()
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbPersonnelMaterial(SerializationInfo info, StreamingContext context)
          : base()
        {
            // The base class fills the store from the serialization info once the base constructor
            // has finished.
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
                base.SetValue("IID", value.ToString());
            }
            get
            {
                if (base.GetValue("IID") != null && base.GetValue("IID") != "")
                {
                    // Each read parses the text again, and a non-numeric stored value makes
                    // Convert.ToInt64 throw FormatException.
                    return Convert.ToInt64(base.GetValue("IID").ToString());
                }
                else
                {
                    return 0;
                }

            }
        }
        /// <summary>
        /// 用户(绑定字段为:UserFilesCode)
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
                    return null;
                }

            }
        }
        /// <summary>
        /// 物品(绑定字段为:MaterialID)
        /// </summary>
        public string MaterialID
        {
            set
            {
                base.SetValue("MaterialID", value);
            }
            get
            {
                if (base.GetValue("MaterialID") != null && base.GetValue("MaterialID") != "")
                {
                    // MaterialID is kept as text, the same type the MaterialID property of
                    // TbPersonnelMaterialSet uses.
                    return base.GetValue("MaterialID");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 发放日期(绑定字段为:PaymentDate)
        /// </summary>
        public string PaymentDate
        {
            set
            {
                base.SetValue("PaymentDate", value);
            }
            get
            {
                if (base.GetValue("PaymentDate") != null && base.GetValue("PaymentDate") != "")
                {
                    // PaymentDate is not parsed, so it keeps the exact layout it was set with.
                    return base.GetValue("PaymentDate");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 归还日期(绑定字段为:ReturnDate)
        /// </summary>
        public string ReturnDate
        {
            set
            {
                base.SetValue("ReturnDate", value);
            }
            get
            {
                if (base.GetValue("ReturnDate") != null && base.GetValue("ReturnDate") != "")
                {
                    return base.GetValue("ReturnDate");
                }
                else
                {
                    return null;
                }

            }
        }
        /// <summary>
        /// 是否归还(绑定字段为:IsReturn)
        /// </summary>
        public int IsReturn
        {
            set
            {
                // IsReturn accepts any int, with nothing here limiting it to 0 or 1, so 2 is
                // stored as "2" and read back as 2.
                base.SetValue("IsReturn", value.ToString());
            }
            get
            {
                if (base.GetValue("IsReturn") != null && base.GetValue("IsReturn") != "")
                {
                    return Convert.ToInt32(base.GetValue("IsReturn").ToString());
                }
                else
                {
                    // A missing IsReturn reads as 0, the same as a stored "0".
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
                // Trim affects only the test, so any non-blank SQLEx is returned with its spaces.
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
