/*
 * Represents one shop business record as named values in the ExtensibleObjectBase store, read
 * through GetValue and written through SetValue. BusiID is parsed as Int64 and CommID as Int32.
 * Both read 0 when missing or empty and throw on non-numeric text. The remaining contact and
 * description fields are text, returned as stored or as null when empty, and SQLEx alone trims
 * before its empty test. Instances are created empty or rebuilt from serialized data through the
 * base Deserialize.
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
    /// 对表TbShopBusinesses的对象定义
	/// <summary>商铺商行管理表</summary>
	/// </summary>
    [Serializable]
    public class TbShopBusinesses : ExtensibleObjectBase
    {
        /// <summary>
        /// 该方法反序列化一个TbShopBusinesses类型的对象
        /// </summary>
        /// <param name="info">用于序列化对象数据的 SerializationInfo。</param>
        /// <param name="context">描述此序列化流的来源和目标的 StreamingContext。</param>
        /// <returns>返回反序化的TbShopBusinesses类型的对象。</returns>
        public TbShopBusinesses(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // The serialization runtime calls this constructor, and the base Deserialize restores
            // the stored values.
            Deserialize(info, context);
        }

        /// <summary>构造函数</summary>
         public TbShopBusinesses()
        {
        }
		
        #region// ********** 属性 **********
		/// <summary>唯一记录ID</summary>
		/// <remarks>字段映射：BusiID</remarks>
	    public long BusiID
        {
            get
            {
                // Example: "9000000000" reads as 9000000000 because BusiID is Int64, whereas the
                // same text in CommID would overflow Int32.
                return (GetValue("BusiID") != null && GetValue("BusiID") != "") ? Convert.ToInt64(GetValue("BusiID").ToString()) : 0;                
            }
            set
            {
                SetValue("BusiID", value.ToString());
            }
        }
		
		/// <summary>用户</summary>
		/// <remarks>字段映射：CommID</remarks>
	    public int CommID
        {
            get
            {
                // CommID uses Convert.ToInt32: "12" reads as 12, unset reads as 0, and text above
                // 2147483647 throws OverflowException.
                return (GetValue("CommID") != null && GetValue("CommID") != "") ? Convert.ToInt32(GetValue("CommID").ToString()) : 0;                
            }
            set
            {
                // Storing 0 writes "0", which reads back the same as having no CommID at all.
                SetValue("CommID", value.ToString());
            }
        }
		
		/// <summary>商行类型</summary>
		/// <remarks>字段映射：BusiType</remarks>
	    public string BusiType
        {
            get
            {
                // BusiType is free text, and no list of valid types is checked here.
                return (GetValue("BusiType") != null && GetValue("BusiType") != "") ? GetValue("BusiType") : null;                
            }
            set
            {
                SetValue("BusiType", value);
            }
        }
		
		/// <summary>商行名称</summary>
		/// <remarks>字段映射：BusiName</remarks>
	    public string BusiName
        {
            get
            {
                // An empty BusiName reads as null, so callers that show names must handle null.
                return (GetValue("BusiName") != null && GetValue("BusiName") != "") ? GetValue("BusiName") : null;                
            }
            set
            {
                SetValue("BusiName", value);
            }
        }
		
		/// <summary>商行地址</summary>
		/// <remarks>字段映射：BusiAddress</remarks>
	    public string BusiAddress
        {
            get
            {
                // BusiAddress keeps any surrounding spaces as stored, because this getter does not
                // trim.
                return (GetValue("BusiAddress") != null && GetValue("BusiAddress") != "") ? GetValue("BusiAddress") : null;                
            }
            set
            {
                SetValue("BusiAddress", value);
            }
        }
		
		/// <summary>商行简称</summary>
		/// <remarks>字段映射：BusiShortName</remarks>
	    public string BusiShortName
        {
            get
            {
                // BusiShortName is stored separately from BusiName, and nothing derives one from
                // the other.
                return (GetValue("BusiShortName") != null && GetValue("BusiShortName") != "") ? GetValue("BusiShortName") : null;                
            }
            set
            {
                SetValue("BusiShortName", value);
            }
        }
		
		/// <summary>法人代表</summary>
		/// <remarks>字段映射：LegalRepresentative</remarks>
	    public string LegalRepresentative
        {
            get
            {
                // LegalRepresentative and LinkMan are separate text values, so either may be set
                // without the other.
                return (GetValue("LegalRepresentative") != null && GetValue("LegalRepresentative") != "") ? GetValue("LegalRepresentative") : null;                
            }
            set
            {
                SetValue("LegalRepresentative", value);
            }
        }
		
		/// <summary>联系人</summary>
		/// <remarks>字段映射：LinkMan</remarks>
	    public string LinkMan
        {
            get
            {
                return (GetValue("LinkMan") != null && GetValue("LinkMan") != "") ? GetValue("LinkMan") : null;                
            }
            set
            {
                SetValue("LinkMan", value);
            }
        }
		
		/// <summary>手机</summary>
		/// <remarks>字段映射：BusiMobileTel</remarks>
	    public string BusiMobileTel
        {
            get
            {
                // Phone and fax fields are plain text with no format checks, so separators and
                // extensions are kept as written.
                return (GetValue("BusiMobileTel") != null && GetValue("BusiMobileTel") != "") ? GetValue("BusiMobileTel") : null;                
            }
            set
            {
                SetValue("BusiMobileTel", value);
            }
        }
		
		/// <summary>工作电话</summary>
		/// <remarks>字段映射：BusiWorkedTel</remarks>
	    public string BusiWorkedTel
        {
            get
            {
                // BusiWorkedTel reads as null when empty, whatever BusiMobileTel holds.
                return (GetValue("BusiWorkedTel") != null && GetValue("BusiWorkedTel") != "") ? GetValue("BusiWorkedTel") : null;                
            }
            set
            {
                SetValue("BusiWorkedTel", value);
            }
        }
		
		/// <summary>传真</summary>
		/// <remarks>字段映射：BusiFax</remarks>
	    public string BusiFax
        {
            get
            {
                return (GetValue("BusiFax") != null && GetValue("BusiFax") != "") ? GetValue("BusiFax") : null;                
            }
            set
            {
                SetValue("BusiFax", value);
            }
        }
		
		/// <summary>网站</summary>
		/// <remarks>字段映射：BusiWeb</remarks>
	    public string BusiWeb
        {
            get
            {
                // BusiWeb is returned as stored, with no URL check or normalisation here.
                return (GetValue("BusiWeb") != null && GetValue("BusiWeb") != "") ? GetValue("BusiWeb") : null;                
            }
            set
            {
                SetValue("BusiWeb", value);
            }
        }
		
		/// <summary>服务范围</summary>
		/// <remarks>字段映射：ServiceRange</remarks>
	    public string ServiceRange
        {
            get
            {
                // ServiceRange is a single text value rather than a list.
                return (GetValue("ServiceRange") != null && GetValue("ServiceRange") != "") ? GetValue("ServiceRange") : null;                
            }
            set
            {
                SetValue("ServiceRange", value);
            }
        }
		
		/// <summary>备注</summary>
		/// <remarks>字段映射：BusiMemo</remarks>
	    public string BusiMemo
        {
            get
            {
                // BusiMemo follows the usual null-for-empty rule.
                return (GetValue("BusiMemo") != null && GetValue("BusiMemo") != "") ? GetValue("BusiMemo") : null;                
            }
            set
            {
                SetValue("BusiMemo", value);
            }
        }

		/// <summary>交易自定义预留</summary>
		/// <remarks>字段映射：SQLEx</remarks>
	    public string SQLEx
        {
            get
            {
                // Trim appears only in the test, so "  " reads as null and " x " comes back with
                // its spaces.
                return (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "") ? GetValue("SQLEx") : null;                
            }
            set
            {
                // The setter passes the text to SetValue untrimmed, and the blank check exists
                // only on the read side.
                SetValue("SQLEx", value);
            }
        }
        #endregion
    }
}
