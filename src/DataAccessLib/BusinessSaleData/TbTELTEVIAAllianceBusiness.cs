/*
 * Maps a partner-merchant record onto the string store of
 * KernelDev.DataAccess.ExtensibleObjectBase. ABID is parsed to long on each read, while the name,
 * image URL, phone, address, contact and description are plain text. Every property is read and
 * written by key through base.GetValue and base.SetValue.
 */
using System;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 联盟商家_配置
    /// </summary>
    [Serializable()]
    public class TbTELTEVIAAllianceBusiness : KernelDev.DataAccess.ExtensibleObjectBase
    {
        public TbTELTEVIAAllianceBusiness() { }

        public TbTELTEVIAAllianceBusiness(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Restores state by delegating to base.Deserialize, since the base store is the only
            // place values are held.
            base.Deserialize(info, context);
        }

        /// <summary>
        /// 商家编码
        /// </summary>
        public long ABID
        {
            // Null or "" reads as 0; non-numeric text throws FormatException, and text beyond the
            // Int64 range throws OverflowException, when the property is read.
            get { if (base.GetValue("ABID") != null && base.GetValue("ABID") != "") { return Convert.ToInt64(base.GetValue("ABID").ToString()); } else { return 0; } }
            set { base.SetValue("ABID", value.ToString()); }
        }

        /// <summary>
        /// 商家名称
        /// </summary>
        public string ABName
        {
            get { if (base.GetValue("ABName") != null && base.GetValue("ABName") != "") { return base.GetValue("ABName"); } else { return null; } }
            set { base.SetValue("ABName", value); }
        }

        /// <summary>
        /// 商家图片
        /// </summary>
        public string ABImgUrl
        {
            // The image address is kept as text and is not validated.
            get { if (base.GetValue("ABImgUrl") != null && base.GetValue("ABImgUrl") != "") { return base.GetValue("ABImgUrl"); } else { return null; } }
            set { base.SetValue("ABImgUrl", value); }
        }

        /// <summary>
        /// 商家电话
        /// </summary>
        public string ABTelePhone
        {
            get { if (base.GetValue("ABTelePhone") != null && base.GetValue("ABTelePhone") != "") { return base.GetValue("ABTelePhone"); } else { return null; } }
            set { base.SetValue("ABTelePhone", value); }
        }

        /// <summary>
        /// 商家地址
        /// </summary>
        public string ABAddress
        {
            get { if (base.GetValue("ABAddress") != null && base.GetValue("ABAddress") != "") { return base.GetValue("ABAddress"); } else { return null; } }
            set { base.SetValue("ABAddress", value); }
        }

        /// <summary>
        /// 商家联系人
        /// </summary>
        public string ABLinkMan
        {
            get { if (base.GetValue("ABLinkMan") != null && base.GetValue("ABLinkMan") != "") { return base.GetValue("ABLinkMan"); } else { return null; } }
            set { base.SetValue("ABLinkMan", value); }
        }

        /// <summary>
        /// 商家描述
        /// </summary>
        public string ABMemo
        {
            get { if (base.GetValue("ABMemo") != null && base.GetValue("ABMemo") != "") { return base.GetValue("ABMemo"); } else { return null; } }
            set { base.SetValue("ABMemo", value); }
        }

        public string SQLEx
        {
            // Whitespace-only text counts as empty and reads as null, while other text is returned
            // untrimmed.
            get { if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "") { return base.GetValue("SQLEx"); } else { return null; } }
            set { base.SetValue("SQLEx", value); }
        }
    }
}
