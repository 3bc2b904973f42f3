/*
 * Describes one row of a temporary certificate entry, holding the certificate fields of the
 * permanent record plus KeyId and RandCode as named values in ExtensibleObjectBase. Two static
 * properties sit beside them and keep TempRandCode and TempUserFilesCode in the current ASP.NET
 * session. Those two are therefore shared by every instance within one user's session rather than
 * belonging to a row. Instance getters turn empty text into null and empty numbers into 0, while
 * the static getters only call ToString on a non-null session entry.
 */
using System;
using System.Runtime.Serialization;
using System.Web;

using KernelDev.DataAccess;

namespace DBComTables.Personnel
{
    [Serializable]
    public class TbPersonnelCertificateTemp : ExtensibleObjectBase
    {
        #region Properties

        /// <summary>
        /// Static and session-scoped, so the value outlives any single object and is seen by every
        /// request in the same session. HttpContext.Current is null outside a web request, so
        /// reading or writing this property there throws NullReferenceException.
        /// </summary>
        public static String TempRandCode
        {
            get
            {
                // Only null counts as missing here: an empty string stored in the session is
                // returned as "", unlike the instance getters, which map "" to null.
                if (HttpContext.Current.Session["TempRandCode"] != null)
                {
                    return HttpContext.Current.Session["TempRandCode"].ToString();
                }
                return null;
            }
            set
            {
                // Assigning null stores null in the session entry, so the getter afterwards
                // returns null.
                HttpContext.Current.Session["TempRandCode"] = value;
            }
        }

        /// <summary>
        /// Uses the same session handling as TempRandCode under its own key, and is independent of
        /// the instance UserFilesCode below; the class never copies one into the other.
        /// </summary>
        public static String TempUserFilesCode
        {
            get
            {
                if (HttpContext.Current.Session["TempUserFilesCode"] != null)
                {
                    return HttpContext.Current.Session["TempUserFilesCode"].ToString();
                }
                return null;
            }
            set
            {
                HttpContext.Current.Session["TempUserFilesCode"] = value;
            }
        }

        #endregion


        #region Constructors

		public TbPersonnelCertificateTemp() {}

		// Deserialization constructor.
		public TbPersonnelCertificateTemp(SerializationInfo info, StreamingContext context)
		{
			// Restores the instance values through the base class. The two static session
			// properties are not part of this object's data and are not touched.
			base.Deserialize(info, context);
		}

		#endregion

		#region Custom Properties

        public Int64 KeyId
        {
            get
            {
                // The 64-bit key is kept as text: setting 7 stores "7", which reads back as 7, and
                // empty text reads as 0.
                if (base.GetValue("KeyId") != null && base.GetValue("KeyId") != string.Empty)
                    return System.Convert.ToInt64(base.GetValue("KeyId"));
                else
                    return 0;
            }
            set
            {
                base.SetValue("KeyId", value.ToString());
            }
        }

        public String RandCode
        {
            get
            {
                // This is the row-level counterpart of the session TempRandCode; here empty text
                // reads as null.
                if (base.GetValue("RandCode")!=null && base.GetValue("RandCode")!=string.Empty)
                    return base.GetValue("RandCode");
                else
                    return null;
            }
            set 
            {
                base.SetValue("RandCode", value);
            }
        }

        //证书ID
		public Int64 InfoId
		{
			get
			{
				// Parsed with Convert.ToInt64, so non-numeric text throws; unset or empty reads as
				// 0.
				if (base.GetValue("InfoId")!=null && base.GetValue("InfoId")!=string.Empty)
					return System.Convert.ToInt64(base.GetValue("InfoId"));
				else
					return 0;
			}
			set 
			{
                base.SetValue("InfoId", value.ToString());
            }
        }

        //人员基础信息ID
		public String UserFilesCode
		{
			get
			{
				if (base.GetValue("UserFilesCode")!=null && base.GetValue("UserFilesCode")!=string.Empty)
					return base.GetValue("UserFilesCode");
				else
					return null;
			}
			set 
			{
                base.SetValue("UserFilesCode", value);
            }
        }

        //证书编码
		public String CertificateCode
		{
			get
			{
				if (base.GetValue("CertificateCode")!=null && base.GetValue("CertificateCode")!=string.Empty)
					return base.GetValue("CertificateCode");
				else
					return null;
			}
			set 
			{
                base.SetValue("CertificateCode", value);
            }
        }

        //证书名称
		public String CertificateName
		{
			get
			{
				if (base.GetValue("CertificateName")!=null && base.GetValue("CertificateName")!=string.Empty)
					return base.GetValue("CertificateName");
				else
					return null;
			}
			set 
			{
                base.SetValue("CertificateName", value);
            }
        }

        //签发日期
		public String SignDate
		{
			get
			{
				// The date is kept as raw text with no format check, matching the permanent
				// certificate record.
				if (base.GetValue("SignDate")!=null && base.GetValue("SignDate")!=string.Empty)
					return base.GetValue("SignDate");
				else
					return null;
			}
			set 
			{
                base.SetValue("SignDate", value);
            }
        }

        //年检日期
		public String CheckDate
		{
			get
			{
				if (base.GetValue("CheckDate")!=null && base.GetValue("CheckDate")!=string.Empty)
					return base.GetValue("CheckDate");
				else
					return null;
			}
			set 
			{
                base.SetValue("CheckDate", value);
            }
        }

        //可用日期
		public String CouldUseDate
		{
			get
			{
				if (base.GetValue("CouldUseDate")!=null && base.GetValue("CouldUseDate")!=string.Empty)
					return base.GetValue("CouldUseDate");
				else
					return null;
			}
			set 
			{
                base.SetValue("CouldUseDate", value);
            }
        }

        public String SQLEx
        {
            get
            {
                // Whitespace-only text reads as null, while other text is returned untrimmed.
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != string.Empty)
                    return base.GetValue("SQLEx");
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
