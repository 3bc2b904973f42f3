/*
 * Carries one alarm record as named string slots in the ExtensibleObjectBase store, with every
 * property a thin wrapper over GetValue and SetValue under a key equal to its name. Only AlarmID,
 * CommID and IsDelete are numeric; they parse the stored text on each read and report 0 when the
 * slot is null or empty. All other fields, the date and age included, are kept and returned as raw
 * text, with an empty slot read as null. Values survive serialization through the constructor that
 * calls the base Deserialize.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.TELTEVIA
{
    /// 概要说明 <b>报警管理</b>
    [Serializable]
    public class TbTELTEVIASecurityAlarm:ExtensibleObjectBase
    {
        //支持.Net 3.5 平台的序列化构造方法
        public TbTELTEVIASecurityAlarm()
        {
        }

        //支持.Net 3.5 平台的序列化构造方法
        public TbTELTEVIASecurityAlarm(SerializationInfo info, StreamingContext context)
        {
            // Refills the keyed store from the serialized data; this is the only step that
            // restores the values, since the properties hold no fields of their own.
            this.Deserialize(info, context);
        }
        /// 概要说明:<b>报警ID</b>
        public Int64 AlarmID
        {
            get {
    if ((GetValue("AlarmID") != null) && (GetValue("AlarmID") != "")) {
        // AlarmID is stored as decimal text; reading "42" gives 42, while text that is not an
        // Int64 number throws from Convert.ToInt64 instead of falling back to 0.
        return Convert.ToInt64(GetValue("AlarmID").ToString());
    }
    else {
        return 0;
    }
}
            set { SetValue("AlarmID", value.ToString()); }
        }
        /// 概要说明:<b>小区ID</b>
        public int CommID
        {
            get {
    if ((GetValue("CommID") != null) && (GetValue("CommID") != "")) {
        // CommID parses as Int32, so text above 2147483647 in this slot throws OverflowException
        // on read, even though the Int64 AlarmID accepts such values.
        return Convert.ToInt32(GetValue("CommID").ToString());
    }
    else {
        return 0;
    }
}
            set { SetValue("CommID", value.ToString()); }
        }
        /// 概要说明:<b>报警人</b>
        public string AlarmMan
        {
            get {
    if ((GetValue("AlarmMan") != null) && (GetValue("AlarmMan") != "")) {
        return GetValue("AlarmMan");
    }
    else {
        return null ;
    }
}
            set { SetValue("AlarmMan", value); }
        }
        /// 概要说明:<b>报警人性别</b>
        public string AlarmManSex
        {
            get {
    if ((GetValue("AlarmManSex") != null) && (GetValue("AlarmManSex") != "")) {
        return GetValue("AlarmManSex");
    }
    else {
        return null ;
    }
}
            set { SetValue("AlarmManSex", value); }
        }
        /// 概要说明:<b>报警人年龄</b>
        public string AlarmManAge
        {
            get {
    // Age is kept as text and never parsed, so "35" and "thirty-five" both read back unchanged;
    // only an empty slot becomes null.
    if ((GetValue("AlarmManAge") != null) && (GetValue("AlarmManAge") != "")) {
        return GetValue("AlarmManAge");
    }
    else {
        return null ;
    }
}
            set { SetValue("AlarmManAge", value); }
        }
        /// 概要说明:<b>报警人证件</b>
        public string AlarmManPaperSign
        {
            get {
    if ((GetValue("AlarmManPaperSign") != null) && (GetValue("AlarmManPaperSign") != "")) {
        return GetValue("AlarmManPaperSign");
    }
    else {
        return null ;
    }
}
            set { SetValue("AlarmManPaperSign", value); }
        }
        /// 概要说明:<b>报警人电话</b>
        public string AlarmManTel
        {
            get {
    if ((GetValue("AlarmManTel") != null) && (GetValue("AlarmManTel") != "")) {
        return GetValue("AlarmManTel");
    }
    else {
        return null ;
    }
}
            set { SetValue("AlarmManTel", value); }
        }
        /// 概要说明:<b>报警人住址</b>
        public string AlarmManAddr
        {
            get {
    if ((GetValue("AlarmManAddr") != null) && (GetValue("AlarmManAddr") != "")) {
        return GetValue("AlarmManAddr");
    }
    else {
        return null ;
    }
}
            set { SetValue("AlarmManAddr", value); }
        }
        /// 概要说明:<b>报警时间</b>
        public string AlarmDate
        {
            get {
    // The alarm time is not converted to DateTime here; the stored string, whatever its format, is
    // returned as written.
    if ((GetValue("AlarmDate") != null) && (GetValue("AlarmDate") != "")) {
        return GetValue("AlarmDate");
    }
    else {
        return null ;
    }
}
            set { SetValue("AlarmDate", value); }
        }
        /// 概要说明:<b>案件情况</b>
        public string CasesContent
        {
            get {
    if ((GetValue("CasesContent") != null) && (GetValue("CasesContent") != "")) {
        return GetValue("CasesContent");
    }
    else {
        return null ;
    }
}
            set { SetValue("CasesContent", value); }
        }
        /// 概要说明:<b>处理情况</b>
        public string DisposalContent
        {
            get {
    if ((GetValue("DisposalContent") != null) && (GetValue("DisposalContent") != "")) {
        return GetValue("DisposalContent");
    }
    else {
        return null ;
    }
}
            set { SetValue("DisposalContent", value); }
        }
        /// 概要说明:<b>简要情况</b>
        public string BriefingContent
        {
            get {
    if ((GetValue("BriefingContent") != null) && (GetValue("BriefingContent") != "")) {
        return GetValue("BriefingContent");
    }
    else {
        return null ;
    }
}
            set { SetValue("BriefingContent", value); }
        }
        /// 概要说明:<b>监看</b>
        public string Watch
        {
            get {
    if ((GetValue("Watch") != null) && (GetValue("Watch") != "")) {
        return GetValue("Watch");
    }
    else {
        return null ;
    }
}
            set { SetValue("Watch", value); }
        }
        /// 概要说明:<b>经办人</b>
        public string DealMan
        {
            get {
    if ((GetValue("DealMan") != null) && (GetValue("DealMan") != "")) {
        return GetValue("DealMan");
    }
    else {
        return null ;
    }
}
            set { SetValue("DealMan", value); }
        }
        /// 概要说明:<b>报警备注</b>
        public string AlarmMemo
        {
            get {
    if ((GetValue("AlarmMemo") != null) && (GetValue("AlarmMemo") != "")) {
        return GetValue("AlarmMemo");
    }
    else {
        return null ;
    }
}
            set { SetValue("AlarmMemo", value); }
        }
        /// 概要说明:<b>是否删除</b>
        public int IsDelete
        {
            get {
    // A missing or empty IsDelete slot reads as 0, the same as an explicit 0, so records created
    // without setting it cannot be told apart from records set to 0.
    if ((GetValue("IsDelete") != null) && (GetValue("IsDelete") != "")) {
        return Convert.ToInt32(GetValue("IsDelete").ToString());
    }
    else {
        return 0;
    }
}
            // The int is written as its text, e.g. 1 becomes "1", which the getter parses back to
            // 1.
            set { SetValue("IsDelete", value.ToString()); }
        }
        public string SQLEx
        {
            get {
    // The trimmed test makes a blank-only value such as "   " read as null, while a non-blank
    // value is returned with its spaces kept.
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
