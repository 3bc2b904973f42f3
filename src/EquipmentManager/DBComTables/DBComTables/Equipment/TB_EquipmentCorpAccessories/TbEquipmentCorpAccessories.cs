/*
 * Holds one record as keyed text values in ExtensibleObjectBase, with a long id, two strings, an
 * int and SQLEx, each read and written through a single key. Numeric getters parse the stored text
 * and give 0 when it is missing or empty; string getters give null instead. Setters store numbers
 * as their ToString text so the getters can parse them back.
 */
namespace DBComTables.Equipment
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using KernelDev.DataAccess;

    [Serializable]
    public class TbEquipmentCorpAccessories : ExtensibleObjectBase
    {
        public TbEquipmentCorpAccessories()
        {
        }

        /// <summary>
        /// Serialization-signature constructor; all restoring of keyed values is left to the base's
        /// Deserialize.
        /// </summary>
        public TbEquipmentCorpAccessories(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        public long AccessoriesID
        {
            get
            {
                // A stored "42" reads as 42L and setting 42 stores "42". Non-numeric text throws
                // FormatException instead of falling back to 0.
                if ((base.GetValue("AccessoriesID") != null) && (base.GetValue("AccessoriesID") != ""))
                {
                    return Convert.ToInt64(base.GetValue("AccessoriesID").ToString());
                }
                return 0L;
            }
            set
            {
                base.SetValue("AccessoriesID", value.ToString());
            }
        }

        public string AccessoriesName
        {
            get
            {
                if ((base.GetValue("AccessoriesName") != null) && (base.GetValue("AccessoriesName") != ""))
                {
                    return base.GetValue("AccessoriesName");
                }
                return null;
            }
            set
            {
                base.SetValue("AccessoriesName", value);
            }
        }

        public string AccessoriesMemo
        {
            get
            {
                if ((base.GetValue("AccessoriesMemo") != null) && (base.GetValue("AccessoriesMemo") != ""))
                {
                    return base.GetValue("AccessoriesMemo");
                }
                return null;
            }
            set
            {
                base.SetValue("AccessoriesMemo", value);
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
                // Whitespace-only SQLEx reads as null because of the Trim, while the untrimmed
                // text is what gets returned otherwise.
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
