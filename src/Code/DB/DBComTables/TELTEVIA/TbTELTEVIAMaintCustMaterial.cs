/*
 * Typed view over one material line of a maintenance record, kept as column-keyed strings in
 * ExtensibleObjectBase. Getters read each key with GetValue and convert, and setters store the
 * formatted value with SetValue. IDs are Int64 or Int32, and Price, Volume and Amount are Decimal.
 * Name, model and unit are strings, with empty turned into null.
 */
using System;
using KernelDev.DataAccess;
using KernelDev.Framework.Tables;
using KernelDev;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
    [Serializable]
    public class TbTELTEVIAMaintCustMaterial : ExtensibleObjectBase
    {
        public TbTELTEVIAMaintCustMaterial() : base() { }

        /// <summary>
        /// Serialization constructor: base.Deserialize restores the values after the implied base()
        /// call.
        /// </summary>
        public TbTELTEVIAMaintCustMaterial(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        /// <summary>
        /// Null or empty IID reads as 0. Any other text must parse as an Int64 or Convert throws.
        /// </summary>
        public Int64 IID
        {
            get
            {
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                    return Convert.ToInt64(GetValue("IID").ToString());
                }
                else { return Convert.ToInt64(0); }
            }
            set { SetValue("IID", value.ToString()); }

        }
        
            public Int32 CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else { return Convert.ToInt32(0); }
            }
            set { SetValue("CommID", value.ToString()); }

        }
        
            /// <summary>
            /// MainID here has the same name and Int64 type as MainID on TbTELTEVIAMaintCust.
            /// </summary>
            public Int64 MainID
        {
            get
            {
                if (GetValue("MainID") != null && GetValue("MainID") != "")
                {
                    return Convert.ToInt64(GetValue("MainID").ToString());
                }
                else { return Convert.ToInt64(0); }
            }
            set { SetValue("MainID", value.ToString()); }

        }
            public String MaterialName
        {
            get { return GetValue("MaterialName") != null && GetValue("MaterialName") != "" ? GetValue("MaterialName") : null; }
            set { SetValue("MaterialName", value); }
        }
            public String MaterialModel
        {
            get { return GetValue("MaterialModel") != null && GetValue("MaterialModel") != "" ? GetValue("MaterialModel") : null; }
            set { SetValue("MaterialModel", value); }
        }
            public String Unitage
        {
            get { return GetValue("Unitage") != null && GetValue("Unitage") != "" ? GetValue("Unitage") : null; }
            set { SetValue("Unitage", value); }
        }
        
            /// <summary>
            /// Parsed with Convert.ToDecimal under the current culture, the same culture the
            /// setter's ToString writes with. Unset reads as 0.
            /// </summary>
            public Decimal Price
        {
            get
            {
                if (GetValue("Price") != null && GetValue("Price") != "")
                {
                    return Convert.ToDecimal(GetValue("Price"));
                }
                else { return Convert.ToDecimal(0); }
            }
            set { SetValue("Price", value.ToString()); }

        }
        
            /// <summary>
            /// Decimal keeps its scale through ToString, so setting 1.50m stores "1.50", and
            /// reading it back gives 1.50.
            /// </summary>
            public Decimal Volume
        {
            get
            {
                if (GetValue("Volume") != null && GetValue("Volume") != "")
                {
                    return Convert.ToDecimal(GetValue("Volume"));
                }
                else { return Convert.ToDecimal(0); }
            }
            set { SetValue("Volume", value.ToString()); }

        }
        
            /// <summary>
            /// Amount is its own stored value. Nothing here multiplies Price by Volume, so Price 3
            /// and Volume 2 leave Amount at 0 until it is set.
            /// </summary>
            public Decimal Amount
        {
            get
            {
                if (GetValue("Amount") != null && GetValue("Amount") != "")
                {
                    return Convert.ToDecimal(GetValue("Amount"));
                }
                else { return Convert.ToDecimal(0); }
            }
            set { SetValue("Amount", value.ToString()); }

        }
            /// <summary>
            /// Trims only to test for blank text, so "  " reads as null.
            /// </summary>
            public String SQLEx { get { return GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "" ? GetValue("SQLEx") : null; } set { SetValue("SQLEx", value); } }
    }
}
