/*
 * Holds one row of the 药品库标准设置表 as typed properties over the inherited ExtensibleObjectBase
 * key/value store. Its IID, CommID, MerchID, StanID and CostID are all Int64. Each getter reads
 * its own key and converts it on every call, and each setter writes text back through SetValue.
 * IDs are stored and returned with no lookup of the records they name.
 */
using System;

namespace DBComTables.Club
{
    /// <summary>
    /// 药品库标准设置表
    /// </summary>
    [Serializable]
    public class TbClubMerchStanSetting : KernelDev.DataAccess.ExtensibleObjectBase
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbClubMerchStanSetting()
        {

        }

        /// <summary>
        /// 解序列化
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">IO流上下文</param>
        public TbClubMerchStanSetting(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            //调用基类解序列化方法
            this.Deserialize(info, context);
        }
        #endregion

        #region 属性

        /// <summary>
        /// 标识
        /// </summary>
        public Int64 IID
        {
            // No copy is cached, so nothing needs refreshing after Deserialize or SetValue changes
            // the store.
            get
            {
                // A null or "" value gives 0; any other text must parse as a whole Int64, or
                // Convert throws FormatException or OverflowException.
                if (this.GetValue("IID") != null && this.GetValue("IID") != "")
                {
                    return Convert.ToInt64(this.GetValue("IID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("IID", value.ToString());
            }
        }

        /// <summary>
        /// 收费类别ID
        /// </summary>
        public Int64 CommID
        {
            get
            {
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                {
                    // This CommID is Int64, while TbClubReceipt exposes CommID as Int32. Stored
                    // "3000000000" reads here, but the same text throws OverflowException there.
                    return Convert.ToInt64(this.GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("CommID", value.ToString());
            }
        }

        /// <summary>
        /// 项目ID
        /// </summary>
        public Int64 MerchID
        {
            get
            {
                if (this.GetValue("MerchID") != null && this.GetValue("MerchID") != "")
                {
                    // Here 0 also means "not set": a stored "0" and a missing value look the same.
                    return Convert.ToInt64(this.GetValue("MerchID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("MerchID", value.ToString());
            }
        }

        /// <summary>
        /// 价格ID
        /// </summary>
        public Int64 StanID
        {
            get
            {
                if (this.GetValue("StanID") != null && this.GetValue("StanID") != "")
                {
                    return Convert.ToInt64(this.GetValue("StanID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("StanID", value.ToString());
            }
        }

        /// <summary>
        /// 成本ID
        /// </summary>
        public Int64 CostID
        {
            get
            {
                if (this.GetValue("CostID") != null && this.GetValue("CostID") != "")
                {
                    return Convert.ToInt64(this.GetValue("CostID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("CostID", value.ToString());
            }
        }

        /// <summary>
        /// 修改日期
        /// </summary>
        public String ChangeDate
        {
            get
            {
                if (this.GetValue("ChangeDate") != null && this.GetValue("ChangeDate") != "")
                {
                    // Kept and returned as unparsed text. Nothing in this class sets it when other
                    // properties change, so a caller has to write it.
                    return this.GetValue("ChangeDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ChangeDate", value);
            }
        }

        /// <summary>
        /// 是否有效
        /// </summary>
        public Int32 IsDelete
        {
            get
            {
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                {
                    // The getter only returns the stored integer; although the label says 是否有效, no
                    // meaning of 0 or 1 is applied in this class.
                    return Convert.ToInt32(this.GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("IsDelete", value.ToString());
            }
        }

        /// <summary>
        /// SQLEx
        /// </summary>
        public String SQLEx
        {
            get
            {
                // This test trims, so text made only of spaces reads as null, while non-blank text
                // is returned with its surrounding spaces.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Stored as given; blank text turns into null only on read.
                this.SetValue("SQLEx", value);
            }
        }
        #endregion
    }
}
