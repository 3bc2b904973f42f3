/*
 * Wraps a set of named string values held in ExtensibleObjectBase and exposes them as typed
 * contract-type fields. String getters return null for null or empty entries, and the one integer
 * field returns 0 for them. The serialization constructor restores all values through the base
 * Deserialize, so the properties need no serialization code of their own.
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
    public class TbCostBudgetContractType : ExtensibleObjectBase
    {
        #region 可扩展对象部分

        /// <summary>
        /// 可扩展对象构造方法
        /// </summary>
        public TbCostBudgetContractType() { }


        /// <summary>
        ///  可扩展对象序列化
        /// </summary>
        public TbCostBudgetContractType(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }

        #endregion

        #region 领域对象属性部分

        /// <summary>
        /// 合同类型编码
        /// </summary>
        public string Code
        {
            get { return ((GetValue("Code") != null) && (GetValue("Code") != "")) ? GetValue("Code") : null; }
            set { SetValue("Code", value); }
        }

        /// <summary>
        /// 排序码
        /// </summary>
        public string SortCode
        {
            // The sort code is kept as text, so an ordinal comparison of it puts "10" before "9".
            get { return ((GetValue("SortCode") != null) && (GetValue("SortCode") != "")) ? GetValue("SortCode") : null; }
            set { SetValue("SortCode", value); }
        }

        /// <summary>
        /// 合同类型名称
        /// </summary>
        public string TypeName
        {
            get { return ((GetValue("TypeName") != null) && (GetValue("TypeName") != "")) ? GetValue("TypeName") : null; }
            set { SetValue("TypeName", value); }
        }

        /// <summary>
        /// 合同类型代码
        /// </summary>
        public string TypeCode
        {
            get { return ((GetValue("TypeCode") != null) && (GetValue("TypeCode") != "")) ? GetValue("TypeCode") : null; }
            set { SetValue("TypeCode", value); }
        }

        /// <summary>
        /// 是否删除
        /// </summary>
        public int IsDelete
        {
            // Setting 1 stores "1" and reads back as 1. An absent or empty entry reads as 0, which
            // is the same as an explicit 0, and text that is not an integer throws on read.
            get { return ((GetValue("IsDelete") != null) && (GetValue("IsDelete") != "")) ? Convert.ToInt32(GetValue("IsDelete").ToString()) : 0; }
            set { SetValue("IsDelete", value.ToString()); }
        }

        #endregion

        public string SQLEx
        {
            // Trims before the emptiness check, so blank or whitespace-only text reads as null,
            // while other text comes back untrimmed.
            get { return ((GetValue("SQLEx") != null) && (GetValue("SQLEx").Trim() != "")) ? GetValue("SQLEx") : null; }
            set { SetValue("SQLEx", value); }
        }


    }
}
