/*
 * Maps one service progress type row to named values in the base object's store: a numeric FlatID
 * plus code, name and short-name text fields. FlatID is written with ToString and parsed back with
 * Convert.ToInt32, and reads as 0 when missing or empty. Text getters give null for a null or
 * empty value. Deserialization goes through the inherited Deserialize.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web;
using System.Data.SqlClient;
using KernelDev.DataAccess;
namespace DBComTables.Service
{
	/// <summary>
    /// 对表TbServiceFlatType的对象定义
	/// <summary>服务进度类型表</summary>
	/// </summary>
    [Serializable]
    public class TbServiceFlatType : ExtensibleObjectBase
    {
        /// <summary>
        /// 该方法反序列化一个TbServiceFlatType类型的对象
        /// </summary>
        /// <param name="info">用于序列化对象数据的 SerializationInfo。</param>
        /// <param name="context">描述此序列化流的来源和目标的 StreamingContext。</param>
        /// <returns>返回反序化的TbServiceFlatType类型的对象。</returns>
        public TbServiceFlatType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // The serialization runtime requires this signature. The class declares no fields of
            // its own beyond what Deserialize restores into the store.
            Deserialize(info, context);
        }

        /// <summary>构造函数</summary>
         public TbServiceFlatType()
        {
        }
		
        #region// ********** 属性 **********
		/// <summary>唯一记录ID</summary>
		/// <remarks>字段映射：FlatID</remarks>
	    public int FlatID
        {
            get
            {
                // FlatID is Int32: a stored "7" reads as 7, while "2147483648" overflows and makes
                // Convert.ToInt32 throw OverflowException.
                return (GetValue("FlatID") != null && GetValue("FlatID") != "") ? Convert.ToInt32(GetValue("FlatID").ToString()) : 0;                
            }
            set
            {
                SetValue("FlatID", value.ToString());
            }
        }
		
		/// <summary>服务类型代码</summary>
		/// <remarks>字段映射：FlatCode</remarks>
	    public string FlatCode
        {
            get
            {
                // FlatCode is returned untouched, so a code keeps any leading zeros or padding it
                // was stored with.
                return (GetValue("FlatCode") != null && GetValue("FlatCode") != "") ? GetValue("FlatCode") : null;                
            }
            set
            {
                SetValue("FlatCode", value);
            }
        }
		
		/// <summary>服务类型名称</summary>
		/// <remarks>字段映射：FlatName</remarks>
	    public string FlatName
        {
            get
            {
                return (GetValue("FlatName") != null && GetValue("FlatName") != "") ? GetValue("FlatName") : null;                
            }
            set
            {
                SetValue("FlatName", value);
            }
        }
		
		/// <summary>服务类型简称</summary>
		/// <remarks>字段映射：FlatSpell</remarks>
	    public string FlatSpell
        {
            get
            {
                return (GetValue("FlatSpell") != null && GetValue("FlatSpell") != "") ? GetValue("FlatSpell") : null;                
            }
            set
            {
                SetValue("FlatSpell", value);
            }
        }

		/// <summary>交易自定义预留</summary>
		/// <remarks>字段映射：SQLEx</remarks>
	    public string SQLEx
        {
            get
            {
                // Unlike the other text getters here, this one trims before the empty test, so "
                // " reads as null.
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
