/*
 * Maps a contract billing setting onto the inherited keyed string store, parsing IID and BillFlag
 * as integers (0 when the entry is null or empty) and returning SQLEx as text.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Security;
using KernelDev.DataAccess;
namespace DBComTables.TELTEVIA
{
    [Serializable()]
    public class TbTELTEVIAContractBillSetting : ExtensibleObjectBase
    {
        public TbTELTEVIAContractBillSetting()
        {
        }

        public TbTELTEVIAContractBillSetting(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
        #region 属性
        /// <summary>
        /// 合同账单配置主键
        /// 数据系统规则:公开属性
        ///</summary>
        public Int64 IID
        {
            get { if (GetValue("IID") != null && GetValue("IID") != "")return System.Convert.ToInt64(GetValue("IID").ToString()); else return 0; }
            set { SetValue("IID", value.ToString()); }
        }
        /// <summary>
        /// 出账策略为按时间时0为合同日期1为自然日
        /// 数据系统规则:公开属性
        ///</summary>
        public Int32 BillFlag
        {
            // A missing or empty entry reads as 0, the same as the contract-date code, so
            // contract-date billing is what an unset record reports.
            get { if (GetValue("BillFlag") != null && GetValue("BillFlag") != "")return System.Convert.ToInt32(GetValue("BillFlag").ToString()); else return 0; }
            set { SetValue("BillFlag", value.ToString()); }
        }
        /// <summary>
        /// 扩展字段
        /// 数据系统规则:公开属性
        ///</summary>
        public string SQLEx
        {
            // Trims before testing, so an entry of only spaces reads as null. Non-blank text is
            // returned untrimmed.
            get { if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")return GetValue("SQLEx"); else return null; }
            set { SetValue("SQLEx", value); }
        }
        #endregion
    }
}
