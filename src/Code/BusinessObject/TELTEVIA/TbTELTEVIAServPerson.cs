/*
 * Holds one service-staff record in the ExtensibleObjectBase value store, each property mapping to
 * a string key through GetValue and SetValue. PersonID and CommID parse the stored text into
 * numbers on each read and fall back to 0 for a null or empty slot, while the other fields are
 * returned as text, with an empty slot read as null.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.TELTEVIA
{
    /// 概要说明 <b>服务大使</b>
    [Serializable]
    public class TbTELTEVIAServPerson:ExtensibleObjectBase
    {
        //支持.Net 3.5 平台的序列化构造方法
        public TbTELTEVIAServPerson()
        {
        }

        //支持.Net 3.5 平台的序列化构造方法
        public TbTELTEVIAServPerson(SerializationInfo info, StreamingContext context)
        {
            // Rebuilds the keyed store from SerializationInfo; without it every property would
            // read 0 or null after deserialization.
            this.Deserialize(info, context);
        }
        /// 概要说明:<b>服务大使ID</b>
        public Int64 PersonID
        {
            get {
    // A stored "" or null gives 0, while any non-numeric text throws from Convert.ToInt64 rather
    // than returning 0.
    if ((GetValue("PersonID") != null) && (GetValue("PersonID") != "")) {
        return Convert.ToInt64(GetValue("PersonID").ToString());
    }
    else {
        return 0;
    }
}
            set { SetValue("PersonID", value.ToString()); }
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
        /// 概要说明:<b>员工编号</b>
        public string PersonSign
        {
            get {
    if ((GetValue("PersonSign") != null) && (GetValue("PersonSign") != "")) {
        return GetValue("PersonSign");
    }
    else {
        return null ;
    }
}
            set { SetValue("PersonSign", value); }
        }
        /// 概要说明:<b>姓名</b>
        public string PersonName
        {
            get {
    if ((GetValue("PersonName") != null) && (GetValue("PersonName") != "")) {
        return GetValue("PersonName");
    }
    else {
        return null ;
    }
}
            set { SetValue("PersonName", value); }
        }
        /// 概要说明:<b>职务</b>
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
        /// 概要说明:<b>照片名称</b>
        public string PhotoName
        {
            get {
    // Only the photo's name is kept, as text; this class does no file access, so the name is not
    // checked against any stored image.
    if ((GetValue("PhotoName") != null) && (GetValue("PhotoName") != "")) {
        return GetValue("PhotoName");
    }
    else {
        return null ;
    }
}
            set { SetValue("PhotoName", value); }
        }
        /// 概要说明:<b>个人简介</b>
        public string PersonIntro
        {
            get {
    if ((GetValue("PersonIntro") != null) && (GetValue("PersonIntro") != "")) {
        return GetValue("PersonIntro");
    }
    else {
        return null ;
    }
}
            set { SetValue("PersonIntro", value); }
        }
        /// 概要说明:<b>电话号码</b>
        public string Tel
        {
            get {
    // Tel is text, so leading zeros and separators are kept as written.
    if ((GetValue("Tel") != null) && (GetValue("Tel") != "")) {
        return GetValue("Tel");
    }
    else {
        return null ;
    }
}
            set { SetValue("Tel", value); }
        }
        public string SQLEx
        {
            get {
    // Blank-only text counts as absent here because of the Trim, but a non-blank value is returned
    // untrimmed.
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
