/*
 * Wraps the name-keyed text values held by ExtensibleObjectBase in typed properties for one
 * record. Every setter turns its value into text and stores it under the property's own name
 * through SetValue, and every getter reads it back through GetValue. Numeric getters return 0 when
 * the stored text is null or empty and otherwise parse it, so text such as "abc" makes
 * System.Convert throw FormatException. Text getters turn an empty string into null, so writing ""
 * and then reading gives null.
 */
using System.Runtime.Serialization;
using KernelDev.DataAccess;


namespace DBComTables.Common
{
    /// <summary>
    /// 广告信息
    /// </summary>
    [System.Serializable]
    public class TbCommonAdvertisement : ExtensibleObjectBase
    {
        #region 构造函数
        public TbCommonAdvertisement() { }

        /// <summary>
        /// This signature matches the constructor that .NET serialization calls for ISerializable
        /// types. Restoring the stored values is left to Deserialize.
        /// </summary>
        public TbCommonAdvertisement(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }

        #endregion 

        #region 属性

        public long AdvsID
        {
            get 
            {
                // GetValue is called once for each check and once more for the conversion. A
                // stored "42" reads as 42L, and "-7" reads as -7L.
                if (GetValue("AdvsID") != null && GetValue("AdvsID") != "")
                    return System.Convert.ToInt64(GetValue("AdvsID").ToString());
                else
                    return 0; 
            }
            set { SetValue("AdvsID", value.ToString()); }
        }

        public int CorpID
        {
            get 
            {
                if (GetValue("CorpID") != null && GetValue("CorpID") != "")
                    return System.Convert.ToInt32(GetValue("CorpID").ToString());
                else
                    return 0; 
            }
            set { SetValue("CorpID", value.ToString()); }
        }

        public int Sort//顺序
        {
            get
            {
                if (GetValue("Sort") != null && GetValue("Sort") != "")
                    return System.Convert.ToInt32(GetValue("Sort").ToString());
                else
                    return 0;
            }
            set { SetValue("Sort", value.ToString()); }
        }

        public int IsDelete//删除状态 1删除 0正常
        {
            get
            {
                // Unset or empty text reads as 0, the value the trailing comment gives to the
                // normal state, so a record that never had this field written reads as not
                // deleted.
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                    return System.Convert.ToInt32(GetValue("IsDelete").ToString());
                else
                    return 0;
            }
            set { SetValue("IsDelete", value.ToString()); }
        }

        public string AdvsCode
        {
            get { 
                if (GetValue("AdvsCode")!=null && GetValue("AdvsCode")!="")
                    return GetValue("AdvsCode");
                else
                    return null; 
            
            }
            set { SetValue("AdvsCode", value); }
        }

        public string AdvsName
        {
            get {
                if (GetValue("AdvsName") != null && GetValue("AdvsName") != "")
                    return GetValue("AdvsName");
                else
                    return null;
            
            }
            set { SetValue("AdvsName", value); }
        }

        public string AdvsAddr
        {
            get {
                if (GetValue("AdvsAddr") != null && GetValue("AdvsAddr") != "")
                    return GetValue("AdvsAddr");
                else
                    return null;
            }
            set { SetValue("AdvsAddr", value); }
        }

        public string AdvsImgUrl//媒体地址
        {
            get
            {
                if (GetValue("AdvsImgUrl") != null && GetValue("AdvsImgUrl") != "")
                    return GetValue("AdvsImgUrl");
                else
                    return null;
            }
            set { SetValue("AdvsImgUrl", value); }
        }

        /// <summary>
        /// The code stays text in both directions, so callers compare it with strings such as "2"
        /// rather than integers.
        /// </summary>
        public string AdvsType //编码1 文字 2 图片 3 视频 4 轮播图
        {
            get
            {
                if (GetValue("AdvsType") != null && GetValue("AdvsType") != "")
                    return GetValue("AdvsType");
                else
                    return null;
            }
            set { SetValue("AdvsType", value); }
        }

        /// <summary>
        /// 扩展SQL字段，不存储，用于逻辑扩展
        /// </summary>
        public string SQLEx
        {
            // Unlike the other text getters, this one trims before testing for empty. Whitespace
            // such as "   " reads as null, but a value with content comes back untrimmed, so " a "
            // stays " a ".
            get { if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                   return   GetValue("SQLEx"); 
                   else
                   return null;
             }
            set { SetValue("SQLEx", value); }
        }

        #endregion//属性
    }
}
