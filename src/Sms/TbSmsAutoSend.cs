/*
 * Holds one scheduled SMS entry as named values in the ExtensibleObjectBase store: an organisation
 * code, SMS type, send hour and minute, message text, a used flag and owner identifiers. IID is
 * parsed as Int64, and nHour, nMinute, IsUsed and CommID as Int32, each reading 0 when missing or
 * empty. Text fields come back as stored, or as null when empty. The schedule is kept as two
 * separate integers, so combining them into a time is left to the caller.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web;
using System.Data.SqlClient;
using KernelDev.DataAccess;
namespace DBComTables.Sms
{
	/// <summary>
    /// 对表TbSmsAutoSend的对象定义
	/// <summary>定时发送短信的信息</summary>
	/// </summary>
    [Serializable]
    public class TbSmsAutoSend : ExtensibleObjectBase
    {
        /// <summary>
        /// 该方法反序列化一个TbSmsAutoSend类型的对象
        /// </summary>
        /// <param name="info">用于序列化对象数据的 SerializationInfo。</param>
        /// <param name="context">描述此序列化流的来源和目标的 StreamingContext。</param>
        /// <returns>返回反序化的TbSmsAutoSend类型的对象。</returns>
        public TbSmsAutoSend(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // The serialization runtime calls this, and the values come back through the base
            // Deserialize.
            Deserialize(info, context);
        }

        /// <summary>构造函数</summary>
         public TbSmsAutoSend()
        {
        }
		
        #region// ********** 属性 **********
		/// <summary>自动唯一记录ID</summary>
		/// <remarks>字段映射：IID</remarks>
	    public long IID
        {
            get
            {
                // Example: "17" reads as 17, unset reads as 0, and non-numeric text throws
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
		
		/// <summary>业务类型</summary>
		/// <remarks>字段映射：SmsType</remarks>
	    public string SmsType
        {
            get
            {
                return (GetValue("SmsType") != null && GetValue("SmsType") != "") ? GetValue("SmsType") : null;                
            }
            set
            {
                SetValue("SmsType", value);
            }
        }
		
		/// <summary>小时</summary>
		/// <remarks>字段映射：nHour</remarks>
	    public int nHour
        {
            get
            {
                // There is no range check: a stored "25" reads back as 25, and an unset hour reads
                // as 0, the same as a stored 0.
                return (GetValue("nHour") != null && GetValue("nHour") != "") ? Convert.ToInt32(GetValue("nHour").ToString()) : 0;                
            }
            set
            {
                // Any int is accepted here, negatives included, and written as its decimal text.
                SetValue("nHour", value.ToString());
            }
        }
		
		/// <summary>分钟</summary>
		/// <remarks>字段映射：nMinute</remarks>
	    public int nMinute
        {
            get
            {
                // As with nHour, an unset minute reads as 0, and values outside 0–59 are not
                // rejected.
                return (GetValue("nMinute") != null && GetValue("nMinute") != "") ? Convert.ToInt32(GetValue("nMinute").ToString()) : 0;                
            }
            set
            {
                SetValue("nMinute", value.ToString());
            }
        }
		
		/// <summary>短信内容</summary>
		/// <remarks>字段映射：Content</remarks>
	    public string Content
        {
            get
            {
                return (GetValue("Content") != null && GetValue("Content") != "") ? GetValue("Content") : null;                
            }
            set
            {
                SetValue("Content", value);
            }
        }

		/// <summary>0未使用1：使用</summary>
		/// <remarks>字段映射：IsUsed</remarks>
	    public int IsUsed
        {
            get
            {
                // An unset IsUsed reads as 0, the same value the summary gives for unused, and
                // values other than 0 and 1 are returned as parsed.
                return (GetValue("IsUsed") != null && GetValue("IsUsed") != "") ? Convert.ToInt32(GetValue("IsUsed").ToString()) : 0;                
            }
            set
            {
                SetValue("IsUsed", value.ToString());
            }
        }
		
		/// <summary>用户</summary>
		/// <remarks>字段映射：CommID</remarks>
	    public int CommID
        {
            get
            {
                // CommID is Int32, so stored text beyond 2147483647 throws OverflowException.
                return (GetValue("CommID") != null && GetValue("CommID") != "") ? Convert.ToInt32(GetValue("CommID").ToString()) : 0;                
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }
		
		/// <summary>用户ID</summary>
		/// <remarks>字段映射：UserCode</remarks>
	    public string UserCode
        {
            get
            {
                // UserCode is text and separate from the numeric CommID, and neither is derived
                // from the other here.
                return (GetValue("UserCode") != null && GetValue("UserCode") != "") ? GetValue("UserCode") : null;                
            }
            set
            {
                SetValue("UserCode", value);
            }
        }

		/// <summary>交易自定义预留</summary>
		/// <remarks>字段映射：SQLEx</remarks>
	    public string SQLEx
        {
            get
            {
                // Trim applies only to the test, so blank text reads as null and other text keeps
                // its spaces.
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
