/*
 * Exposes one record's IID, Title, Content and SQLEx as properties over the inherited name-keyed
 * text store; the text fields read null when empty, and IID reads 0.
 */
using System.Runtime.Serialization;
using KernelDev.DataAccess;


namespace DBComTables.Common
{
    /// <summary>
    /// 企业概况表
    /// </summary>
    [System.Serializable]
    public class TbCommonCorpGeneral : ExtensibleObjectBase
    {
        #region 构造函数
        public TbCommonCorpGeneral() { }

        /// <summary>
        /// Deserialization constructor: restoring the stored values is left to Deserialize.
        /// </summary>
        public TbCommonCorpGeneral(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }

        #endregion 

        #region 属性

        public long IID
        {
            get 
            {
                if (GetValue("IID") != null && GetValue("IID") != "")
                    return System.Convert.ToInt32(GetValue("IID").ToString());
                else
                    return 0; 
            }
            set { SetValue("IID", value.ToString()); }
        }

        /// <summary>
        /// Writing "" and reading back gives null, so callers test for null rather than for an
        /// empty string.
        /// </summary>
        public string Title
        {
            get 
            {
                if (GetValue("Title") != null && GetValue("Title") != "")
                    return GetValue("Title");
                else
                    return null; 
            }
            set { SetValue("Title", value); }
        }

        public string Content
        {
            get 
            {
                if (GetValue("Content") != null && GetValue("Content") != "")
                    return GetValue("Content");
                else
                    return null; 
            }
            set { SetValue("Content", value); }
        }

        /// <summary>
        /// 扩展SQL字段，不存储，用于逻辑扩展
        /// </summary>
        public string SQLEx
        {
            // Blank text reads as null; other text is returned untrimmed.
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
