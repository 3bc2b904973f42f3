/*
 * Holds one record as keyed text values in ExtensibleObjectBase, with a long id, two strings, an
 * int and SQLEx, each read and written through one key. Numeric getters parse the stored text and
 * return 0 for a missing or empty value; string getters return null for those. Setters write
 * numbers as ToString text so reads and writes round-trip.
 */
namespace DBComTables.Equipment
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using KernelDev.DataAccess;

    [Serializable]
    public class TbEquipmentCorpCheckItems : ExtensibleObjectBase
    {
        public TbEquipmentCorpCheckItems()
        {
        }

        /// <summary>
        /// Serialization-signature constructor that leaves restoring the keyed values wholly to the
        /// base's Deserialize.
        /// </summary>
        public TbEquipmentCorpCheckItems(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        public long CheckID
        {
            get
            {
                // Stored text is parsed with Convert.ToInt64, so "  7 " gives 7L, while "7.5" or
                // "abc" throws FormatException; missing or empty gives 0L.
                if ((base.GetValue("CheckID") != null) && (base.GetValue("CheckID") != ""))
                {
                    return Convert.ToInt64(base.GetValue("CheckID").ToString());
                }
                return 0L;
            }
            set
            {
                base.SetValue("CheckID", value.ToString());
            }
        }

        public string CheckItemName
        {
            get
            {
                if ((base.GetValue("CheckItemName") != null) && (base.GetValue("CheckItemName") != ""))
                {
                    return base.GetValue("CheckItemName");
                }
                return null;
            }
            set
            {
                base.SetValue("CheckItemName", value);
            }
        }

        public string CheckItemMemo
        {
            get
            {
                if ((base.GetValue("CheckItemMemo") != null) && (base.GetValue("CheckItemMemo") != ""))
                {
                    return base.GetValue("CheckItemMemo");
                }
                return null;
            }
            set
            {
                base.SetValue("CheckItemMemo", value);
            }
        }

        public int IsDelete
        {
            get
            {
                // Both an unset key and a stored "0" read as 0, so this getter cannot show whether
                // the value was ever set.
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
                // Only this string getter trims first, so "   " reads as null here while other
                // string properties return whitespace unchanged.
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
