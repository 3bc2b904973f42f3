/*
 * Keeps four numeric IDs and an SQLEx text through the inherited GetValue and SetValue. Each
 * numeric property writes its ToString text and parses it back with Convert, reading 0 when
 * nothing or empty text is stored.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using KernelDev.DataAccess;

namespace DBComTables.Charges
{
	/// <summary>
	/// 收费原始单据对应的费用明细 
	///
	/// </summary>
	[
	Serializable]
	public class TbTELTEVIAPreCostsReceiptsCan : ExtensibleObjectBase
	{
	public TbTELTEVIAPreCostsReceiptsCan()
	{
		
	}
	public TbTELTEVIAPreCostsReceiptsCan(SerializationInfo info, StreamingContext context)
	{
		this.Deserialize(info, context);
	}
		/// <summary>
		/// 明细ID
		///
		/// </summary>		
		public long IID
		{
			get
			{
					if(GetValue( "IID") != null && GetValue( "IID") != "")
						return Convert.ToInt64(GetValue( "IID").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("IID",value.ToString());
			}
		}
		/// <summary>
		/// 机构ID
		///
		/// </summary>		
		public int CommID
		{
			get
			{
					if(GetValue( "CommID") != null && GetValue( "CommID") != "")
						return Convert.ToInt32(GetValue( "CommID").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("CommID",value.ToString());
			}
		}
		/// <summary>
		/// 原始票据ID
		///
		/// </summary>		
		public long ReceID
		{
			get
			{
					if(GetValue( "ReceID") != null && GetValue( "ReceID") != "")
						return Convert.ToInt64(GetValue( "ReceID").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("ReceID",value.ToString());
			}
		}
		/// <summary>
		/// 费用明细ID
		///
		/// </summary>		
		public long CostID
		{
			// Read as a long like ReceID. No check is made that a matching record exists, and an
			// unset value reads 0.
			get
			{
					if(GetValue( "CostID") != null && GetValue( "CostID") != "")
						return Convert.ToInt64(GetValue( "CostID").ToString());
					else
						return 0;
			}
			set
			{
				SetValue("CostID",value.ToString());
			}
		}
		public string SQLEx
		{
			get{
				// Whitespace-only text reads as null because of the Trim test; other text comes
				// back untrimmed.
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
