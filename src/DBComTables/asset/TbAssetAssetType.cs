/*
 * Holds the fields of one asset type entry as strings in the base class's key-value store and
 * exposes them through typed properties. Text getters map a missing or exactly empty entry to
 * null, and integer getters map one to 0. Setters store value.ToString() for integers and the
 * string as given for text. Serialization goes through the base Deserialize, so the whole object
 * state is the key-value store with no separate fields.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;


namespace DBComTables.Asset
{
    /// <summary>
    /// Instances are marked serializable. The constructor taking SerializationInfo is the one
    /// formatter-based serialization calls to rebuild them.
    /// </summary>
    [Serializable]
    public class TbAssetAssetType : ExtensibleObjectBase
    {
        public TbAssetAssetType() { }
        /// <summary>
        /// Does no work of its own; restoring the entries is left entirely to the base Deserialize.
        /// </summary>
        public TbAssetAssetType(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize(info, context);
        }
        /// <summary>
        /// 物品类型编号
        /// </summary>
        public string AssetTypeCode
        {
            get
            {
                // GetValue runs up to three times per read: twice in the test and once more for
                // the result. An entry set to "" reads back as null, not as an empty string.
                if (this.GetValue("AssetTypeCode") != null && this.GetValue("AssetTypeCode") != "")
                {
                    return this.GetValue("AssetTypeCode");
                }
                return null;
            }
            set { this.SetValue("AssetTypeCode", value); }
        }
        /// <summary>
        /// 机构编码
        /// </summary>
        public string OrganCode
        {
            get
            {
                if (this.GetValue("OrganCode") != null && this.GetValue("OrganCode") != "")
                {
                    return this.GetValue("OrganCode");
                }
                return null;
            }
            set { this.SetValue("OrganCode", value); }
        }
        /// <summary>
        /// 单位ID
        /// </summary>
        public int CommID
        {
            get
            {
                // An empty or missing CommID gives 0. Text such as "12a" throws FormatException
                // from Convert.ToInt32 instead of returning a default.
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                {
                    return Convert.ToInt32(this.GetValue("CommID").ToString());
                }
                return 0;
            }
            set { this.SetValue("CommID", value.ToString()); }
        }
        /// <summary>
        /// 物品类型名称
        /// </summary>
        public string AssetTypeName
        {
            get
            {
                if (this.GetValue("AssetTypeName") != null && this.GetValue("AssetTypeName") != "")
                {
                    return this.GetValue("AssetTypeName");
                }
                return null;
            }
            set { this.SetValue("AssetTypeName", value); }
        }
        /// <summary>
        /// 物品类型类别
        /// </summary>
        public int AssetTypeKind
        {
            get
            {
                // For example, setting 2 stores "2" and reads back as 2. Clearing the entry and
                // setting 0 both read as 0, so 0 doubles as "not set".
                if (this.GetValue("AssetTypeKind") != null && this.GetValue("AssetTypeKind") != "")
                {
                    return Convert.ToInt32(this.GetValue("AssetTypeKind").ToString());
                }
                return 0;
            }
            set { this.SetValue("AssetTypeKind", value.ToString()); }
        }
        /// <summary>
        /// 物品类型备注
        /// </summary>
        public string AssetTypeMemo
        {
            get
            {
                if (this.GetValue("AssetTypeMemo") != null && this.GetValue("AssetTypeMemo") != "")
                {
                    return this.GetValue("AssetTypeMemo");
                }
                return null;
            }
            set { this.SetValue("AssetTypeMemo", value); }
        }
        /// <summary>
        /// 删除标示
        /// </summary>
        public int IsDelete
        {
            get
            {
                // Any integer text is accepted, so values other than 0 and 1 pass through
                // unchanged. No range is enforced here.
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                {
                    return Convert.ToInt32(this.GetValue("IsDelete").ToString());
                }
                return 0;
            }
            set { this.SetValue("IsDelete", value.ToString()); }
        }
        /// <summary>
        /// SQL扩展属性
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims before the empty test, so a whitespace-only value reads as null. This is
                // the only getter in this class that does so.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                return null;
            }
            set { this.SetValue("SQLEx", value); }
        }
    }
}
