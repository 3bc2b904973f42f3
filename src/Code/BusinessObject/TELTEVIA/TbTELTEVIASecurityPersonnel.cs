/*
 * Models one security staff file as a set of named string slots in the ExtensibleObjectBase store,
 * with each property delegating to GetValue and SetValue under a key equal to its name. PerID and
 * CommID are the only numeric properties: they parse the stored text on each read and return 0
 * when the slot is null or empty. Every other field, personal details and the join, confirmation,
 * renewal, transfer and leaving dates alike, is stored and returned as raw text, with an empty
 * slot read back as null, so no format or order among the dates is enforced.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.TELTEVIA
{
    /// 概要说明 <b>安防人员档案</b>
    [Serializable]
    public class TbTELTEVIASecurityPersonnel:ExtensibleObjectBase
    {
        //支持.Net 3.5 平台的序列化构造方法
        public TbTELTEVIASecurityPersonnel()
        {
        }

        //支持.Net 3.5 平台的序列化构造方法
        public TbTELTEVIASecurityPersonnel(SerializationInfo info, StreamingContext context)
        {
            // Base Deserialize repopulates the value store from the serialized data; the
            // properties keep no state of their own, so this call is what restores them.
            this.Deserialize(info, context);
        }
        /// 概要说明:<b>人员ID</b>
        public Int64 PerID
        {
            get {
    // PerID parses as Int64: "1001" reads as 1001, a null or "" slot as 0, and text that is not a
    // whole number throws FormatException rather than defaulting.
    if ((GetValue("PerID") != null) && (GetValue("PerID") != "")) {
        return Convert.ToInt64(GetValue("PerID").ToString());
    }
    else {
        return 0;
    }
}
            // Writing value.ToString() makes a round trip exact, e.g. 1001 is stored as "1001" and
            // read back as 1001, but 0 reads the same as never set.
            set { SetValue("PerID", value.ToString()); }
        }
        /// 概要说明:<b>小区ID</b>
        public int CommID
        {
            get {
    // CommID is Int32 while PerID is Int64, so stored CommID text above 2147483647 throws
    // OverflowException on read.
    if ((GetValue("CommID") != null) && (GetValue("CommID") != "")) {
        return Convert.ToInt32(GetValue("CommID").ToString());
    }
    else {
        return 0;
    }
}
            set { SetValue("CommID", value.ToString()); }
        }
        /// 概要说明:<b>工号</b>
        public string PerNumber
        {
            get {
    if ((GetValue("PerNumber") != null) && (GetValue("PerNumber") != "")) {
        // The staff number is plain text and is not checked for uniqueness or format here.
        return GetValue("PerNumber");
    }
    else {
        return null ;
    }
}
            set { SetValue("PerNumber", value); }
        }
        /// 概要说明:<b>姓名</b>
        public string PerName
        {
            get {
    // PerName and the personal fields after it share one pattern: the slot's text is returned as
    // is unless it is null or empty, which yields null.
    if ((GetValue("PerName") != null) && (GetValue("PerName") != "")) {
        return GetValue("PerName");
    }
    else {
        return null ;
    }
}
            set { SetValue("PerName", value); }
        }
        /// 概要说明:<b>性别</b>
        public string PerSex
        {
            get {
    if ((GetValue("PerSex") != null) && (GetValue("PerSex") != "")) {
        return GetValue("PerSex");
    }
    else {
        return null ;
    }
}
            set { SetValue("PerSex", value); }
        }
        /// 概要说明:<b>民族</b>
        public string Folk
        {
            get {
    if ((GetValue("Folk") != null) && (GetValue("Folk") != "")) {
        return GetValue("Folk");
    }
    else {
        return null ;
    }
}
            set { SetValue("Folk", value); }
        }
        /// 概要说明:<b>执照号码</b>
        public string WorkNum
        {
            get {
    if ((GetValue("WorkNum") != null) && (GetValue("WorkNum") != "")) {
        return GetValue("WorkNum");
    }
    else {
        return null ;
    }
}
            set { SetValue("WorkNum", value); }
        }
        /// 概要说明:<b>身份证号</b>
        public string WorkID
        {
            get {
    // WorkID and IDNumber use separate keys, so setting one leaves the other untouched and the two
    // can hold different values.
    if ((GetValue("WorkID") != null) && (GetValue("WorkID") != "")) {
        return GetValue("WorkID");
    }
    else {
        return null ;
    }
}
            set { SetValue("WorkID", value); }
        }
        /// 概要说明:<b>身高</b>
        public string Stature
        {
            get {
    // Stature and Avoirdupois are strings, so "175" or "175cm" are both kept as written; callers
    // needing numbers must parse them.
    if ((GetValue("Stature") != null) && (GetValue("Stature") != "")) {
        return GetValue("Stature");
    }
    else {
        return null ;
    }
}
            set { SetValue("Stature", value); }
        }
        /// 概要说明:<b>体重</b>
        public string Avoirdupois
        {
            get {
    if ((GetValue("Avoirdupois") != null) && (GetValue("Avoirdupois") != "")) {
        return GetValue("Avoirdupois");
    }
    else {
        return null ;
    }
}
            set { SetValue("Avoirdupois", value); }
        }
        /// 概要说明:<b>文化程度</b>
        public string Culture
        {
            get {
    if ((GetValue("Culture") != null) && (GetValue("Culture") != "")) {
        return GetValue("Culture");
    }
    else {
        return null ;
    }
}
            set { SetValue("Culture", value); }
        }
        /// 概要说明:<b>出生日期</b>
        public string Birthday
        {
            get {
    // Birthday is not converted to a date; empty text becomes null on read and any other text is
    // returned unchanged.
    if ((GetValue("Birthday") != null) && (GetValue("Birthday") != "")) {
        return GetValue("Birthday");
    }
    else {
        return null ;
    }
}
            set { SetValue("Birthday", value); }
        }
        /// 概要说明:<b>婚姻状况</b>
        public string Marriage
        {
            get {
    if ((GetValue("Marriage") != null) && (GetValue("Marriage") != "")) {
        return GetValue("Marriage");
    }
    else {
        return null ;
    }
}
            set { SetValue("Marriage", value); }
        }
        /// 概要说明:<b>政治面貌</b>
        public string Government
        {
            get {
    if ((GetValue("Government") != null) && (GetValue("Government") != "")) {
        return GetValue("Government");
    }
    else {
        return null ;
    }
}
            set { SetValue("Government", value); }
        }
        /// 概要说明:<b>岗位类型</b>
        public string JobType
        {
            get {
    // JobType, JobDept and Post are independent text slots; nothing here ties a Post value to a
    // JobDept value.
    if ((GetValue("JobType") != null) && (GetValue("JobType") != "")) {
        return GetValue("JobType");
    }
    else {
        return null ;
    }
}
            set { SetValue("JobType", value); }
        }
        /// 概要说明:<b>部门</b>
        public string JobDept
        {
            get {
    if ((GetValue("JobDept") != null) && (GetValue("JobDept") != "")) {
        return GetValue("JobDept");
    }
    else {
        return null ;
    }
}
            set { SetValue("JobDept", value); }
        }
        /// 概要说明:<b>岗位</b>
        public string Post
        {
            get {
    if ((GetValue("Post") != null) && (GetValue("Post") != "")) {
        return GetValue("Post");
    }
    else {
        return null ;
    }
}
            set { SetValue("Post", value); }
        }
        /// 概要说明:<b>职称</b>
        public string Answerfor
        {
            get {
    if ((GetValue("Answerfor") != null) && (GetValue("Answerfor") != "")) {
        return GetValue("Answerfor");
    }
    else {
        return null ;
    }
}
            set { SetValue("Answerfor", value); }
        }
        /// 概要说明:<b>入职日期</b>
        public string JoinDate
        {
            get {
    if ((GetValue("JoinDate") != null) && (GetValue("JoinDate") != "")) {
        // JoinDate, EnterDate, ProlongDate, AdjustDate and DimissionDate are independent strings;
        // nothing here checks that, say, a leaving date falls after the join date.
        return GetValue("JoinDate");
    }
    else {
        return null ;
    }
}
            set { SetValue("JoinDate", value); }
        }
        /// 概要说明:<b>转正日期</b>
        public string EnterDate
        {
            get {
    if ((GetValue("EnterDate") != null) && (GetValue("EnterDate") != "")) {
        return GetValue("EnterDate");
    }
    else {
        return null ;
    }
}
            set { SetValue("EnterDate", value); }
        }
        /// 概要说明:<b>续签日期</b>
        public string ProlongDate
        {
            get {
    if ((GetValue("ProlongDate") != null) && (GetValue("ProlongDate") != "")) {
        return GetValue("ProlongDate");
    }
    else {
        return null ;
    }
}
            set { SetValue("ProlongDate", value); }
        }
        /// 概要说明:<b>调动日期</b>
        public string AdjustDate
        {
            get {
    if ((GetValue("AdjustDate") != null) && (GetValue("AdjustDate") != "")) {
        return GetValue("AdjustDate");
    }
    else {
        return null ;
    }
}
            set { SetValue("AdjustDate", value); }
        }
        /// 概要说明:<b>离职日期</b>
        public string DimissionDate
        {
            get {
    // A null DimissionDate only means the slot is null or empty; the getter cannot tell an unset
    // value from one explicitly set to "" since both read as null.
    if ((GetValue("DimissionDate") != null) && (GetValue("DimissionDate") != "")) {
        return GetValue("DimissionDate");
    }
    else {
        return null ;
    }
}
            set { SetValue("DimissionDate", value); }
        }
        /// 概要说明:<b>调入前单位</b>
        public string BeforeUnit
        {
            get {
    if ((GetValue("BeforeUnit") != null) && (GetValue("BeforeUnit") != "")) {
        return GetValue("BeforeUnit");
    }
    else {
        return null ;
    }
}
            set { SetValue("BeforeUnit", value); }
        }
        /// 概要说明:<b>家庭住址</b>
        public string HomeAddress
        {
            get {
    if ((GetValue("HomeAddress") != null) && (GetValue("HomeAddress") != "")) {
        return GetValue("HomeAddress");
    }
    else {
        return null ;
    }
}
            set { SetValue("HomeAddress", value); }
        }
        /// 概要说明:<b>联系方式</b>
        public string LinkMode
        {
            get {
    // LinkMode, LinkMan and LinkTel are separate free-text slots, so a contact name can be set
    // without a phone number, and each reads null when empty.
    if ((GetValue("LinkMode") != null) && (GetValue("LinkMode") != "")) {
        return GetValue("LinkMode");
    }
    else {
        return null ;
    }
}
            set { SetValue("LinkMode", value); }
        }
        /// 概要说明:<b>联系人</b>
        public string LinkMan
        {
            get {
    if ((GetValue("LinkMan") != null) && (GetValue("LinkMan") != "")) {
        return GetValue("LinkMan");
    }
    else {
        return null ;
    }
}
            set { SetValue("LinkMan", value); }
        }
        /// 概要说明:<b>联系人电话</b>
        public string LinkTel
        {
            get {
    if ((GetValue("LinkTel") != null) && (GetValue("LinkTel") != "")) {
        return GetValue("LinkTel");
    }
    else {
        return null ;
    }
}
            set { SetValue("LinkTel", value); }
        }
        /// 概要说明:<b>身份证号</b>
        public string IDNumber
        {
            get {
    // IDNumber follows the same empty-to-null rule as WorkID, and no format check is done on the
    // text.
    if ((GetValue("IDNumber") != null) && (GetValue("IDNumber") != "")) {
        return GetValue("IDNumber");
    }
    else {
        return null ;
    }
}
            set { SetValue("IDNumber", value); }
        }
        /// 概要说明:<b>备注</b>
        public string Remark
        {
            get {
    // Remark returns null both when nothing was stored and when an empty string was set.
    if ((GetValue("Remark") != null) && (GetValue("Remark") != "")) {
        return GetValue("Remark");
    }
    else {
        return null ;
    }
}
            set { SetValue("Remark", value); }
        }
        public string SQLEx
        {
            get {
    // The trim only affects the test: "  " reads as null, while " a " is returned with its spaces.
    if ((GetValue("SQLEx") != null) && (GetValue("SQLEx").Trim()!= "")) {
        return GetValue("SQLEx");
    }
    else {
        return null ;
    }
}
            // SQLEx is stored like the other text fields, under its own key, with no trimming on
            // write.
            set { SetValue("SQLEx", value); }
        }
    }
}
