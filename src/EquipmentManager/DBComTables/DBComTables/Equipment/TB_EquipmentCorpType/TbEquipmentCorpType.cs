/*
 * Holds one record as keyed text values in ExtensibleObjectBase, with a long id, three strings,
 * two ints and SQLEx, each mapped to a single key. Numeric getters parse the stored text and
 * return 0 for a missing or empty value, so 0 and unset look alike. String getters return null for
 * empty text, and only SQLEx also treats whitespace as empty. Setters store numbers via ToString
 * so the getters parse them back.
 */
namespace DBComTables.Equipment
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using KernelDev.DataAccess;

    [Serializable]
    public class TbEquipmentCorpType : ExtensibleObjectBase
    {
        public TbEquipmentCorpType()
        {
        }

        /// <summary>
        /// Serialization-signature constructor; the keyed values come back only through the base's
        /// Deserialize.
        /// </summary>
        public TbEquipmentCorpType(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        public long CorpTypeID
        {
            get
            {
                if ((base.GetValue("CorpTypeID") != null) && (base.GetValue("CorpTypeID") != ""))
                {
                    return Convert.ToInt64(base.GetValue("CorpTypeID").ToString());
                }
                return 0L;
            }
            set
            {
                base.SetValue("CorpTypeID", value.ToString());
            }
        }

        public string TypeCode
        {
            get
            {
                // Empty text reads as null, so a type code set to "" cannot be told apart from one
                // never set.
                if ((base.GetValue("TypeCode") != null) && (base.GetValue("TypeCode") != ""))
                {
                    return base.GetValue("TypeCode");
                }
                return null;
            }
            set
            {
                base.SetValue("TypeCode", value);
            }
        }

        public string TypeName
        {
            get
            {
                if ((base.GetValue("TypeName") != null) && (base.GetValue("TypeName") != ""))
                {
                    return base.GetValue("TypeName");
                }
                return null;
            }
            set
            {
                base.SetValue("TypeName", value);
            }
        }

        public string TypeMemo
        {
            get
            {
                if ((base.GetValue("TypeMemo") != null) && (base.GetValue("TypeMemo") != ""))
                {
                    return base.GetValue("TypeMemo");
                }
                return null;
            }
            set
            {
                base.SetValue("TypeMemo", value);
            }
        }

        public int IsTreeRoot
        {
            get
            {
                // Any integer text is accepted, not just 0 or 1: a stored "2" reads as 2. Empty or
                // missing reads as 0, and non-numeric text throws FormatException.
                if ((base.GetValue("IsTreeRoot") != null) && (base.GetValue("IsTreeRoot") != ""))
                {
                    return Convert.ToInt32(base.GetValue("IsTreeRoot").ToString());
                }
                return 0;
            }
            set
            {
                base.SetValue("IsTreeRoot", value.ToString());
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
                // The Trim makes whitespace-only SQLEx read as null; non-blank text comes back
                // with its spaces kept.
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
    }
}
