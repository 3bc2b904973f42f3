using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using KernelDev.DataAccess;
using KernelDev;
using System.Data.SqlClient;

namespace DBComTables.Document
{
    [Serializable()]
    public class TbDocumentAdjunct : ExtensibleObjectBase
    {
        #region 可扩展对象部分

        /// <summary>
        /// 可扩展对象构造方法
        /// </summary>
        public TbDocumentAdjunct() { }


        /// <summary>
        ///  可扩展对象序列化
        /// </summary>
        public TbDocumentAdjunct(SerializationInfo info, StreamingContext context)
        {
            // Hands the serialized data to the base class, which fills the value store that every
            // getter reads.
            Deserialize(info, context);
        }

        #endregion

        #region 领域对象属性部分

        /// <summary>
        /// 文档附件编码
        /// </summary>
        public string DocAdjunctCode
        {
            // Links the attachment to a document record by code. Nothing here checks that code,
            // and an empty code reads as null.
            get { return ((GetValue("DocAdjunctCode") != null) && (GetValue("DocAdjunctCode") != "")) ? GetValue("DocAdjunctCode") : null; }
            set { SetValue("DocAdjunctCode", value); }
        }

        /// <summary>
        /// 文档基本信息编码
        /// </summary>
        public string DocBaseInfoCode
        {
            get { return ((GetValue("DocBaseInfoCode") != null) && (GetValue("DocBaseInfoCode") != "")) ? GetValue("DocBaseInfoCode") : null; }
            set { SetValue("DocBaseInfoCode", value); }
        }

        /// <summary>
        /// 文件名称
        /// </summary>
        public string DocAdjunctName
        {
            get { return ((GetValue("DocAdjunctName") != null) && (GetValue("DocAdjunctName") != "")) ? GetValue("DocAdjunctName") : null; }
            set { SetValue("DocAdjunctName", value); }
        }

        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilPath
        {
            // The path is returned exactly as stored, with only the empty case turned into null.
            get { return ((GetValue("FilPath") != null) && (GetValue("FilPath") != "")) ? GetValue("FilPath") : null; }
            set { SetValue("FilPath", value); }
        }

        /// <summary>
        /// 附件类型
        /// </summary>
        public string FileExName
        {
            get { return ((GetValue("FileExName") != null) && (GetValue("FileExName") != "")) ? GetValue("FileExName") : null; }
            set { SetValue("FileExName", value); }
        }

        /// <summary>
        /// 附件大小
        /// </summary>
        public double FileSize
        {
            get { return ((GetValue("FileSize") != null) && (GetValue("FileSize") != "")) ? Convert.ToDouble(GetValue("FileSize").ToString()) : 0; }
            set { SetValue("FileSize", value.ToString()); }
        }


        #endregion

        public string SQLEx
        {
            // Whitespace-only text reads as null because of the Trim call, while non-blank text is
            // returned as stored.
            get { return ((GetValue("SQLEx") != null) && (GetValue("SQLEx").Trim() != "")) ? GetValue("SQLEx") : null; }
            set { SetValue("SQLEx", value); }
        }

    }
}
