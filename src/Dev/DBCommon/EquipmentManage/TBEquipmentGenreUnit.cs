/*
 * Stores one examining-unit record of an ID, an organisation code, a code, a name, a memo and a
 * logical-delete flag, as text in the ExtensibleObjectBase key-value store under each property's
 * name. GenreUnitID and IsDelete are written with ToString and parsed back as Int64 and Int32.
 * Text properties are returned as stored unless null or empty, which read as null. SQLEx also
 * treats whitespace-only text as missing.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Equipment
{
    /// <summary>
	/// 体检检查单位表
	/// </summary>
	[Serializable]
	public class TbEquipmentGenreUnit : ExtensibleObjectBase
	{
		public TbEquipmentGenreUnit(){}

		public TbEquipmentGenreUnit (SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}
        /// <summary>
        /// 检查单位ID
        /// </summary>
        public long GenreUnitID
        {
            get
            {
                // Missing or "" gives 0, so an unsaved record reads GenreUnitID = 0. Non-numeric
                // text throws FormatException.
                if (this.GetValue("GenreUnitID") != null && this.GetValue("GenreUnitID") != "")
                {
                    return System.Convert.ToInt64(this.GetValue("GenreUnitID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("GenreUnitID", value.ToString());
            }
        }
        /// <summary>
        /// 所属单位
        /// </summary>
        public string OrganCode
        {
            get
            {
                // The organisation code is text and is not parsed. Null or "" read as null, while
                // whitespace is kept.
                if (this.GetValue("OrganCode") != null && this.GetValue("OrganCode") != "")
                {
                    return (this.GetValue("OrganCode"));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("OrganCode", value);
            }
        }
        /// <summary>
        /// 体检检查项目编码
        /// </summary>
        public string GenreUnitSign
        {
            get
            {
                // Returned exactly as stored. Storing "" through the setter makes this read null.
                if (this.GetValue("GenreUnitSign") != null && this.GetValue("GenreUnitSign") != "")
                {
                    return (this.GetValue("GenreUnitSign"));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("GenreUnitSign", value);
            }
        }
        /// <summary>
        /// 体检检查项目名称
        /// </summary>
        public string GenreUnitName
        {
            get
            {
                if (this.GetValue("GenreUnitName") != null && this.GetValue("GenreUnitName") != "")
                {
                    return (this.GetValue("GenreUnitName"));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("GenreUnitName", value);
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo
        {
            get
            {
                if (this.GetValue("Memo") != null && this.GetValue("Memo") != "")
                {
                    return (this.GetValue("Memo"));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("Memo", value);
            }
        }
        /// <summary>
        /// 逻辑删除
        /// </summary>
        public int IsDelete
        {
            get
            {
                // Reads 0 for both an unset flag and a stored "0". Non-integer text throws
                // FormatException.
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                {
                    return System.Convert.ToInt32(this.GetValue("IsDelete").ToString());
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
        /// 扩展SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims before testing, so "", "  " and a null lookup read as null. A non-blank
                // value is returned untrimmed.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set { this.SetValue("SQLEx", value); }
        }
    }
}
