/*
 * Keeps one borough record as strings in the inherited GetValue/SetValue store, keyed by column
 * name. Each property converts on the way in and out, so an absent or empty entry reads back as 0
 * for numbers and as null for text.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Dict
{
	[Serializable]
	public class TbDictBorough : ExtensibleObjectBase
	{
		public TbDictBorough() { }		
		public TbDictBorough(SerializationInfo info, StreamingContext context) { base.Deserialize(info, context);}
		public int BoroughID
		{			
			get {if ((GetValue("BoroughID") != null && GetValue("BoroughID")!="")) return Convert.ToInt32(GetValue("BoroughID").ToString());else return 0; }
			set{SetValue("BoroughID", value.ToString());}
		}
		public int CityID
		{			
			get {if ((GetValue("CityID") != null && GetValue("CityID")!="")) return Convert.ToInt32(GetValue("CityID").ToString());else return 0; }
			set{SetValue("CityID", value.ToString());}
		}
		public string BoroughName
		{			
			get {if ((GetValue("BoroughName") != null && GetValue("BoroughName")!="")) return GetValue("BoroughName");else return null; }
			set{SetValue("BoroughName", value);}
		}
		public string SQLEx
		{			
			// Unlike the other text fields, a whitespace-only SQLEx such as "  " also reads back
			// as null, because the getter trims it before the empty check.
			get {if ((GetValue("SQLEx") != null && GetValue("SQLEx").Trim()!="")) return GetValue("SQLEx");else return null; }
			set{SetValue("SQLEx", value);}
		}
	}
}
