/*
 * Holds one advertisement record as named string values kept by the ExtensibleObjectBase base
 * class, with typed properties over them. Each getter fetches the stored string with GetValue and
 * converts it, returning 0 or null when the entry is null or empty. Each setter writes back with
 * SetValue, with numbers turned into text by ToString. The constructor taking SerializationInfo
 * and StreamingContext rebuilds the object by passing both to the base Deserialize.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using KernelDev.DataAccess;
using KernelDev;
using System.Data.SqlClient;

namespace DBComTables.Corp
{
    [Serializable()]
    public class TbCorpAdvertisement : ExtensibleObjectBase
    {
        #region 可扩展对象部分

        /// <summary>
        /// 可扩展对象构造方法
        /// </summary>
        public TbCorpAdvertisement() { }


        /// <summary>
        ///  可扩展对象序列化
        /// </summary>
        public TbCorpAdvertisement(SerializationInfo info, StreamingContext context)
        {
            // Restores the stored values through the base class, so every property reads back what
            // was serialized without any per-field code here.
            Deserialize(info, context);
        }

        #endregion

        #region 领域对象属性部分

        /// <summary>
        /// 广告编号主键
        /// </summary>
        public long AdvsID
        {
            // GetValue is called up to three times per read. A stored "42" yields 42, while a
            // missing or empty entry yields 0, so 0 cannot be told apart from no value; text that
            // is not an integer makes Convert.ToInt64 throw a FormatException.
            get { return ((GetValue("AdvsID") != null) && (GetValue("AdvsID") != "")) ? Convert.ToInt64(GetValue("AdvsID").ToString()) : 0; }
            set { SetValue("AdvsID", value.ToString()); }
        }

        /// <summary>
        /// 机构ID
        /// </summary>
        public int CorpID
        {
            get { return ((GetValue("CorpID") != null) && (GetValue("CorpID") != "")) ? Convert.ToInt32(GetValue("CorpID").ToString()) : 0; }
            set { SetValue("CorpID", value.ToString()); }
        }

        /// <summary>
        /// 广告编码
        /// </summary>
        public string AdvsCode
        {
            // An empty string reads back as null, so setting "" and then reading gives null rather
            // than an empty string.
            get { return ((GetValue("AdvsCode") != null) && (GetValue("AdvsCode") != "")) ? GetValue("AdvsCode") : null; }
            set { SetValue("AdvsCode", value); }
        }

        /// <summary>
        /// 广告标题
        /// </summary>
        public string AdvsName
        {
            get { return ((GetValue("AdvsName") != null) && (GetValue("AdvsName") != "")) ? GetValue("AdvsName") : null; }
            set { SetValue("AdvsName", value); }
        }

        /// <summary>
        /// 点击后链接地址
        /// </summary>
        public string AdvsAddr
        {
            get { return ((GetValue("AdvsAddr") != null) && (GetValue("AdvsAddr") != "")) ? GetValue("AdvsAddr") : null; }
            set { SetValue("AdvsAddr", value); }
        }

        /// <summary>
        /// 广告图片地址
        /// </summary>
        public string AdvsImgUrl
        {
            get { return ((GetValue("AdvsImgUrl") != null) && (GetValue("AdvsImgUrl") != "")) ? GetValue("AdvsImgUrl") : null; }
            set { SetValue("AdvsImgUrl", value); }
        }

        /// <summary>
        /// 广告类型  A文字  B单一图片   C 动画集合
        /// </summary>
        public string AdvsType
        {
            get { return ((GetValue("AdvsType") != null) && (GetValue("AdvsType") != "")) ? GetValue("AdvsType") : null; }
            set { SetValue("AdvsType", value); }
        }

        #endregion

        public string SQLEx
        {
            // This check trims before comparing, unlike the other string properties, so
            // whitespace-only text such as "   " also reads as null. A non-blank value is returned
            // untrimmed.
            get { return ((GetValue("SQLEx") != null) && (GetValue("SQLEx").Trim() != "")) ? GetValue("SQLEx") : null; }
            set { SetValue("SQLEx", value); }
        }

    }
}
