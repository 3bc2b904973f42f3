/*
 * Represents a green belt record for a community: its ID, name, place, area, start date,
 * construction unit, contacts, memo and a delete flag. Each field is text stored under its own key
 * through GetValue and SetValue. Numeric getters parse that text with Convert and return 0 when it
 * is null or empty. String getters return null in the same case. Area and dates are never
 * converted, so they round-trip as whatever text was set.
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
    public class TbTELTEVIAGreenbelt : ExtensibleObjectBase
    {
        #region Serialize
        public TbTELTEVIAGreenbelt() : base() { }
        /// <summary>
        /// Used by .NET serialization; the implicit base() runs before Deserialize receives the
        /// data, and no fields get defaults here.
        /// </summary>
        public TbTELTEVIAGreenbelt(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
        #endregion Serialize


        #region Properties

        /// <summary>
        /// BeltID
        /// </summary>
        public long BeltID
        {
            get
            {
                // Text such as "12a" or " " passes the emptiness test and then makes
                // Convert.ToInt64 throw FormatException.
                if (GetValue("BeltID") != null && GetValue("BeltID") != "")
                    return Convert.ToInt64(GetValue("BeltID").ToString());
                else
                    return 0;
            }
            set { SetValue("BeltID", value.ToString()); }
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
        /// BeltName
        /// </summary>
        public string BeltName
        {
            get
            {
                if (GetValue("BeltName") != null && GetValue("BeltName") != "")
                    return GetValue("BeltName");
                else
                    return null;
            }
            set { SetValue("BeltName", value); }
        }


        /// <summary>
        /// BeltPlace
        /// </summary>
        public string BeltPlace
        {
            get
            {
                if (GetValue("BeltPlace") != null && GetValue("BeltPlace") != "")
                    return GetValue("BeltPlace");
                else
                    return null;
            }
            set { SetValue("BeltPlace", value); }
        }


        /// <summary>
        /// BeltArea
        /// </summary>
        public string BeltArea
        {
            get
            {
                // Area is held as text, not a number, so "12.5" and "12,5" are both stored and
                // returned unchanged, and no unit or arithmetic is applied.
                if (GetValue("BeltArea") != null && GetValue("BeltArea") != "")
                    return GetValue("BeltArea");
                else
                    return null;
            }
            set { SetValue("BeltArea", value); }
        }


        /// <summary>
        /// BeltStartDate
        /// </summary>
        public string BeltStartDate
        {
            get
            {
                if (GetValue("BeltStartDate") != null && GetValue("BeltStartDate") != "")
                    return GetValue("BeltStartDate");
                else
                    return null;
            }
            // Not parsed as a date; an unset start date reads as null, not as a default date.
            set { SetValue("BeltStartDate", value); }
        }


        /// <summary>
        /// ConstructionUnit
        /// </summary>
        public string ConstructionUnit
        {
            get
            {
                if (GetValue("ConstructionUnit") != null && GetValue("ConstructionUnit") != "")
                    return GetValue("ConstructionUnit");
                else
                    return null;
            }
            set { SetValue("ConstructionUnit", value); }
        }


        /// <summary>
        /// AdminMan
        /// </summary>
        public string AdminMan
        {
            get
            {
                if (GetValue("AdminMan") != null && GetValue("AdminMan") != "")
                    return GetValue("AdminMan");
                else
                    return null;
            }
            set { SetValue("AdminMan", value); }
        }


        /// <summary>
        /// LinkMan
        /// </summary>
        public string LinkMan
        {
            get
            {
                if (GetValue("LinkMan") != null && GetValue("LinkMan") != "")
                    return GetValue("LinkMan");
                else
                    return null;
            }
            set { SetValue("LinkMan", value); }
        }


        /// <summary>
        /// Telephone
        /// </summary>
        public string Telephone
        {
            get
            {
                if (GetValue("Telephone") != null && GetValue("Telephone") != "")
                    return GetValue("Telephone");
                else
                    return null;
            }
            // Stored exactly as given; a null value leaves the getter returning null.
            set { SetValue("Telephone", value); }
        }


        /// <summary>
        /// BeltMemo
        /// </summary>
        public string BeltMemo
        {
            get
            {
                // A memo of "" is indistinguishable from no memo: both read as null.
                if (GetValue("BeltMemo") != null && GetValue("BeltMemo") != "")
                    return GetValue("BeltMemo");
                else
                    return null;
            }
            set { SetValue("BeltMemo", value); }
        }


        /// <summary>
        /// IsDelete
        /// </summary>
        public int IsDelete
        {
            get
            {
                // Setting 1 stores "1" and reads back 1; an unset flag reads as 0, the same as an
                // explicit 0.
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                else
                    return 0;
            }
            set { SetValue("IsDelete", value.ToString()); }
        }


        /// <summary>
        /// SQLEx
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims before testing, so a blank clause such as "  " reads as null, unlike the
                // other string properties.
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
