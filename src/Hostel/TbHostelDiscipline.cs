/*
 * Maps one record onto string storage inherited from ExtensibleObjectBase, where each property
 * reads and writes the base value whose key is the same literal as its name. Reads convert the
 * text to long or int, or return it as is, and turn null or empty text into 0 or null. Writes
 * store value.ToString() for numbers and the raw string otherwise. The class keeps no state of its
 * own, so two properties share data only if they use the same key.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Hostel
{
    [Serializable]
    public class TbHostelDiscipline : ExtensibleObjectBase
    {
        public TbHostelDiscipline()
        {
        }
        /// <summary>
        /// Used when the object is deserialized through the ISerializable pattern; every property
        /// value comes from the base Deserialize call, and nothing is set here.
        /// </summary>
        public TbHostelDiscipline(SerializationInfo info, StreamingContext context)
        {
            this.Deserialize(info, context);
        }


        public long DisLID
        {
            get
            {
                // The key literal here and in the setter must stay identical; if they drifted
                // apart, a written DisLID would never be seen by this getter.
                if (this.GetValue("DisLID") != null && this.GetValue("DisLID") != "")
                    return Convert.ToInt64(this.GetValue("DisLID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("DisLID", value.ToString());
            }
        }
        public int CommID
        {
            get
            {
                // CommID is an int here. Text such as "2147483648" passes the empty check and then
                // makes Convert.ToInt32 throw OverflowException, and non-numeric text throws
                // FormatException rather than returning 0.
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                    return Convert.ToInt32(this.GetValue("CommID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("CommID", value.ToString());
            }
        }
        public long BedID
        {
            get
            {
                if (this.GetValue("BedID") != null && this.GetValue("BedID") != "")
                    return Convert.ToInt64(this.GetValue("BedID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("BedID", value.ToString());
            }
        }
        public long CustID
        {
            get
            {
                if (this.GetValue("CustID") != null && this.GetValue("CustID") != "")
                    return Convert.ToInt64(this.GetValue("CustID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("CustID", value.ToString());
            }
        }
        public long RoomID
        {
            get
            {
                if (this.GetValue("RoomID") != null && this.GetValue("RoomID") != "")
                    return Convert.ToInt64(this.GetValue("RoomID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("RoomID", value.ToString());
            }
        }
        public long DisID
        {
            get
            {
                if (this.GetValue("DisID") != null && this.GetValue("DisID") != "")
                    return Convert.ToInt64(this.GetValue("DisID").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("DisID", value.ToString());
            }
        }
        public string DisDate
        {
            get
            {
                // The date is kept as plain text with no parsing or format check, so the getter
                // returns exactly what was stored, or null for empty text.
                if (this.GetValue("DisDate") != null && this.GetValue("DisDate") != "")
                    return this.GetValue("DisDate");
                else
                    return null;
            }
            set
            {
                this.SetValue("DisDate", value);
            }
        }
        public string DisUserCode
        {
            get
            {
                if (this.GetValue("DisUserCode") != null && this.GetValue("DisUserCode") != "")
                    return this.GetValue("DisUserCode");
                else
                    return null;
            }
            set
            {
                this.SetValue("DisUserCode", value);
            }
        }
        public string DisMemo
        {
            get
            {
                // A memo made only of spaces is not empty, so it is returned as stored; only SQLEx
                // in this class trims before its test.
                if (this.GetValue("DisMemo") != null && this.GetValue("DisMemo") != "")
                    return this.GetValue("DisMemo");
                else
                    return null;
            }
            set
            {
                this.SetValue("DisMemo", value);
            }
        }
        public int IsDelete
        {
            get
            {
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
                    return Convert.ToInt32(this.GetValue("IsDelete").ToString());
                else
                    return 0;
            }
            set
            {
                // Writing 0 stores "0", which the getter returns as 0, the same result as a record
                // where IsDelete was never set.
                this.SetValue("IsDelete", value.ToString());
            }
        }
        public string SQLEx
        {
            get
            {
                // Trim() runs only after the null check has passed, so blank text yields null
                // without throwing.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                    return this.GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                this.SetValue("SQLEx", value);
            }
        }





    }
}
