/*
 * Holds one image entry for a community: a long item ID, an int community ID and an image name.
 * The three values plus SQLEx are kept as text under string keys through GetValue and SetValue.
 * The getters convert the text back and treat a missing or empty value as 0 or null.
 */
using System;
using KernelDev.Data;
using System.Runtime.Serialization;
using System.Web;
using System.Web.UI.WebControls;
using KernelDev.DataAccess;
namespace DBComTables.TELTEVIA
{
    [Serializable]
    public class TbTELTEVIAElegantDemeanor : ExtensibleObjectBase
    {
        #region Serialize
        public TbTELTEVIAElegantDemeanor() : base() { }
        public TbTELTEVIAElegantDemeanor(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
        #endregion Serialize


        #region Properties

        /// <summary>
        /// IID
        /// </summary>
        public long IID
        {
            get
            {
                // Non-numeric text such as "abc" makes Convert.ToInt64 throw FormatException,
                // while null or "" gives 0.
                if (GetValue("IID") != null && GetValue("IID") != "")
                    return Convert.ToInt64(GetValue("IID").ToString());
                else
                    return 0;
            }
            set { SetValue("IID", value.ToString()); }
        }


        /// <summary>
        /// CommID
        /// </summary>
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                    return Convert.ToInt32(GetValue("CommID").ToString());
                else
                    return 0;
            }
            set { SetValue("CommID", value.ToString()); }
        }


        /// <summary>
        /// ImageName
        /// </summary>
        public string ImageName
        {
            get
            {
                // The name is returned exactly as stored; no path or extension handling happens
                // here.
                if (GetValue("ImageName") != null && GetValue("ImageName") != "")
                    return GetValue("ImageName");
                else
                    return null;
            }
            set { SetValue("ImageName", value); }
        }


        /// <summary>
        /// SQLEx
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims only for the test, so "  " reads as null but " a " comes back with its
                // spaces.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
            set { SetValue("SQLEx", value); }
        }
        #endregion Properties
    }
}
