/*
 * Typed view over string values keyed by column name and kept by ExtensibleObjectBase. Getters
 * read with GetValue and convert, and setters turn the value into a string and pass it to SetValue
 * under the same key.
 */
using System;
using KernelDev.DataAccess;
using KernelDev.Framework.Tables;
using KernelDev;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
    [Serializable]
    public class TbPaymentConfig : ExtensibleObjectBase
    {
        public TbPaymentConfig() : base() { }

        public TbPaymentConfig(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        /// <summary>
        /// Null or empty text reads as 0. Non-numeric text, or a value outside Int32 range, makes
        /// Convert.ToInt32 throw.
        /// </summary>
        public Int32 Id
        {
            get
            {
                if (GetValue("Id") != null && GetValue("Id") != "")
                {
                    return Convert.ToInt32(GetValue("Id").ToString());
                }
                else { return Convert.ToInt32(0); }
            }
            set { SetValue("Id", value.ToString()); }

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
            public String Config
        {
            get { return GetValue("Config") != null && GetValue("Config") != "" ? GetValue("Config") : null; }
            set { SetValue("Config", value); }
        }
            /// <summary>
            /// Only SQLEx trims the text for its blank check: "  " reads as null, while "  x" comes
            /// back untouched.
            /// </summary>
            public String SQLEx { get { return GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "" ? GetValue("SQLEx") : null; } set { SetValue("SQLEx", value); } }
    }
}
