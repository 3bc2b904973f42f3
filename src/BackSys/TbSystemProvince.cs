/*
 * Holds a province's numeric ID and name in the inherited name-keyed text store. ProvinceID is
 * written as decimal text and parsed back, and it reads as 0 when missing or empty. ProvinceName
 * and SQLEx read as null when empty.
 */
using System;
using KernelDev.DataAccess;
using KernelDev.SqlServer;

namespace DBComTables.BackSys
{
	/// <summary>
	/// 数据实体类 TbSystemProvince。
	/// </summary>
	[Serializable]
	public class TbSystemProvince : ExtensibleObjectBase
	{
		public TbSystemProvince()
		{
		}
		/// <summary>
		/// This restores the stored values from serialization data through the inherited
		/// Deserialize.
		/// </summary>
		public TbSystemProvince(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Deserialize(info, context);
		}

		/// <summary>
		/// 省份 ID
		/// </summary>
		public int ProvinceID
		{
			set
			{ 
                SetValue("ProvinceID",value.ToString());
			}
			get
			{
                // An unset ID and an ID of 0 both read as 0, so a caller cannot tell the two
                // apart.
                if (GetValue("ProvinceID") != null && GetValue("ProvinceID") != "")
                    return Convert.ToInt32(GetValue("ProvinceID").ToString());
                else
                    return 0;
			}
		}
		
		/// <summary>
		/// 省份名称
		/// </summary>
		public string ProvinceName
		{
			set
			{ 
                SetValue("ProvinceName",value);
			}
			get
			{
                // An empty name reads as null.
                if (GetValue("ProvinceName") != null && GetValue("ProvinceName") != "")
                    return GetValue("ProvinceName");
                else
                    return null;
			}
		}
	
        /// <summary>
        /// 扩展SQL
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Whitespace-only text also reads as null here.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                SetValue("SQLEx", value);
            }
        }

	} // class TbSystemProvince
} // namespace
