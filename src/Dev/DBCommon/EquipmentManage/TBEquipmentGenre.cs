/*
 * Stores one examination-type record of an ID, a code, a name, a memo and a logical-delete flag,
 * as text in the ExtensibleObjectBase key-value store. GenreID and IsDelete are written with
 * ToString and parsed back with System.Convert. The text properties pass through unchanged. A
 * missing or empty value reads as 0 or null, and SQLEx also treats whitespace-only text as
 * missing.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Equipment
{
    /// <summary>
	/// 体检项目表
	/// </summary>
	[Serializable]
	public class TbEquipmentGenre : ExtensibleObjectBase
	{
		public TbEquipmentGenre(){}

		public TbEquipmentGenre (SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}
        /// <summary>
        /// 体检项目ID
        /// </summary>
        public long GenreID
        {
            get
            {
                // Missing or "" gives 0. Otherwise the text is parsed as Int64, and invalid or
                // out-of-range text throws.
                if (this.GetValue("GenreID") != null && this.GetValue("GenreID") != "")
                {
                    return System.Convert.ToInt64(this.GetValue("GenreID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("GenreID", value.ToString());
            }
        }
        /// <summary>
        /// 体检项目编码
        /// </summary>
        public string GenreSign
        {
            get
            {
                // The code is returned as stored. Null and exactly "" both read as null.
                if (this.GetValue("GenreSign") != null && this.GetValue("GenreSign") != "")
                {
                    return (this.GetValue("GenreSign"));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("GenreSign", value);
            }
        }
        /// <summary>
        /// 体检项目名称
        /// </summary>
        public string GenreName
        {
            get
            {
                if (this.GetValue("GenreName") != null && this.GetValue("GenreName") != "")
                {
                    return (this.GetValue("GenreName"));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("GenreName", value);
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
                // A record with no flag stored and one stored as "0" both read 0. Any integer
                // value is accepted.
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
                // Uses Trim in the test, so whitespace-only text reads null. A non-blank value is
                // returned with its spaces intact.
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
