/*
 * Represents a dismantling record: numeric keys for the community, customer and room, plus
 * free-text date, representative, situation, rectification state and memo fields. Each value is
 * kept as text under its own key via GetValue and SetValue. The getters convert that text on
 * demand and map an absent or empty entry to 0 or null. Setters store the value's text form, so a
 * set followed by a get parses what was just written. The serialization constructor hands its data
 * to Deserialize; the parameterless one leaves the store to the base class.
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
    public class TbTELTEVIADismantling : ExtensibleObjectBase
    {
        #region Serialize
        public TbTELTEVIADismantling() : base() { }
        /// <summary>
        /// Signature used by .NET serialization. The base parameterless constructor runs implicitly
        /// before Deserialize, and the constructor adds no defaults of its own.
        /// </summary>
        public TbTELTEVIADismantling(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
        #endregion Serialize


        #region Properties

        /// <summary>
        /// DismantlingID
        /// </summary>
        public long DismantlingID
        {
            get
            {
                // Three GetValue calls per read: two for the null and empty checks, one for the
                // value that is parsed.
                if (GetValue("DismantlingID") != null && GetValue("DismantlingID") != "")
                    return Convert.ToInt64(GetValue("DismantlingID").ToString());
                else
                    return 0;
            }
            set { SetValue("DismantlingID", value.ToString()); }
        }


        /// <summary>
        /// CommID
        /// </summary>
        public int CommID
        {
            get
            {
                // Parsed as Int32, unlike the long IDs beside it, so a stored "3000000000" makes
                // Convert.ToInt32 throw OverflowException, while the same text under CustID would
                // read as 3000000000.
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                    return Convert.ToInt32(GetValue("CommID").ToString());
                else
                    return 0;
            }
            set { SetValue("CommID", value.ToString()); }
        }


        /// <summary>
        /// CustID
        /// </summary>
        public long CustID
        {
            get
            {
                if (GetValue("CustID") != null && GetValue("CustID") != "")
                    return Convert.ToInt64(GetValue("CustID").ToString());
                else
                    return 0;
            }
            set { SetValue("CustID", value.ToString()); }
        }


        /// <summary>
        /// RoomID
        /// </summary>
        public long RoomID
        {
            get
            {
                if (GetValue("RoomID") != null && GetValue("RoomID") != "")
                    return Convert.ToInt64(GetValue("RoomID").ToString());
                else
                    return 0;
            }
            // A long's text form is plain digits here, e.g. 1024 is stored as "1024" and parses
            // back to 1024.
            set { SetValue("RoomID", value.ToString()); }
        }


        /// <summary>
        /// DismantlingDate
        /// </summary>
        public string DismantlingDate
        {
            get
            {
                // The date is neither parsed nor checked. Whatever text was set is returned
                // unchanged, in whatever format it was written, except "" which becomes null.
                if (GetValue("DismantlingDate") != null && GetValue("DismantlingDate") != "")
                    return GetValue("DismantlingDate");
                else
                    return null;
            }
            // A null value goes straight to SetValue; the getter's null test then returns null for
            // it.
            set { SetValue("DismantlingDate", value); }
        }


        /// <summary>
        /// InspRepr
        /// </summary>
        public string InspRepr
        {
            get
            {
                if (GetValue("InspRepr") != null && GetValue("InspRepr") != "")
                    return GetValue("InspRepr");
                else
                    return null;
            }
            set { SetValue("InspRepr", value); }
        }


        /// <summary>
        /// AccoRepr
        /// </summary>
        public string AccoRepr
        {
            get
            {
                if (GetValue("AccoRepr") != null && GetValue("AccoRepr") != "")
                    return GetValue("AccoRepr");
                else
                    return null;
            }
            set { SetValue("AccoRepr", value); }
        }


        /// <summary>
        /// RoomSituation
        /// </summary>
        public string RoomSituation
        {
            get
            {
                // Free text returned as stored; only an exact "" is treated as absent.
                if (GetValue("RoomSituation") != null && GetValue("RoomSituation") != "")
                    return GetValue("RoomSituation");
                else
                    return null;
            }
            set { SetValue("RoomSituation", value); }
        }


        /// <summary>
        /// DismantlingSituation
        /// </summary>
        public string DismantlingSituation
        {
            get
            {
                if (GetValue("DismantlingSituation") != null && GetValue("DismantlingSituation") != "")
                    return GetValue("DismantlingSituation");
                else
                    return null;
            }
            set { SetValue("DismantlingSituation", value); }
        }


        /// <summary>
        /// RectificationState
        /// </summary>
        public string RectificationState
        {
            get
            {
                if (GetValue("RectificationState") != null && GetValue("RectificationState") != "")
                    return GetValue("RectificationState");
                else
                    return null;
            }
            set { SetValue("RectificationState", value); }
        }


        /// <summary>
        /// Memo
        /// </summary>
        public string Memo
        {
            get
            {
                // Whitespace-only memo text such as " " is not treated as empty and comes back as
                // is.
                if (GetValue("Memo") != null && GetValue("Memo") != "")
                    return GetValue("Memo");
                else
                    return null;
            }
            set { SetValue("Memo", value); }
        }


        /// <summary>
        /// SQLEx
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Only this property trims before its emptiness test, so a blank "  " clause reads
                // as null rather than being returned.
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
