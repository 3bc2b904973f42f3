/*
 * Represents one drill record as a property bag over the ExtensibleObjectBase store, each property
 * reading and writing its own string key with GetValue and SetValue. ManoID, CommID and IsDelete
 * parse the stored text into numbers on each read and give 0 for a null or empty slot; the
 * remaining fields, including the date and volume, are passed through as text, with an empty slot
 * mapped to null.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.TELTEVIA
{
    /// 概要说明 <b>演习管理</b>
    [Serializable]
    public class TbTELTEVIASecurityManoeuvre:ExtensibleObjectBase
    {
        //支持.Net 3.5 平台的序列化构造方法
        public TbTELTEVIASecurityManoeuvre()
        {
        }

        //支持.Net 3.5 平台的序列化构造方法
        public TbTELTEVIASecurityManoeuvre(SerializationInfo info, StreamingContext context)
        {
            // Restores every keyed value from SerializationInfo; skipping it leaves all properties
            // reading 0 or null.
            this.Deserialize(info, context);
        }
        /// 概要说明:<b>演习ID</b>
        public Int64 ManoID
        {
            get {
    if ((GetValue("ManoID") != null) && (GetValue("ManoID") != "")) {
        // Each read calls GetValue again and reparses, so a value changed in the store between
        // reads is seen at once; "7" gives 7 and "x" throws FormatException.
        return Convert.ToInt64(GetValue("ManoID").ToString());
    }
    else {
        return 0;
    }
}
            set { SetValue("ManoID", value.ToString()); }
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
        /// 概要说明:<b>演习类型</b>
        public string ManoType
        {
            get {
    if ((GetValue("ManoType") != null) && (GetValue("ManoType") != "")) {
        // ManoType is free text; nothing here restricts it to a fixed list of types.
        return GetValue("ManoType");
    }
    else {
        return null ;
    }
}
            set { SetValue("ManoType", value); }
        }
        /// 概要说明:<b>演习名称</b>
        public string ManoName
        {
            get {
    if ((GetValue("ManoName") != null) && (GetValue("ManoName") != "")) {
        return GetValue("ManoName");
    }
    else {
        return null ;
    }
}
            set { SetValue("ManoName", value); }
        }
        /// 概要说明:<b>演习日期</b>
        public string ManoDate
        {
            get {
    // The date stays a string and is not validated; an empty string set here reads back as null,
    // not as the empty string.
    if ((GetValue("ManoDate") != null) && (GetValue("ManoDate") != "")) {
        return GetValue("ManoDate");
    }
    else {
        return null ;
    }
}
            set { SetValue("ManoDate", value); }
        }
        /// 概要说明:<b>演习单位</b>
        public string ManoUnit
        {
            get {
    if ((GetValue("ManoUnit") != null) && (GetValue("ManoUnit") != "")) {
        return GetValue("ManoUnit");
    }
    else {
        return null ;
    }
}
            set { SetValue("ManoUnit", value); }
        }
        /// 概要说明:<b>主要业务</b>
        public string Principal
        {
            get {
    if ((GetValue("Principal") != null) && (GetValue("Principal") != "")) {
        return GetValue("Principal");
    }
    else {
        return null ;
    }
}
            set { SetValue("Principal", value); }
        }
        /// 概要说明:<b>演习规模</b>
        public string ManoVolume
        {
            get {
    // ManoVolume is text, not a number, so no arithmetic or range check applies to it.
    if ((GetValue("ManoVolume") != null) && (GetValue("ManoVolume") != "")) {
        return GetValue("ManoVolume");
    }
    else {
        return null ;
    }
}
            set { SetValue("ManoVolume", value); }
        }
        /// 概要说明:<b>演习简介</b>
        public string ManoContent
        {
            get {
    if ((GetValue("ManoContent") != null) && (GetValue("ManoContent") != "")) {
        return GetValue("ManoContent");
    }
    else {
        return null ;
    }
}
            set { SetValue("ManoContent", value); }
        }
        /// 概要说明:<b>备注</b>
        public string ManoMemo
        {
            get {
    if ((GetValue("ManoMemo") != null) && (GetValue("ManoMemo") != "")) {
        return GetValue("ManoMemo");
    }
    else {
        return null ;
    }
}
            set { SetValue("ManoMemo", value); }
        }
        /// 概要说明:<b>是否删除</b>
        public int IsDelete
        {
            get {
    if ((GetValue("IsDelete") != null) && (GetValue("IsDelete") != "")) {
        return Convert.ToInt32(GetValue("IsDelete").ToString());
    }
    else {
        return 0;
    }
}
            // Setting 0 stores "0", which reads the same as an unset slot.
            set { SetValue("IsDelete", value.ToString()); }
        }
        public string SQLEx
        {
            get {
    // Whitespace-only SQLEx counts as absent, but a non-blank value comes back untrimmed.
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
