/*
 * Holds one system message record as named values in the base object's store: organisation code,
 * sending member CommID, message type, title and content. IID is parsed with Convert.ToInt64 and
 * CommID with Convert.ToInt32, and both read 0 when the stored text is null or empty. Text getters
 * return null for empty values. Instances are created empty or rebuilt from serialized data by the
 * base Deserialize.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web;
using System.Data.SqlClient;
using KernelDev.DataAccess;
namespace DBComTables.Sms
{
	/// <summary>
    /// 对表TbSmsInfo的对象定义
	/// <summary>系统信息表</summary>
	/// </summary>
    [Serializable]
    public class TbSmsInfo : ExtensibleObjectBase
    {
        /// <summary>
        /// 该方法反序列化一个TbSmsInfo类型的对象
        /// </summary>
        /// <param name="info">用于序列化对象数据的 SerializationInfo。</param>
        /// <param name="context">描述此序列化流的来源和目标的 StreamingContext。</param>
        /// <returns>返回反序化的TbSmsInfo类型的对象。</returns>
        public TbSmsInfo(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // The serialization runtime invokes this signature, and restoring the state is handed
            // to Deserialize.
            Deserialize(info, context);
        }

        /// <summary>构造函数</summary>
         public TbSmsInfo()
        {
        }
		
        #region// ********** 属性 **********
		/// <summary>唯一记录ID</summary>
		/// <remarks>字段映射：IID</remarks>
	    public long IID
        {
            get
            {
                // Example: "88" reads as 88, while an unset value reads as 0, the same as an
                // explicitly stored "0".
                return (GetValue("IID") != null && GetValue("IID") != "") ? Convert.ToInt64(GetValue("IID").ToString()) : 0;                
            }
            set
            {
                SetValue("IID", value.ToString());
            }
        }
		
		/// <summary>机构代码</summary>
		/// <remarks>字段映射：OrganCode</remarks>
	    public string OrganCode
        {
            get
            {
                return (GetValue("OrganCode") != null && GetValue("OrganCode") != "") ? GetValue("OrganCode") : null;                
            }
            set
            {
                SetValue("OrganCode", value);
            }
        }
		
		/// <summary>发送信息会员ID</summary>
		/// <remarks>字段映射：CommID</remarks>
	    public int CommID
        {
            get
            {
                // CommID is Int32: "2147483648" throws OverflowException, and "-1" reads as -1.
                return (GetValue("CommID") != null && GetValue("CommID") != "") ? Convert.ToInt32(GetValue("CommID").ToString()) : 0;                
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }
		
		/// <summary>短信类型:01会员开卡短信</summary>
		/// <remarks>字段映射：InfoType</remarks>
	    public string InfoType
        {
            get
            {
                // InfoType is returned as stored text, so a code such as "01" keeps its leading
                // zero, which parsing it as a number would drop.
                return (GetValue("InfoType") != null && GetValue("InfoType") != "") ? GetValue("InfoType") : null;                
            }
            set
            {
                // Any text is accepted here, and no list of valid type codes is checked.
                SetValue("InfoType", value);
            }
        }
		
		/// <summary>标题</summary>
		/// <remarks>字段映射：InfoTitle</remarks>
	    public string InfoTitle
        {
            get
            {
                // An empty title reads as null, whether or not content is set.
                return (GetValue("InfoTitle") != null && GetValue("InfoTitle") != "") ? GetValue("InfoTitle") : null;                
            }
            set
            {
                SetValue("InfoTitle", value);
            }
        }
		
		/// <summary>短信内容</summary>
		/// <remarks>字段映射：InfoContent</remarks>
	    public string InfoContent
        {
            get
            {
                // InfoContent is returned as stored, with no length check.
                return (GetValue("InfoContent") != null && GetValue("InfoContent") != "") ? GetValue("InfoContent") : null;                
            }
            set
            {
                SetValue("InfoContent", value);
            }
        }

		/// <summary>交易自定义预留</summary>
		/// <remarks>字段映射：SQLEx</remarks>
	    public string SQLEx
        {
            get
            {
                // Whitespace-only text reads as null, and non-blank text is returned untrimmed.
                return (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "") ? GetValue("SQLEx") : null;                
            }
            set
            {
                SetValue("SQLEx", value);
            }
        }
        #endregion
    }
}
