/*
 * Holds one download resource record as named values in the base object's store, with a typed
 * property that reads through GetValue and writes through SetValue for each name. InfoID is
 * written as decimal text and parsed back with Convert.ToInt64. The text fields return null in
 * place of an empty string. Objects come either from the parameterless constructor or from
 * serialized data handed to the base Deserialize.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web;
using System.Data.SqlClient;
using KernelDev.DataAccess;
namespace DBComTables.Service
{
	/// <summary>
    /// 对表TbServiceDownload的对象定义
	/// <summary>资源下载</summary>
	/// </summary>
    [Serializable]
    public class TbServiceDownload : ExtensibleObjectBase
    {
        /// <summary>
        /// 该方法反序列化一个TbServiceDownload类型的对象
        /// </summary>
        /// <param name="info">用于序列化对象数据的 SerializationInfo。</param>
        /// <param name="context">描述此序列化流的来源和目标的 StreamingContext。</param>
        /// <returns>返回反序化的TbServiceDownload类型的对象。</returns>
        public TbServiceDownload(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // The .NET serialization runtime enters here for this type, and the inherited
            // Deserialize restores the field values.
            Deserialize(info, context);
        }

        /// <summary>构造函数</summary>
         public TbServiceDownload()
        {
        }
		
        #region// ********** 属性 **********
		/// <summary>唯一记录ID</summary>
		/// <remarks>字段映射：InfoID</remarks>
	    public long InfoID
        {
            get
            {
                // Setting InfoID to 0 stores "0", which reads back as 0 just like an unset field,
                // so a 0 result does not tell the two apart.
                return (GetValue("InfoID") != null && GetValue("InfoID") != "") ? Convert.ToInt64(GetValue("InfoID").ToString()) : 0;                
            }
            set
            {
                SetValue("InfoID", value.ToString());
            }
        }
		
		/// <summary>标题</summary>
		/// <remarks>字段映射：Heading</remarks>
	    public string Heading
        {
            get
            {
                return (GetValue("Heading") != null && GetValue("Heading") != "") ? GetValue("Heading") : null;                
            }
            set
            {
                SetValue("Heading", value);
            }
        }
		
		/// <summary>资源名称</summary>
		/// <remarks>字段映射：DocumentName</remarks>
	    public string DocumentName
        {
            get
            {
                // Assigning "" here makes the getter return null, so callers see no difference
                // between an empty name and an unset one.
                return (GetValue("DocumentName") != null && GetValue("DocumentName") != "") ? GetValue("DocumentName") : null;                
            }
            set
            {
                SetValue("DocumentName", value);
            }
        }
		
		/// <summary>资源内容</summary>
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
		
		/// <summary>发布日期</summary>
		/// <remarks>字段映射：IssueDate</remarks>
	    public string IssueDate
        {
            get
            {
                // IssueDate is plain text, and no date check happens on write or on read.
                return (GetValue("IssueDate") != null && GetValue("IssueDate") != "") ? GetValue("IssueDate") : null;                
            }
            set
            {
                SetValue("IssueDate", value);
            }
        }

		/// <summary>交易自定义预留</summary>
		/// <remarks>字段映射：SQLEx</remarks>
	    public string SQLEx
        {
            get
            {
                // Whitespace-only SQLEx text counts as absent, while non-blank text is returned
                // exactly as stored, spaces included.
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
