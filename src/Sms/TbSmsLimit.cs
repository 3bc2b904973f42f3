/*
 * Holds one SMS quota record as named values in the base object's store: organisation code, member
 * CommID, a start and end date as text, and a Counts total. IID is parsed as Int64, and CommID and
 * Counts as Int32, each reading 0 when null or empty. Text fields return null for empty values.
 * The date range and the count are stored independently, so checking a send against them is left
 * to callers.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web;
using System.Data.SqlClient;
using KernelDev.DataAccess;
namespace DBComTables.Sms
{
	/// <summary>
    /// 对表TbSmsLimit的对象定义
	/// <summary>短信费用表</summary>
	/// </summary>
    [Serializable]
    public class TbSmsLimit : ExtensibleObjectBase
    {
        /// <summary>
        /// 该方法反序列化一个TbSmsLimit类型的对象
        /// </summary>
        /// <param name="info">用于序列化对象数据的 SerializationInfo。</param>
        /// <param name="context">描述此序列化流的来源和目标的 StreamingContext。</param>
        /// <returns>返回反序化的TbSmsLimit类型的对象。</returns>
        public TbSmsLimit(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // This is the serialization entry point, and the base Deserialize restores the stored
            // values.
            Deserialize(info, context);
        }

        /// <summary>构造函数</summary>
         public TbSmsLimit()
        {
        }
		
        #region// ********** 属性 **********
		/// <summary>唯一记录ID</summary>
		/// <remarks>字段映射：IID</remarks>
	    public long IID
        {
            get
            {
                // Example: "5" reads as 5, unset reads as 0, and non-numeric text throws
                // FormatException.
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
                return (GetValue("CommID") != null && GetValue("CommID") != "") ? Convert.ToInt32(GetValue("CommID").ToString()) : 0;                
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }
		
		/// <summary>开始日期</summary>
		/// <remarks>字段映射：StartDate</remarks>
	    public string StartDate
        {
            get
            {
                // StartDate is raw text, and nothing checks that it parses or that it comes before
                // EndDate.
                return (GetValue("StartDate") != null && GetValue("StartDate") != "") ? GetValue("StartDate") : null;                
            }
            set
            {
                SetValue("StartDate", value);
            }
        }
		
		/// <summary>截止日期</summary>
		/// <remarks>字段映射：EndDate</remarks>
	    public string EndDate
        {
            get
            {
                // EndDate reads as null when empty, and it is not parsed or compared here.
                return (GetValue("EndDate") != null && GetValue("EndDate") != "") ? GetValue("EndDate") : null;                
            }
            set
            {
                SetValue("EndDate", value);
            }
        }
		
		/// <summary>发送总条数</summary>
		/// <remarks>字段映射：Counts</remarks>
	    public int Counts
        {
            get
            {
                // Example: "500" reads as 500, unset reads as 0, the same as a zero quota, and
                // text above 2147483647 throws OverflowException.
                return (GetValue("Counts") != null && GetValue("Counts") != "") ? Convert.ToInt32(GetValue("Counts").ToString()) : 0;                
            }
            set
            {
                // Negative counts are accepted and stored as text such as "-3".
                SetValue("Counts", value.ToString());
            }
        }

		/// <summary>交易自定义预留</summary>
		/// <remarks>字段映射：SQLEx</remarks>
	    public string SQLEx
        {
            get
            {
                // Trim applies only to the test, so blank text reads as null.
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
