/*
 * Wraps the keyed string store of ExtensibleObjectBase as a typed record with four integer columns
 * and a free-form SQLEx text. Each property reads and writes through GetValue and SetValue under a
 * key equal to its own name, so the base object's keyed values are the only state. Integers are
 * stored as decimal text and parsed again on every read. A missing or empty entry reads as 0.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
    [Serializable()]
    public class TbTELTEVIAAdvanceMaturity : ExtensibleObjectBase
    {
        public TbTELTEVIAAdvanceMaturity()
        {

        }
        public TbTELTEVIAAdvanceMaturity(SerializationInfo info, StreamingContext context)
        {
            // Rebuilds the key/value contents from the serialization payload by handing it to the
            // base Deserialize; no property is set directly here.
            Deserialize(info, context);
        }
        public int AdvanceID
        {
            set { SetValue("AdvanceID", value.ToString()); }
            get
            {
                if (GetValue("AdvanceID") != null && GetValue("AdvanceID") != "")
                    return Convert.ToInt32(GetValue("AdvanceID").ToString());
                return 0;
            }
        }
        public int CommID
        {
            set { SetValue("CommID", value.ToString()); }
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                    return Convert.ToInt32(GetValue("CommID").ToString());
                return 0;
            }
        }
        public int AdvanceType
        {
            set { SetValue("AdvanceType", value.ToString()); }
            get
            {
                if (GetValue("AdvanceType") != null && GetValue("AdvanceType") != "")
                    return Convert.ToInt32(GetValue("AdvanceType").ToString());
                return 0;
            }
        }
        public int AdvanceDay
        {
            set { SetValue("AdvanceDay", value.ToString()); }
            get
            {
                if (GetValue("AdvanceDay") != null && GetValue("AdvanceDay") != "")
                    return Convert.ToInt32(GetValue("AdvanceDay").ToString());
                return 0;
            }
        }
        public string SQLEx
        {
            set { SetValue("SQLEx", value); }
            get
            {
                // The trim applies only to this test, so whitespace-only text such as "  " yields
                // null, while non-blank text is returned untrimmed.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                return null;
            }
        }
    }
}
