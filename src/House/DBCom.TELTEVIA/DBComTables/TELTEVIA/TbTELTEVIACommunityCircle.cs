/*
 * Wraps one row of grouped entries as named string values in ExtensibleObjectBase, with typed
 * properties for reading and writing them. Reads go through GetValue; null or empty text becomes 0
 * for Int32 and Int64 properties and null for String properties. Other text is converted with
 * Convert or returned as is. Writes go through SetValue, with numbers turned into text first.
 * SQLEx sits alongside the columns and trims before its blank test.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
  /// <summary>
  /// teltevia_community_circle
  /// </summary>
    [Serializable]
	public class TbTELTEVIACommunityCircle : ExtensibleObjectBase
    {
        #region Construct functions
        /// <summary>
        /// Stores nothing itself; on an empty base store each numeric property reads 0 and each
        /// text property reads null.
        /// </summary>
        public TbTELTEVIACommunityCircle():base(){}
        /// <summary>
        /// Forwards info and context to the base Deserialize rather than reading any entry here, so
        /// the properties afterwards reflect only what that call stored.
        /// </summary>
        public TbTELTEVIACommunityCircle(SerializationInfo info, StreamingContext context)
            { base.Deserialize(info, context); }
        #endregion
        #region Proterties
        /// <summary>
        /// 生活圈ID
        /// </summary>
        public String CircleID
        {
            get
            {
                // Kept as text, so an ID like "007" keeps its leading zeros; empty text reads as
                // null.
                if (this.GetValue("CircleID") != null && this.GetValue("CircleID") != "")
                    return this.GetValue("CircleID");
                else
                    return null;
            }
            set
            {
                base.SetValue("CircleID", value );
            }
        }
        /// <summary>
        /// 生活圈名称
        /// </summary>
        public String CircleName
        {
            get
            {
                if (this.GetValue("CircleName") != null && this.GetValue("CircleName") != "")
                    return this.GetValue("CircleName");
                else
                    return null;
            }
            set
            {
                base.SetValue("CircleName", value );
            }
        }
        /// <summary>
        /// 生活圈说明
        /// </summary>
        public String CircleMemo
        {
            get
            {
                if (this.GetValue("CircleMemo") != null && this.GetValue("CircleMemo") != "")
                    return this.GetValue("CircleMemo");
                else
                    return null;
            }
            set
            {
                base.SetValue("CircleMemo", value );
            }
        }
        /// <summary>
        /// 排序号
        /// </summary>
        public Int32 CircleIndex
        {
            get
            {
                // "3" gives 3 and a missing value gives 0, so an unset index sits alongside
                // explicit zeros. Non-numeric text throws FormatException on read.
                if (this.GetValue("CircleIndex") != null && this.GetValue("CircleIndex") != "")
                    return Convert.ToInt32(this.GetValue("CircleIndex").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("CircleIndex", value.ToString());
            }
        }
        /// <summary>
        /// 配套分类
        /// </summary>
        public String BussName
        {
            get
            {
                // BussName and BussID are separate keys here; setting the ID does not fill in the
                // name.
                if (this.GetValue("BussName") != null && this.GetValue("BussName") != "")
                    return this.GetValue("BussName");
                else
                    return null;
            }
            set
            {
                base.SetValue("BussName", value );
            }
        }
        /// <summary>
        /// 配套表ID
        /// </summary>
        public Int64 BussID
        {
            get
            {
                // Parsed as Int64; a missing or empty entry reads 0, so 0 cannot mean a real row
                // ID without ambiguity.
                if (this.GetValue("BussID") != null && this.GetValue("BussID") != "")
                    return Convert.ToInt64(this.GetValue("BussID").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("BussID", value.ToString());
            }
        }
        /// <summary>
        /// 物管通ID
        /// </summary>
        public Int64 CommID
        {
            get
            {
                // Parsed as Int64 in this class, so values above the Int32 range are accepted
                // here.
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                    return Convert.ToInt64(this.GetValue("CommID").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("CommID", value.ToString());
            }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public Int32 IsDelete
        {
            get
            {
                // Any integer text is accepted, not only 0 and 1; the setter writes it back as
                // decimal text.
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                    return Convert.ToInt32(this.GetValue("IsDelete").ToString());
                else
                    return 0;
            }
            set
            {
                base.SetValue("IsDelete", value.ToString());
            }
        }
        /// <summary>
        /// SQL条件
        /// </summary>
        public String SQLEx
        {
            get
            {
                // The trim is used only for the test: whitespace-only text reads null, while other
                // text is returned with its original spaces.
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
