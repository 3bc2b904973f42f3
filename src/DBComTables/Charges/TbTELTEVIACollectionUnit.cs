/*
 * Holds one collection-unit record as typed properties over key-named text values, read through
 * GetValue and written through SetValue. Both IDs are parsed on each read and give 0 for null or
 * empty text, and the unit name gives null in that case.
 */
using System;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using KernelDev.DataAccess;

namespace DBComTables.Charges
{
    ///<summary>
    ///实体类：[CollectionUnit]
    ///备注：表TbTELTEVIACollectionUnit
    ///</summary>
    [Serializable]
    public class TbTELTEVIACollectionUnit : ExtensibleObjectBase
    {
        /// <summary>
        /// Adds no values; IDs read 0 and the name null until set.
        /// </summary>
        public TbTELTEVIACollectionUnit() { }

        public TbTELTEVIACollectionUnit(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }

        //收费单位ID
        public Int64 CollUnitID
        {
            get
            {
                // Non-integer text throws FormatException, while "15" reads 15.
                if (GetValue("CollUnitID") != null && GetValue("CollUnitID") != "")
                {
                    return Convert.ToInt64(GetValue("CollUnitID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CollUnitID", value.ToString());
            }
        }

        //拥有小区ID
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    // Int32 parse, so text over 2147483647 throws OverflowException.
                    return Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }

        //收费单位
        public string CollectionUnit
        {
            get
            {
                // A stored "" reads back as null, the same as an unset name.
                if (GetValue("CollectionUnit") != null && GetValue("CollectionUnit") != "")
                {
                    return GetValue("CollectionUnit");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("CollectionUnit", value);
            }
        }
        
        //备用字段
        public string SQLEx
        {
            get
            {
                // The blank check trims, so "  " reads null, but non-blank text keeps its spaces.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                    return GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("SQLEx", value);
            }
        }
     
    }
}
