/*
 * Holds one door-type record in the ExtensibleObjectBase value store, with Int64 DoorTypeID and
 * CommID, a text name and number, and an int IsDelete. Setters write text via SetValue, and
 * getters read it back, giving 0 or null when the stored text is empty.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    /// <summary>
    /// TbTELTEVIACustomerCardDoorType:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class TbTELTEVIACustomerCardDoorType : ExtensibleObjectBase
    {
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public TbTELTEVIACustomerCardDoorType()
        { }

        /// <summary>
        /// 反序列化构造
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">序列化流</param>
        public TbTELTEVIACustomerCardDoorType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Restores the stored values from serialized data, which is the only source the
            // getters below read from.
            Deserialize(info, context);
        }
        #endregion

        #region 公共属性

        #region DoorTypeID
        /// <summary>
        /// DoorTypeID
        /// </summary>
        public Int64 DoorTypeID
        {
            get
            {
                // Parsed as Int64: "12" gives 12, empty gives 0, and non-numeric text throws
                // FormatException.
                if (GetValue("DoorTypeID") != null && GetValue("DoorTypeID") != "")
                    return Convert.ToInt64(GetValue("DoorTypeID").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("DoorTypeID", value.ToString());
            }
        }
        #endregion

        #region CommID
        /// <summary>
        /// CommID
        /// </summary>
        public Int64 CommID
        {
            get
            {
                // Int64 like the door-card and door-range classes, while the customer class reads
                // its CommID as int.
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                    return Convert.ToInt64(GetValue("CommID").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }
        #endregion

        #region DoorTypeName
        /// <summary>
        /// DoorTypeName
        /// </summary>
        public string DoorTypeName
        {
            get
            {
                // Free text; an empty stored value reads as null, and other text is returned
                // exactly as stored.
                if (GetValue("DoorTypeName") != null && GetValue("DoorTypeName") != "")
                    return GetValue("DoorTypeName").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("DoorTypeName", value);
            }
        }
        #endregion

        #region DoorTypeNum
        /// <summary>
        /// DoorTypeNum
        /// </summary>
        public string DoorTypeNum
        {
            get
            {
                // Kept as text, so "01" and "1" are different values; nothing here checks it
                // against the cardType text of the door-card class.
                if (GetValue("DoorTypeNum") != null && GetValue("DoorTypeNum") != "")
                    return GetValue("DoorTypeNum").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("DoorTypeNum", value);
            }
        }
        #endregion

        #region IsDelete
        /// <summary>
        /// IsDelete
        /// </summary>
        public int IsDelete
        {
            get
            {
                // Unbounded int; a stored "0" and a missing value both read as 0.
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("IsDelete", value.ToString());
            }
        }
        #endregion

        #region SQLEx
        /// <summary>
        /// SQLEx
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trimmed only for the empty test, so "   " reads as null while non-blank text
                // keeps its spaces.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                // The value goes to the store unchanged, blank or not.
                SetValue("SQLEx", value);
            }
        }
        #endregion

        #endregion

    }
}
