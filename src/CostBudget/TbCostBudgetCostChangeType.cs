/*
 * Wraps named string values stored in ExtensibleObjectBase and exposes them as typed change-type
 * fields: three strings and two integers. Getters turn null or empty entries into null for strings
 * and 0 for integers. Setters store integers as their ToString text. The serialization constructor
 * hands its data to the base Deserialize to restore the same values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using KernelDev.DataAccess;
using KernelDev;
using System.Data.SqlClient;

namespace DBComTables.CostBudget
{
    [Serializable()]
    public class TbCostBudgetCostChangeType : ExtensibleObjectBase
    {
        #region 可扩展对象部分

        /// <summary>
        /// 可扩展对象构造方法
        /// </summary>
        public TbCostBudgetCostChangeType() { }


        /// <summary>
        ///  可扩展对象序列化
        /// </summary>
        public TbCostBudgetCostChangeType(SerializationInfo info, StreamingContext context)
        {
            // Restores every stored value through the base class; the typed properties then read
            // from that restored data.
            Deserialize(info, context);
        }

        #endregion

        #region 领域对象属性部分

        /// <summary>
        /// 编码
        /// </summary>
        public string Code
        {
            get { return ((GetValue("Code") != null) && (GetValue("Code") != "")) ? GetValue("Code") : null; }
            set { SetValue("Code", value); }
        }

        /// <summary>
        /// 变更类型名称
        /// </summary>
        public string CostChangeTypeName
        {
            get { return ((GetValue("CostChangeTypeName") != null) && (GetValue("CostChangeTypeName") != "")) ? GetValue("CostChangeTypeName") : null; }
            set { SetValue("CostChangeTypeName", value); }
        }

        /// <summary>
        /// 变更类型代码
        /// </summary>
        public string CostChangeTypeCode
        {
            get { return ((GetValue("CostChangeTypeCode") != null) && (GetValue("CostChangeTypeCode") != "")) ? GetValue("CostChangeTypeCode") : null; }
            set { SetValue("CostChangeTypeCode", value); }
        }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort
        {
            // The sort number round-trips as text: setting 3 stores "3" and reads back 3. A
            // missing entry reads as 0, so it orders the same as an explicit 0, and non-integer
            // text throws a FormatException.
            get { return ((GetValue("Sort") != null) && (GetValue("Sort") != "")) ? Convert.ToInt32(GetValue("Sort").ToString()) : 0; }
            set { SetValue("Sort", value.ToString()); }
        }

        /// <summary>
        /// 是否删除
        /// </summary>
        public int IsDelete
        {
            // Follows the same conversion as Sort, so an unset entry reads as 0.
            get { return ((GetValue("IsDelete") != null) && (GetValue("IsDelete") != "")) ? Convert.ToInt32(GetValue("IsDelete").ToString()) : 0; }
            set { SetValue("IsDelete", value.ToString()); }
        }

        #endregion

        public string SQLEx
        {
            // Uses Trim in the check, so whitespace-only text reads as null, unlike the untrimmed
            // string properties above it.
            get { return ((GetValue("SQLEx") != null) && (GetValue("SQLEx").Trim() != "")) ? GetValue("SQLEx") : null; }
            set { SetValue("SQLEx", value); }
        }
    }
}
