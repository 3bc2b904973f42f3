/*
 * Exposes one record held in the ExtensibleObjectBase key/value store as typed properties. Each
 * property reads and writes the single key spelled like its own name, through GetValue and
 * SetValue, and the class adds no fields. ABID and CorpID are stored as decimal text and parsed on
 * every read, returning 0 when the key is missing or empty. The text properties return null for
 * missing or empty values. SQLEx alone also treats whitespace-only text as empty.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Corp
{
    [Serializable()]
    public class TbCorpAllianceBusiness : ExtensibleObjectBase
    {
        public TbCorpAllianceBusiness() : base() { }

        public TbCorpAllianceBusiness(SerializationInfo info, StreamingContext context) : base()
        {
            // Loads every key in one step through base.Deserialize instead of the setters, so a
            // numeric key restored as non-numeric text only fails later, when its getter parses
            // it.
            base.Deserialize(info, context);
        }

        public long ABID
        {
            get
            {
                // A stored "42" yields 42, and null or "" yields 0. Text such as "abc", or a
                // number past the long range, makes Convert.ToInt64 throw instead of falling back
                // to 0.
                if (base.GetValue("ABID") != null && base.GetValue("ABID") != "")
                    return Convert.ToInt64(base.GetValue("ABID").ToString());
                else
                    return 0;
            }
            set     
            {
                // Setting 0 stores "0", which reads back as 0, exactly like a key that was never
                // set.
                base.SetValue("ABID", value.ToString());
            }
        }
        public int CorpID
        {
            get
            {
                // Parsed as a 32-bit int, so "3000000000", which is valid for ABID, throws
                // OverflowException here.
                if (base.GetValue("CorpID") != null && base.GetValue("CorpID") != "")
                    return Convert.ToInt32(base.GetValue("CorpID").ToString());
                else
                    return 0;
            }
            set     
            {
                base.SetValue("CorpID", value.ToString());
            }
        }
        public String ABName
        {
            get
            {
                // Empty text collapses to null, so a caller that sets "" reads back null and
                // cannot tell it from a key never set.
                if (base.GetValue("ABName") != null && base.GetValue("ABName") != "")
                    return base.GetValue("ABName");
                else
                    return null;
            }
            set     
            {
                base.SetValue("ABName", value);
            }
        }
        public String ABImgUrl
        {
            get
            {
                if (base.GetValue("ABImgUrl") != null && base.GetValue("ABImgUrl") != "")
                    return base.GetValue("ABImgUrl");
                else
                    return null;
            }
            set     
            {
                base.SetValue("ABImgUrl", value);
            }
        }
        public String ABTelePhone
        {
            get
            {
                if (base.GetValue("ABTelePhone") != null && base.GetValue("ABTelePhone") != "")
                    return base.GetValue("ABTelePhone");
                else
                    return null;
            }
            set     
            {
                base.SetValue("ABTelePhone", value);
            }
        }
        public String ABAddress
        {
            get
            {
                if (base.GetValue("ABAddress") != null && base.GetValue("ABAddress") != "")
                    return base.GetValue("ABAddress");
                else
                    return null;
            }
            set     
            {
                base.SetValue("ABAddress", value);
            }
        }
        public String ABLinkMan
        {
            get
            {
                if (base.GetValue("ABLinkMan") != null && base.GetValue("ABLinkMan") != "")
                    return base.GetValue("ABLinkMan");
                else
                    return null;
            }
            set     
            {
                base.SetValue("ABLinkMan", value);
            }
        }
        public String ABMemo
        {
            get
            {
                if (base.GetValue("ABMemo") != null && base.GetValue("ABMemo") != "")
                    return base.GetValue("ABMemo");
                else
                    return null;
            }
            set     
            {
                base.SetValue("ABMemo", value);
            }
        }
        public String SQLEx
        {
            get
            {
                // Only this check trims: "   " reads as null, while " x " passes and is returned
                // with its spaces intact.
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                    return base.GetValue("SQLEx");
                else
                    return null;
            }
            set     
            {
                base.SetValue("SQLEx", value);
            }
        }

    }
}
