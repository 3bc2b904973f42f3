/*
 * Wraps one cost-item billing setting record whose fields are held as text under string keys
 * through the inherited GetValue and SetValue. The typed properties turn that text into numbers or
 * strings on the way out and back into text on the way in. A missing or empty entry reads as 0 for
 * numeric properties and as null for string properties. The object is either built empty or
 * rebuilt through the serialization constructor, which passes its data to Deserialize.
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
    public class TbTELTEVIACostItemBillSetting : ExtensibleObjectBase
    {
        #region Serialize
        public TbTELTEVIACostItemBillSetting() : base() { }
        /// <summary>
        /// Has the signature .NET serialization uses to rebuild an object. The parameterless base
        /// constructor runs implicitly first; nothing else is set up before Deserialize receives
        /// the info and context.
        /// </summary>
        public TbTELTEVIACostItemBillSetting(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }
        #endregion Serialize


        #region Properties

        /// <summary>
        /// SetID
        /// </summary>
        public long SetID
        {
            get
            {
                // Only null and "" fall back to 0. Text such as " " or "12a" passes this test, and
                // Convert.ToInt64 then throws FormatException.
                if (GetValue("SetID") != null && GetValue("SetID") != "")
                    return Convert.ToInt64(GetValue("SetID").ToString());
                else
                    return 0;
            }
            // Setting 0 stores "0", which reads back as 0, exactly like a missing key, so a reader
            // cannot tell an unset ID from a zero one.
            set { SetValue("SetID", value.ToString()); }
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
        /// CostID
        /// </summary>
        public long CostID
        {
            get
            {
                if (GetValue("CostID") != null && GetValue("CostID") != "")
                    return Convert.ToInt64(GetValue("CostID").ToString());
                else
                    return 0;
            }
            set { SetValue("CostID", value.ToString()); }
        }


        /// <summary>
        /// BillTypeID
        /// </summary>
        public long BillTypeID
        {
            get
            {
                if (GetValue("BillTypeID") != null && GetValue("BillTypeID") != "")
                    return Convert.ToInt64(GetValue("BillTypeID").ToString());
                else
                    return 0;
            }
            set { SetValue("BillTypeID", value.ToString()); }
        }


        /// <summary>
        /// UseRepID
        /// </summary>
        public long UseRepID
        {
            get
            {
                if (GetValue("UseRepID") != null && GetValue("UseRepID") != "")
                    return Convert.ToInt64(GetValue("UseRepID").ToString());
                else
                    return 0;
            }
            set { SetValue("UseRepID", value.ToString()); }
        }


        /// <summary>
        /// UserCode
        /// </summary>
        public string UserCode
        {
            get
            {
                // A stored "" comes back as null, so setting UserCode to "" and reading it again
                // yields null, not an empty string.
                if (GetValue("UserCode") != null && GetValue("UserCode") != "")
                    return GetValue("UserCode");
                else
                    return null;
            }
            set { SetValue("UserCode", value); }
        }


        /// <summary>
        /// ChangeDate
        /// </summary>
        public string ChangeDate
        {
            get
            {
                if (GetValue("ChangeDate") != null && GetValue("ChangeDate") != "")
                    return GetValue("ChangeDate");
                else
                    return null;
            }
            set { SetValue("ChangeDate", value); }
        }


        /// <summary>
        /// SQLEx
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Unlike the other string properties, this test trims first, so "   " reads as
                // null. Non-blank text is returned untrimmed, e.g. " x " stays " x ".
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
