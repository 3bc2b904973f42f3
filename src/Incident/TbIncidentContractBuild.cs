/*
 * Holds the CBCode and ContractCode strings and the long BuildID in the inherited keyed store.
 * Blank strings read as null and a blank BuildID reads as 0.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.Data;
using KernelDev.DataAccess;
namespace DBComTables.Incident
{
	[Serializable()]
	public  class TbIncidentContractBuild : ExtensibleObjectBase
	{
		public TbIncidentContractBuild()
		{
		}
		public TbIncidentContractBuild(SerializationInfo info, StreamingContext context)
		{
			base.Deserialize(info, context);
		}

		public string CBCode
		{
			get
			{
				if (GetValue("CBCode") != null && GetValue("CBCode") != "")
					return  GetValue("CBCode");
				else
					return null;
			}
			set
			{
				SetValue("CBCode",  value);
			}
		}

		public string ContractCode
		{
			get
			{
				if (GetValue("ContractCode") != null && GetValue("ContractCode") != "")
					return  GetValue("ContractCode");
				else
					return null;
			}
			set
			{
				SetValue("ContractCode",  value);
			}
		}

		public long BuildID
		{
			get
			{
				// Convert.ToInt64 parses the stored text, e.g. "7" gives 7; unparsable text throws
				// FormatException.
				if (GetValue("BuildID") != null && GetValue("BuildID") != "")
					return Convert.ToInt64(GetValue("BuildID").ToString());
				else
					return 0;
			}
			set
			{
				SetValue("BuildID", value.ToString());
			}
		}

		public string SQLEx
		{
			get
			{
				// Whitespace-only text reads as null, and any other value is returned without
				// trimming.
				if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
					return  GetValue("SQLEx");
				else
					return null;
			}
			set
			{
				SetValue("SQLEx",  value);
			}
		}

	}
}
