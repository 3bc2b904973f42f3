/*
 * Holds one bank record as text values kept by the base object, and each property writes and reads
 * its own named entry. A missing or empty entry reads back as 0 for IID and as null for the text
 * properties. The second constructor rebuilds the values during deserialization.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.Profile;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
using DBComTables.Constants;

namespace DBComTables.Charges
{
    /// <summary>
    ///银行信息
    /// </summary>
    [Serializable()]
    public class TbTELTEVIABankInfo : ExtensibleObjectBase
    {

	    public TbTELTEVIABankInfo() { }

		public TbTELTEVIABankInfo(SerializationInfo info, StreamingContext context) {
			Deserialize(info, context);
		}

		#region  实例
		
		
		public long IID {
			set {SetValue("IID", value.ToString()); }
            // Setting 42 stores "42" and reading gives 42L. Stored text that is not a whole number
            // makes Convert.ToInt64 throw FormatException.
            get { if ( GetValue("IID") != null && GetValue("IID") != "" ) return Convert.ToInt64(GetValue("IID").ToString()); return 0L; }
		}
		
		/// <summary>
		/// 组织代码
		/// </summary>
		public string OrganCode {
			set {SetValue("OrganCode", value); }
            get { if ( GetValue("OrganCode") != null && GetValue("OrganCode") != "" ) return GetValue("OrganCode"); return null; }
		}
		
		/// <summary>
		/// 银行代码
		/// </summary>
		public string BankCode {
			set {SetValue("BankCode", value); }
            get { if ( GetValue("BankCode") != null && GetValue("BankCode") != "" ) return GetValue("BankCode"); return null; }
		}
		
		/// <summary>
		/// 银行名称
		/// </summary>
		public string BankName {
			set {SetValue("BankName", value); }
            get { if ( GetValue("BankName") != null && GetValue("BankName") != "" ) return GetValue("BankName"); return null; }
		}
		
		public string SQLEx
		{
            get {
                // This check trims first, unlike the other text getters, so a value of only spaces
                // reads as null. A non-blank value such as " a " is returned untrimmed.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                return null; 
            }
            set { SetValue("SQLEx", value); }
		}
		#endregion
    }
}
