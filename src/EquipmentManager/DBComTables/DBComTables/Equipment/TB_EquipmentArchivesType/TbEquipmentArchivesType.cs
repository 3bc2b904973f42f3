/*
 * Holds one record as named text values kept by ExtensibleObjectBase, with no fields of its own.
 * Each property reads and writes a single key through GetValue and SetValue. String getters turn
 * an empty stored value into null. The int getters parse the stored text and fall back to 0 when
 * it is missing or empty. Setters store ints as their ToString text, so they read back through the
 * same parsing, and the second constructor restores the keyed values through the base's
 * Deserialize.
 */
namespace DBComTables.Equipment
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using KernelDev.DataAccess;

    [Serializable]
    public class TbEquipmentArchivesType : ExtensibleObjectBase
    {
        public TbEquipmentArchivesType()
        {
        }

        /// <summary>
        /// Constructor with the serialization signature; it adds nothing of its own and passes info
        /// and context straight to the base's Deserialize, which runs before any property can read
        /// a key.
        /// </summary>
        public TbEquipmentArchivesType(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        public string DepCode
        {
            get
            {
                // An empty stored string is reported as null, so setting "" and reading it back
                // gives null, not "".
                if ((base.GetValue("DepCode") != null) && (base.GetValue("DepCode") != ""))
                {
                    return base.GetValue("DepCode");
                }
                return null;
            }
            set
            {
                base.SetValue("DepCode", value);
            }
        }

        public string DepName
        {
            get
            {
                if ((base.GetValue("DepName") != null) && (base.GetValue("DepName") != ""))
                {
                    return base.GetValue("DepName");
                }
                return null;
            }
            set
            {
                base.SetValue("DepName", value);
            }
        }

        public int CommID
        {
            get
            {
                // Parsing can throw: stored text "abc" gives FormatException and "2147483648"
                // gives OverflowException. An unset or empty value reads as 0, the same as a
                // stored "0".
                if ((base.GetValue("CommID") != null) && (base.GetValue("CommID") != ""))
                {
                    return Convert.ToInt32(base.GetValue("CommID").ToString());
                }
                return 0;
            }
            set
            {
                base.SetValue("CommID", value.ToString());
            }
        }

        public int IsDelete
        {
            get
            {
                if ((base.GetValue("IsDelete") != null) && (base.GetValue("IsDelete") != ""))
                {
                    return Convert.ToInt32(base.GetValue("IsDelete").ToString());
                }
                return 0;
            }
            set
            {
                base.SetValue("IsDelete", value.ToString());
            }
        }

        public string SQLEx
        {
            get
            {
                // Unlike the other string getters, this one trims before the empty check, so
                // whitespace-only text such as "  " reads as null. Any other text is returned
                // untrimmed, with its spaces kept.
                if ((base.GetValue("SQLEx") != null) && (base.GetValue("SQLEx").Trim() != ""))
                {
                    return base.GetValue("SQLEx");
                }
                return null;
            }
            set
            {
                base.SetValue("SQLEx", value);
            }
        }

        public string Principal
        {
            get
            {
                if ((base.GetValue("Principal") != null) && (base.GetValue("Principal") != ""))
                {
                    return base.GetValue("Principal");
                }
                return null;
            }
            set
            {
                base.SetValue("Principal", value);
            }
        }

        public string Memo
        {
            get
            {
                if ((base.GetValue("Memo") != null) && (base.GetValue("Memo") != ""))
                {
                    return base.GetValue("Memo");
                }
                return null;
            }
            set
            {
                base.SetValue("Memo", value);
            }
        }
    }
}
