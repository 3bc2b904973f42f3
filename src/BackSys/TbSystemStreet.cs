/*
 * Holds a street's ID, the BoroughID it is filed under, and its name in the inherited name-keyed
 * text store. Both IDs are written as decimal text and read back through Convert.ToInt32, giving 0
 * when missing or empty. StreetName and SQLEx read as null when empty.
 */
using System;
using KernelDev.DataAccess;
using KernelDev.SqlServer;

namespace DBComTables.BackSys
{
	/// <summary>
	/// 数据实体类 TbSystemStreet。
	/// </summary>
	[Serializable]
	public class TbSystemStreet : ExtensibleObjectBase
	{
		public TbSystemStreet()
		{
		}
		/// <summary>
		/// This restores the stored values from serialization data through the inherited
		/// Deserialize.
		/// </summary>
		public TbSystemStreet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Deserialize(info, context);
		}

		/// <summary>
		/// 街道 ID
		/// </summary>
		public int StreetID
		{
			set
			{ 
                SetValue("StreetID",value.ToString());
			}
			get
			{
                // An unset StreetID reads as 0; non-numeric text makes Convert.ToInt32 throw
                // FormatException.
                if (GetValue("StreetID") != null && GetValue("StreetID") != "")
                    return Convert.ToInt32(GetValue("StreetID").ToString());
                else
                    return 0;
			}
		}
		
		/// <summary>
		/// 区 ID
		/// </summary>
		public int BoroughID
		{
			set
			{ 
                SetValue("BoroughID",value.ToString());
			}
			get
			{
                // A result of 0 is returned both when BoroughID is unset and when it was set to 0.
                if (GetValue("BoroughID") != null && GetValue("BoroughID") != "")
                    return Convert.ToInt32(GetValue("BoroughID").ToString());
                else
                    return 0;
			}
		}
		
		/// <summary>
		/// 街道名称
		/// </summary>
		public string StreetName
		{
			set
			{ 
                SetValue("StreetName",value);
			}
			get
			{
                if (GetValue("StreetName") != null && GetValue("StreetName") != "")
                    return GetValue("StreetName");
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

	} // class TbSystemStreet
} // namespace
