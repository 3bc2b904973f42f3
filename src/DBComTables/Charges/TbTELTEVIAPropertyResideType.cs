/*
 * Keeps a room-type code and its name through the inherited GetValue and SetValue. The int code is
 * written as text and parsed back on read, reading 0 when empty, and the name reads null when
 * empty.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using KernelDev.DataAccess;

namespace DBComTables.Charges
{
	/// <summary>
	/// 房种类型 
	///
	/// </summary>
	[
	Serializable]
	public class TbTELTEVIAPropertyResideType : ExtensibleObjectBase
	{
	public TbTELTEVIAPropertyResideType()
	{
		
	}
	public TbTELTEVIAPropertyResideType(SerializationInfo info, StreamingContext context)
	{
		this.Deserialize(info, context);
	}
		/// <summary>
		/// 房间种类ID
		///
		/// </summary>		
		public int ResideType
		{
			get
			{
					// A stored code that is not an integer throws FormatException here.
					if(GetValue( "ResideType") != null && GetValue( "ResideType") != "")
						return Convert.ToInt32(GetValue( "ResideType").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("ResideType",value.ToString());
			}
		}
		/// <summary>
		/// 房间种类名称
		///
		/// </summary>		
		public string ResideName
		{
			get
			{
					if(GetValue( "ResideName") != null && GetValue( "ResideName") != "")
						return GetValue( "ResideName");
					else
						return null;
			}
			set
			{
				SetValue( "ResideName",value);
			}
		}
		public string SQLEx
		{
			get{
				// Whitespace-only SQLEx text reads as null.
				if(GetValue("SQLEx")!= null && GetValue( "SQLEx").Trim() != "") 
					return GetValue( "SQLEx");
				else
					return null;
			}
			set{
				SetValue( "SQLEx",value);
			}
		}
	}
}
