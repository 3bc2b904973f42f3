/*
 * Wraps one row of nearby amenity data as named string values kept by ExtensibleObjectBase and
 * read through typed properties. Each getter calls GetValue and returns 0 for numeric columns or
 * null for text columns when the entry is null or empty. Other text is converted with Convert or
 * returned unchanged. Setters write through SetValue, numbers as decimal text. SQLEx is the one
 * property whose blank test trims.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// Serializable, with the SerializationInfo constructor as the rebuild hook.
    /// </summary>
    [Serializable]
	public class TbTELTEVIACommunityServiceMatching : ExtensibleObjectBase
    {
        #region Construct functions
        /// <summary>
        /// Sets no values; on an empty base store ScType reads 0, which is also the first code
        /// listed in its summary.
        /// </summary>
        public TbTELTEVIACommunityServiceMatching():base(){}
        /// <summary>
        /// Forwards info and context to the base Deserialize; nothing is read directly here.
        /// </summary>
        public TbTELTEVIACommunityServiceMatching(SerializationInfo info, StreamingContext context)
            { base.Deserialize(info, context); }
        #endregion
        #region Proterties
        /// <summary>
        /// 生活配套ID
        /// </summary>
        public Int64 ScID
        {
            get
            {
                // Parsed as Int64. A missing entry gives 0, and non-numeric text throws
                // FormatException.
                if (this.GetValue("ScID") != null && this.GetValue("ScID") != "")
                    return Convert.ToInt64(this.GetValue("ScID").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("ScID", value.ToString());
            }
        }
        /// <summary>
        /// 物管通ID
        /// </summary>
        public Int32 CommID
        {
            get
            {
                // Parsed as Int32, so stored text above that range throws OverflowException on
                // read.
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                    return Convert.ToInt32(this.GetValue("CommID").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("CommID", value.ToString());
            }
        }
        /// <summary>
        /// 配套类型ID（0学校，1交通，2医疗，3银行，4邮局，5超市，6商业街,7其它）
        /// </summary>
        public Int32 ScType
        {
            get
            {
                // The code is not range-checked, so values outside the summary's list still parse.
                // An absent entry reads 0, which looks the same as the stored code 0.
                if (this.GetValue("ScType") != null && this.GetValue("ScType") != "")
                    return Convert.ToInt32(this.GetValue("ScType").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("ScType", value.ToString());
            }
        }
        /// <summary>
        /// 配套类别
        /// </summary>
        public String ScTyCode
        {
            get
            {
                // A text key kept apart from the numeric ScType; nothing keeps the two in step.
                if (this.GetValue("ScTyCode") != null && this.GetValue("ScTyCode") != "")
                    return this.GetValue("ScTyCode");
                else
                    return null;
            }
            set
            {
                base.SetValue("ScTyCode", value );
            }
        }
        /// <summary>
        /// 配套排序
        /// </summary>
        public Int32 ScNum
        {
            get
            {
                // An unset ScNum and an explicit 0 both read as 0, so callers cannot tell them
                // apart.
                if (this.GetValue("ScNum") != null && this.GetValue("ScNum") != "")
                    return Convert.ToInt32(this.GetValue("ScNum").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("ScNum", value.ToString());
            }
        }
        /// <summary>
        /// 配套名称
        /// </summary>
        public String ScName
        {
            get
            {
                if (this.GetValue("ScName") != null && this.GetValue("ScName") != "")
                    return this.GetValue("ScName");
                else
                    return null;
            }
            set
            {
                base.SetValue("ScName", value );
            }
        }
        /// <summary>
        /// 配套地址
        /// </summary>
        public String ScAddress
        {
            get
            {
                if (this.GetValue("ScAddress") != null && this.GetValue("ScAddress") != "")
                    return this.GetValue("ScAddress");
                else
                    return null;
            }
            set
            {
                base.SetValue("ScAddress", value );
            }
        }
        /// <summary>
        /// 联系人
        /// </summary>
        public String ScLinkMan
        {
            get
            {
                if (this.GetValue("ScLinkMan") != null && this.GetValue("ScLinkMan") != "")
                    return this.GetValue("ScLinkMan");
                else
                    return null;
            }
            set
            {
                base.SetValue("ScLinkMan", value );
            }
        }
        /// <summary>
        /// 联系方式
        /// </summary>
        public String ScLinkPhone
        {
            get
            {
                // Kept as text, so leading zeros and symbols in the number survive; empty reads as
                // null.
                if (this.GetValue("ScLinkPhone") != null && this.GetValue("ScLinkPhone") != "")
                    return this.GetValue("ScLinkPhone");
                else
                    return null;
            }
            set
            {
                base.SetValue("ScLinkPhone", value );
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public String ScMemo
        {
            get
            {
                if (this.GetValue("ScMemo") != null && this.GetValue("ScMemo") != "")
                    return this.GetValue("ScMemo");
                else
                    return null;
            }
            set
            {
                base.SetValue("ScMemo", value );
            }
        }
        /// <summary>
        /// SQL条件
        /// </summary>
        public String SQLEx
        {
            get
            {
                // Trims only for the test: "  " reads null, while non-blank text is returned with
                // its original spaces.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                    return this.GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                base.SetValue("SQLEx", value);
            }
        }
        #endregion
    }
}
