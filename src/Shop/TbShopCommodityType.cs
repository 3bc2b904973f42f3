/*
 * Maps one shop-defined commodity type row to named values in the base object's store: code and
 * name text plus a numeric CommID. CommID is written as decimal text and parsed back with
 * Convert.ToInt32, and reads as 0 when missing or empty. Text getters return null in place of an
 * empty string. The class declares no numeric record ID of its own.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web;
using System.Web.Configuration;
using KernelDev.DataAccess;
namespace DBComTables.Shop
{
	/// <summary>
    /// 对表TbShopCommodityType的对象定义
	/// <summary>店铺定制商品类型表</summary>
	/// </summary>
    [Serializable]
    public class TbShopCommodityType : ExtensibleObjectBase
    {
        /// <summary>
        /// 该方法反序列化一个TbShopCommodityType类型的对象
        /// </summary>
        /// <param name="info">用于序列化对象数据的 SerializationInfo。</param>
        /// <param name="context">描述此序列化流的来源和目标的 StreamingContext。</param>
        /// <returns>返回反序化的TbShopCommodityType类型的对象。</returns>
        public TbShopCommodityType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // This is the entry point for runtime serialization, and the base Deserialize restores
            // the stored values.
            Deserialize(info, context);
        }

        /// <summary>构造函数</summary>
         public TbShopCommodityType()
        {
        }
		
        #region// ********** 属性 **********
		/// <summary>商品类型代码</summary>
		/// <remarks>字段映射：CommTypeCode</remarks>
	    public string CommTypeCode
        {
            get
            {
                // CommTypeCode is returned exactly as stored, so a code keeps any leading zeros or
                // padding.
                return (GetValue("CommTypeCode") != null && GetValue("CommTypeCode") != "") ? GetValue("CommTypeCode") : null;                
            }
            set
            {
                SetValue("CommTypeCode", value);
            }
        }
		
		/// <summary>商品类型名称</summary>
		/// <remarks>字段映射：CommTypeName</remarks>
	    public string CommTypeName
        {
            get
            {
                return (GetValue("CommTypeName") != null && GetValue("CommTypeName") != "") ? GetValue("CommTypeName") : null;                
            }
            set
            {
                SetValue("CommTypeName", value);
            }
        }
		
		/// <summary>用户ID</summary>
		/// <remarks>字段映射：CommID</remarks>
	    public int CommID
        {
            get
            {
                // Example: "15" reads as 15, unset reads as 0, and "x1" makes Convert.ToInt32
                // throw FormatException.
                return (GetValue("CommID") != null && GetValue("CommID") != "") ? Convert.ToInt32(GetValue("CommID").ToString()) : 0;                
            }
            set
            {
                // Writing 0 stores "0", which reads back the same as an unset CommID.
                SetValue("CommID", value.ToString());
            }
        }

		/// <summary>交易自定义预留</summary>
		/// <remarks>字段映射：SQLEx</remarks>
	    public string SQLEx
        {
            get
            {
                // Only this getter trims before its empty test, so whitespace-only text reads as
                // null.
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
