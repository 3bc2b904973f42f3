/*
 * Holds one record of the named value store as typed properties: one int code, one long id and
 * three text columns. The numeric ones round-trip through text, writing value.ToString() and
 * reading 0 when the stored text is null or empty. The text ones read null for empty text, and
 * SQLEx also reads null for whitespace-only text. Construction is either empty or from
 * serialization data passed to Deserialize.
 */
using System;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 广告区域
    /// </summary>
    [Serializable]
    public class TbTELTEVIAAdvertisingRegional : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// Starts with no columns stored, so CommID and RegionalID read 0.
        /// </summary>
        public TbTELTEVIAAdvertisingRegional()
            : base()
        { }

        /// <summary>
        /// The base's parameterless constructor runs implicitly, then Deserialize fills the columns
        /// from info.
        /// </summary>
        public TbTELTEVIAAdvertisingRegional(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.Deserialize(info, context);
        }

        #region Column CommID
        /// <summary>
        // 小区编码
        /// </summary>
        public int CommID
        {

            get
            {
                // A stored "12" reads 12. Text over the int range or not an integer makes
                // Convert.ToInt32 throw.
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                    return Convert.ToInt32(this.GetValue("CommID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("CommID", value.ToString());
            }

        }
        #endregion

        #region Column RegionalID
        /// <summary>
        // 广告区域ID
        /// </summary>
        public long RegionalID
        {

            get
            {
                if (this.GetValue("RegionalID") != null && this.GetValue("RegionalID") != "")
                    return Convert.ToInt64(this.GetValue("RegionalID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("RegionalID", value.ToString());
            }

        }
        #endregion

        #region Column RegionalName
        /// <summary>
        // 广告区域名称
        /// </summary>
        public string RegionalName
        {

            get
            {
                // Returned as stored; only the exact empty string maps to null.
                if (this.GetValue("RegionalName") != null && this.GetValue("RegionalName") != "")
                    return this.GetValue("RegionalName");
                else
                    return null;
            }
            set
            {
                this.SetValue("RegionalName", value);
            }

        }
        #endregion

        #region Column RegionalPosition
        /// <summary>
        // 广告区域位置
        /// </summary>
        public string RegionalPosition
        {

            get
            {
                if (this.GetValue("RegionalPosition") != null && this.GetValue("RegionalPosition") != "")
                    return this.GetValue("RegionalPosition");
                else
                    return null;
            }
            set
            {
                this.SetValue("RegionalPosition", value);
            }

        }
        #endregion

        #region Column SQLEx
        /// <summary>
        // 执行SQL附加条件
        /// </summary>
        public string SQLEx
        {

            get
            {
                // The Trim here makes "   " read as null, while non-blank text keeps its
                // surrounding spaces.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                    return this.GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                this.SetValue("SQLEx", value);
            }

        }
        #endregion
    }
}
