/*
 * Maps one contract attachment record onto the keyed string store inherited from
 * ExtensibleObjectBase, one entry per property named after the property. Numeric properties are
 * written with ToString and parsed with System.Convert on read, falling back to 0 when the entry
 * is null or empty. String properties fall back to null. CommID and ContID use the same names and
 * types as in TbTELTEVIAContract, so those values pass between the two classes without conversion.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Security;
using KernelDev.DataAccess;
namespace DBComTables.TELTEVIA
{
    [Serializable()]
    public class TbTELTEVIAContractAdjunct : ExtensibleObjectBase
	{
        public TbTELTEVIAContractAdjunct()
        {
		}

        public TbTELTEVIAContractAdjunct(SerializationInfo info, StreamingContext context)
        {
            // Rebuilds the entries through the inherited Deserialize. No field here needs
            // restoring on its own.
            Deserialize(info, context);
        }
        #region 属性

        /// <summary>
        /// 附件编号
        /// 数据系统规则:公开属性
        ///</summary>
        public string AdjunctCode
        {
            get { if (GetValue("AdjunctCode") != null && GetValue("AdjunctCode") != "")return GetValue("AdjunctCode"); else return null; }
            set { SetValue("AdjunctCode", value); }
        }
		/// <summary>
        /// 小区id
        /// 数据系统规则:公开属性
        ///</summary>
        public Int32 CommID
        {
            get { if (GetValue("CommID") != null && GetValue("CommID") != "")return System.Convert.ToInt32(GetValue("CommID").ToString()); else return 0; }
            set { SetValue("CommID", value.ToString()); }
        }
		/// <summary>
        /// 合同id
        /// 数据系统规则:公开属性
        ///</summary>
        public Int64 ContID
        {
            // An attachment whose ContID was never set reads as 0, the same as a stored zero.
            get { if (GetValue("ContID") != null && GetValue("ContID") != "")return System.Convert.ToInt64(GetValue("ContID").ToString()); else return 0; }
            set { SetValue("ContID", value.ToString()); }
        }
		/// <summary>
        /// 附件名称
        /// 数据系统规则:公开属性
        ///</summary>
        public string AdjunctName
        {
            get { if (GetValue("AdjunctName") != null && GetValue("AdjunctName") != "")return GetValue("AdjunctName"); else return null; }
            set { SetValue("AdjunctName", value); }
        }
		/// <summary>
        /// 文件路径
        /// 数据系统规则:公开属性
        ///</summary>
        public string FilPath
        {
            // The path is returned exactly as stored: it is not normalized or checked for
            // existence, and "" reads as null.
            get { if (GetValue("FilPath") != null && GetValue("FilPath") != "")return GetValue("FilPath"); else return null; }
            set { SetValue("FilPath", value); }
        }
		/// <summary>
        /// 附件扩展名
        /// 数据系统规则:公开属性
        ///</summary>
        public string FileExName
        {
            get { if (GetValue("FileExName") != null && GetValue("FileExName") != "")return GetValue("FileExName"); else return null; }
            set { SetValue("FileExName", value); }
        }
		/// <summary>
        /// 附件大小
        /// 数据系统规则:公开属性
        ///</summary>
        public double FileSize
        {
            get { if (GetValue("FileSize") != null && GetValue("FileSize") != "")return System.Convert.ToDouble(GetValue("FileSize").ToString()); else return 0; }
            set { SetValue("FileSize", value.ToString()); }
        }
		/// <summary>
        /// 扩展字段
        /// 数据系统规则:公开属性
        ///</summary>
        public string SQLEx
        {
            // Trims before testing, so a blank-only entry reads as null, while non-blank text is
            // returned with its original spaces.
            get { if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")return GetValue("SQLEx"); else return null; }
            set { SetValue("SQLEx", value); }
        }
		#endregion
	}
}
