/*
 * Holds one notice record as named values in the ExtensibleObjectBase store, read by name through
 * GetValue and written through SetValue. Text fields are stored as given. InfoID is stored as its
 * decimal text and parsed back with Convert.ToInt64, and a missing or empty value reads as 0. Text
 * getters turn a null or empty value into null, and SQLEx also treats whitespace-only text as
 * missing. Objects are either built empty or rebuilt from serialized data through the base
 * Deserialize.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web;
using System.Data.SqlClient;
using KernelDev.DataAccess;
namespace DBComTables.Service
{
	/// <summary>
    /// 对表TbServiceAffiche的对象定义
	/// <summary>通知公告</summary>
	/// </summary>
    [Serializable]
    public class TbServiceAffiche : ExtensibleObjectBase
    {
        /// <summary>
        /// 该方法反序列化一个TbServiceAffiche类型的对象
        /// </summary>
        /// <param name="info">用于序列化对象数据的 SerializationInfo。</param>
        /// <param name="context">描述此序列化流的来源和目标的 StreamingContext。</param>
        /// <returns>返回反序化的TbServiceAffiche类型的对象。</returns>
        public TbServiceAffiche(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // The serialization runtime calls this through the (SerializationInfo,
            // StreamingContext) signature, and restoring the fields is left entirely to the base
            // Deserialize.
            Deserialize(info, context);
        }

        /// <summary>构造函数</summary>
         public TbServiceAffiche()
        {
        }
		
        #region// ********** 属性 **********
		/// <summary>唯一记录ID</summary>
		/// <remarks>字段映射：InfoID</remarks>
	    public long InfoID
        {
            get
            {
                // Example: a stored "1024" reads as 1024, an unset value or "" reads as 0, and
                // text such as "12a" makes Convert.ToInt64 throw FormatException.
                return (GetValue("InfoID") != null && GetValue("InfoID") != "") ? Convert.ToInt64(GetValue("InfoID").ToString()) : 0;                
            }
            set
            {
                SetValue("InfoID", value.ToString());
            }
        }
		
		/// <summary>开始日期</summary>
		/// <remarks>字段映射：BeginDate</remarks>
	    public string BeginDate
        {
            get
            {
                // BeginDate and EndDate are kept as raw text with no date parsing, so a stored
                // format comes back unchanged, and empty text reads as null.
                return (GetValue("BeginDate") != null && GetValue("BeginDate") != "") ? GetValue("BeginDate") : null;                
            }
            set
            {
                SetValue("BeginDate", value);
            }
        }
		
		/// <summary>截止日期</summary>
		/// <remarks>字段映射：EndDate</remarks>
	    public string EndDate
        {
            get
            {
                return (GetValue("EndDate") != null && GetValue("EndDate") != "") ? GetValue("EndDate") : null;                
            }
            set
            {
                SetValue("EndDate", value);
            }
        }
		
		/// <summary>连接URL</summary>
		/// <remarks>字段映射：HttpURL</remarks>
	    public string HttpURL
        {
            get
            {
                return (GetValue("HttpURL") != null && GetValue("HttpURL") != "") ? GetValue("HttpURL") : null;                
            }
            set
            {
                SetValue("HttpURL", value);
            }
        }
		
		/// <summary>通知公告内容</summary>
		/// <remarks>字段映射：InfoContent</remarks>
	    public string InfoContent
        {
            get
            {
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
                // Trim applies only to the test, so "  " reads as null while " x " is returned
                // with its spaces.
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
