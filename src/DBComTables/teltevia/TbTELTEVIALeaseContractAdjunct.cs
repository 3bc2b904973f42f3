/*
 * Maps one lease contract attachment record onto typed properties over the text key-value store
 * inherited from ExtensibleObjectBase. It uses the same read/write pattern as
 * TbTELTEVIALeaseContract: numbers are written as ToString text and parsed back, and a null or
 * empty stored value reads as 0 or null. ContID uses the same key name and Int64 type as the
 * contract's ContID.
 */
using System;
using KernelDev.DataAccess;
using System.Data;
using KernelDev.Web.UI;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 数据表"租赁合同附件表"的实体对象定义。
    /// </summary>
    [Serializable()]
    public class TbTELTEVIALeaseContractAdjunct : ExtensibleObjectBase
    {
        /// <summary>
        /// 构造一个新的实体对象。
        /// </summary>
        public TbTELTEVIALeaseContractAdjunct()
            : base()
        { 
        }

        /// <summary>
        /// 构造一个新的实体对象，并从<paramref name="info"/>和<paramref name="context"/>反序列化。
        /// </summary>
        /// <param name="info">序列化信息。</param>
        /// <param name="context">流上下文。</param>
        public TbTELTEVIALeaseContractAdjunct(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base()
        { 
            // Restores the stored values from serialized data through the base class. This
            // constructor shape is the one .NET formatter serialization calls for ISerializable
            // types.
            base.Deserialize(info, context);
        }

        /// <summary>
        /// 租赁合同附件编号
        /// </summary>
        public System.String AdjunctCode
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("AdjunctCode"), null) == false && base.GetValue("AdjunctCode") != "")?base.GetValue("AdjunctCode"):null; }
            set { base.SetValue("AdjunctCode", value); }
        }

        /// <summary>
        /// 小区编号
        /// </summary>
        public System.Int32 CommID
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("CommID"), null) == false && base.GetValue("CommID") != "")?Convert.ToInt32(base.GetValue("CommID").ToString()):0; }
            set { base.SetValue("CommID", value.ToString()); }
        }

        /// <summary>
        /// 租赁合同主键编号
        /// </summary>
        public System.Int64 ContID
        {
            // An unset contract key reads 0L, so an attachment with no stored ContID cannot be
            // told apart from one whose ContID was set to 0.
            get { return (System.Object.ReferenceEquals(base.GetValue("ContID"), null) == false && base.GetValue("ContID") != "")?Convert.ToInt64(base.GetValue("ContID").ToString()):0L; }
            set { base.SetValue("ContID", value.ToString()); }
        }

        /// <summary>
        /// 附件名称
        /// </summary>
        public System.String AdjunctName
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("AdjunctName"), null) == false && base.GetValue("AdjunctName") != "")?base.GetValue("AdjunctName"):null; }
            set { base.SetValue("AdjunctName", value); }
        }

        /// <summary>
        /// 附件地址
        /// </summary>
        public System.String FilPath
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("FilPath"), null) == false && base.GetValue("FilPath") != "")?base.GetValue("FilPath"):null; }
            set { base.SetValue("FilPath", value); }
        }

        /// <summary>
        /// 文件扩展名
        /// </summary>
        public System.String FileExName
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("FileExName"), null) == false && base.GetValue("FileExName") != "")?base.GetValue("FileExName"):null; }
            set { base.SetValue("FileExName", value); }
        }

        /// <summary>
        /// 文件大小
        /// </summary>
        public System.Double FileSize
        {
            get { return (System.Object.ReferenceEquals(base.GetValue("FileSize"), null) == false && base.GetValue("FileSize") != "")?Convert.ToDouble(base.GetValue("FileSize").ToString()):0d; }
            // Written with double.ToString in the current culture, the same culture the getter
            // parses with.
            set { base.SetValue("FileSize", value.ToString()); }
        }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public System.String SQLEx
        {
            // Trims only for the blank test, so "   " reads as null while other text keeps its
            // surrounding spaces.
            get { return (System.Object.ReferenceEquals(base.GetValue("SQLEx"), null) == false && base.GetValue("SQLEx").Trim() != "")?base.GetValue("SQLEx"):null; }
            set { base.SetValue("SQLEx", value); }
        }
    }
}
