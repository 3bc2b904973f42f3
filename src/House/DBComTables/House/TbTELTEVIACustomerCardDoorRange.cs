/*
 * Holds one door-range record in the ExtensibleObjectBase value store, with Int64 DoorRangeID and
 * CommID, a text name and number, and an int IsDelete. Setters write text via SetValue, and
 * getters read it back, giving 0 or null when the stored text is empty.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    /// <summary>
    /// TbTELTEVIACustomerCardDoorRange:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class TbTELTEVIACustomerCardDoorRange : ExtensibleObjectBase
    {
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public TbTELTEVIACustomerCardDoorRange()
        { }

        /// <summary>
        /// 反序列化构造
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">序列化流</param>
        public TbTELTEVIACustomerCardDoorRange(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Restores the stored values from serialized data; without it, the rebuilt object's
            // getters would read an unfilled store.
            Deserialize(info, context);
        }
        #endregion

        #region 公共属性

        #region DoorRangeID
        /// <summary>
        /// DoorRangeID
        /// </summary>
        public Int64 DoorRangeID
        {
            get
            {
                // Parsed as Int64: "5" gives 5, empty gives 0, and text beyond the long range
                // throws OverflowException.
                if (GetValue("DoorRangeID") != null && GetValue("DoorRangeID") != "")
                    return Convert.ToInt64(GetValue("DoorRangeID").ToString());
                else
                    return 0;
            }
            set
            {
                SetValue("DoorRangeID", value.ToString());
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
                // Int64 here, matching the door-card class but not the customer class, which reads
                // CommID as int.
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

        #region DoorRangeName
        /// <summary>
        /// DoorRangeName
        /// </summary>
        public string DoorRangeName
        {
            get
            {
                // Text is returned unchanged unless it is the empty string, which reads as null.
                if (GetValue("DoorRangeName") != null && GetValue("DoorRangeName") != "")
                    return GetValue("DoorRangeName").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("DoorRangeName", value);
            }
        }
        #endregion

        #region DoorRangeNum
        /// <summary>
        /// DoorRangeNum
        /// </summary>
        public string DoorRangeNum
        {
            get
            {
                // Kept as text, so "01" and "1" stay distinct values.
                if (GetValue("DoorRangeNum") != null && GetValue("DoorRangeNum") != "")
                    return GetValue("DoorRangeNum").ToString();
                else
                    return null;
            }
            set
            {
                SetValue("DoorRangeNum", value);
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
                // Trimmed only for the empty test, so whitespace-only text reads as null while
                // other text keeps its spaces.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                // Whatever is set, blank or not, goes to the store unchanged.
                SetValue("SQLEx", value);
            }
        }
        #endregion

        #endregion

    }
}
