/*
 * Holds one fee-statistics row as a property bag: every property reads and writes a string slot in
 * the ExtensibleObjectBase store through GetValue and SetValue, keyed by the property's own name.
 * Numeric properties convert the stored text on each read and return 0 when the slot is null or
 * empty, while text properties return null in that case. The deserializing constructor refills the
 * store from SerializationInfo, so an instance built with the parameterless constructor reads as
 * all zeros and nulls until values are set.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.TELTEVIA
{
    /// 概要说明 <b>收费统计</b>
    [Serializable]
    public class TbTELTEVIARevenueFeesSeach:ExtensibleObjectBase
    {
        //支持.Net 3.5 平台的序列化构造方法
        public TbTELTEVIARevenueFeesSeach()
        {
        }

        //支持.Net 3.5 平台的序列化构造方法
        public TbTELTEVIARevenueFeesSeach(SerializationInfo info, StreamingContext context)
        {
            // Deserialize on the base rebuilds the keyed value store from the serialized data;
            // without this call a deserialized object would come back with every property at 0 or
            // null.
            this.Deserialize(info, context);
        }
        /// 概要说明:<b>自增ID</b>
        public Int64 IID
        {
            get {
    if ((GetValue("IID") != null) && (GetValue("IID") != "")) {
        // Text such as "12a" makes Convert.ToInt64 throw FormatException, and whitespace-only text
        // passes the empty check and throws too, so whatever writes this slot must store plain
        // digits.
        return Convert.ToInt64(GetValue("IID").ToString());
    }
    else {
        return 0;
    }
}
            // Storing value.ToString() means setting 0 writes "0", which reads back as 0 exactly
            // like a missing slot, so callers cannot tell zero from unset.
            set { SetValue("IID", value.ToString()); }
        }
        /// 概要说明:<b>小区ID</b>
        public int CommID
        {
            get {
    if ((GetValue("CommID") != null) && (GetValue("CommID") != "")) {
        return Convert.ToInt32(GetValue("CommID").ToString());
    }
    else {
        return 0;
    }
}
            set { SetValue("CommID", value.ToString()); }
        }
        /// 概要说明:<b>收费项目ID</b>
        public Int64 CostID
        {
            get {
    if ((GetValue("CostID") != null) && (GetValue("CostID") != "")) {
        return Convert.ToInt64(GetValue("CostID").ToString());
    }
    else {
        return 0;
    }
}
            set { SetValue("CostID", value.ToString()); }
        }
        /// 概要说明:<b>房屋ID</b>
        public Int64 RoomID
        {
            get {
    if ((GetValue("RoomID") != null) && (GetValue("RoomID") != "")) {
        return Convert.ToInt64(GetValue("RoomID").ToString());
    }
    else {
        return 0;
    }
}
            set { SetValue("RoomID", value.ToString()); }
        }
        /// 概要说明:<b>费用年份</b>
        public int FeesYear
        {
            get {
    if ((GetValue("FeesYear") != null) && (GetValue("FeesYear") != "")) {
        // No range is enforced here or in FeesMonth: any Int32 text is accepted, so a stored month
        // of 13 or a year of 0 comes back as is, while text beyond Int32 range throws
        // OverflowException.
        return Convert.ToInt32(GetValue("FeesYear").ToString());
    }
    else {
        return 0;
    }
}
            set { SetValue("FeesYear", value.ToString()); }
        }
        /// 概要说明:<b>费用月份</b>
        public int FeesMonth
        {
            get {
    if ((GetValue("FeesMonth") != null) && (GetValue("FeesMonth") != "")) {
        return Convert.ToInt32(GetValue("FeesMonth").ToString());
    }
    else {
        return 0;
    }
}
            set { SetValue("FeesMonth", value.ToString()); }
        }
        /// 概要说明:<b>应收金额</b>
        public string BudgetAmount
        {
            get {
    // Amounts stay as raw text and are never parsed, so "12.50" and "12.5" both come back
    // unchanged and checking the number format is left to the caller; empty text reads as null.
    if ((GetValue("BudgetAmount") != null) && (GetValue("BudgetAmount") != "")) {
        return GetValue("BudgetAmount");
    }
    else {
        return null ;
    }
}
            set { SetValue("BudgetAmount", value); }
        }
        /// 概要说明:<b>实收金额</b>
        public string DueAmount
        {
            get {
    if ((GetValue("DueAmount") != null) && (GetValue("DueAmount") != "")) {
        return GetValue("DueAmount");
    }
    else {
        return null ;
    }
}
            set { SetValue("DueAmount", value); }
        }
        /// 概要说明:<b>收费员</b>
        public string UserCode
        {
            get {
    if ((GetValue("UserCode") != null) && (GetValue("UserCode") != "")) {
        return GetValue("UserCode");
    }
    else {
        return null ;
    }
}
            set { SetValue("UserCode", value); }
        }
        /// 概要说明:<b>是否统计</b>
        public int IsStatistics
        {
            get {
    if ((GetValue("IsStatistics") != null) && (GetValue("IsStatistics") != "")) {
        return Convert.ToInt32(GetValue("IsStatistics").ToString());
    }
    else {
        return 0;
    }
}
            set { SetValue("IsStatistics", value.ToString()); }
        }
        /// 概要说明:<b>统计说明</b>
        public string ExceptionMemo
        {
            get {
    if ((GetValue("ExceptionMemo") != null) && (GetValue("ExceptionMemo") != "")) {
        return GetValue("ExceptionMemo");
    }
    else {
        return null ;
    }
}
            set { SetValue("ExceptionMemo", value); }
        }
        public string SQLEx
        {
            get {
    // Unlike the other getters, this one trims before testing, so text made only of spaces reads
    // as null; a non-blank value is still returned untrimmed, e.g. " a " keeps its spaces.
    if ((GetValue("SQLEx") != null) && (GetValue("SQLEx").Trim()!= "")) {
        return GetValue("SQLEx");
    }
    else {
        return null ;
    }
}
            set { SetValue("SQLEx", value); }
        }
    }
}
