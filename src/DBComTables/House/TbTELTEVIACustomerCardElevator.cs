/*
 * Holds one record's fields as named text entries in the base class's value store. Each setter
 * turns its value into a string with ToString and passes it to SetValue under the property's own
 * name. Each getter reads the entry back with GetValue and converts it. A missing or empty entry
 * reads as 0 for the long and int properties and as null for the string ones, so an unset field
 * and a field set to 0 look the same. Dates and flags also travel as text. The two constructors
 * either start empty or refill the store from serialization data.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    /// <summary>
    ///TbTELTEVIACustomerCardElevator
    /// </summary>
    [Serializable()]
    public class TbTELTEVIACustomerCardElevator : ExtensibleObjectBase
    {
        /// <summary>
        /// Starts with nothing stored, so every numeric getter returns 0 and every string getter
        /// returns null until a setter runs.
        /// </summary>
        public TbTELTEVIACustomerCardElevator()
        {
        }

        /// <summary>
        /// Has the constructor signature that .NET runtime serialization uses for ISerializable
        /// types; the stored entries are restored by the base Deserialize from info and context.
        /// </summary>
        public TbTELTEVIACustomerCardElevator(SerializationInfo info, StreamingContext context)
        {
            Deserialize(info, context);
        }


        /// <summary>
        ///ElevatorID
        /// </summary>
        public long ElevatorID
        {
            // Stores the number as decimal text, so 42 becomes "42"; the value is not
            // range-checked, so negative ids are kept as given.
            set { SetValue("ElevatorID", value.ToString()); }
            get
            {
                // GetValue is called up to three times per read. Text that is not a whole number
                // makes Convert.ToInt64 throw FormatException, and a value beyond the long range
                // throws OverflowException, instead of either falling back to 0.
                if (GetValue("ElevatorID") != null && GetValue("ElevatorID") != "")
                    return Convert.ToInt64(GetValue("ElevatorID").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///CommID
        /// </summary>
        public long CommID
        {
            set { SetValue("CommID", value.ToString()); }
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                    return Convert.ToInt64(GetValue("CommID").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///ElevatorUser
        /// </summary>
        public string ElevatorUser
        {
            set { SetValue("ElevatorUser", value); }
            get
            {
                // Only null and the exact empty string count as unset, so a value made of spaces
                // is returned unchanged, unlike SQLEx, which trims before its test.
                if (GetValue("ElevatorUser") != null && GetValue("ElevatorUser") != "")
                    return GetValue("ElevatorUser");
                else
                    return null;
            }
        }

        /// <summary>
        ///CustID
        /// </summary>
        public long CustID
        {
            set { SetValue("CustID", value.ToString()); }
            get
            {
                if (GetValue("CustID") != null && GetValue("CustID") != "")
                    return Convert.ToInt64(GetValue("CustID").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///ElevatorNum
        /// </summary>
        public string ElevatorNum
        {
            set { SetValue("ElevatorNum", value); }
            get
            {
                if (GetValue("ElevatorNum") != null && GetValue("ElevatorNum") != "")
                    return GetValue("ElevatorNum");
                else
                    return null;
            }
        }

        /// <summary>
        ///rangeType
        /// </summary>
        public string rangeType
        {
            // Kept as free text; this class does not check rangeType or cardType against any set
            // of allowed values.
            set { SetValue("rangeType", value); }
            get
            {
                if (GetValue("rangeType") != null && GetValue("rangeType") != "")
                    return GetValue("rangeType");
                else
                    return null;
            }
        }
        /// <summary>
        ///cardType
        /// </summary>
        public string cardType
        {
            set { SetValue("cardType", value); }
            get
            {
                if (GetValue("cardType") != null && GetValue("cardType") != "")
                    return GetValue("cardType");
                else
                    return null;
            }
        }

        /// <summary>
        ///endDatetime
        /// </summary>
        public string endDatetime
        {
            // endDatetime is held as text and never parsed here, so any format the caller writes
            // is read back verbatim and no date check happens.
            set { SetValue("endDatetime", value); }
            get
            {
                if (GetValue("endDatetime") != null && GetValue("endDatetime") != "")
                    return GetValue("endDatetime").ToString();
                else
                    return null;
            }
        }

        /// <summary>
        ///ChangeDate
        /// </summary>
        public string ChangeDate
        {
            set { SetValue("ChangeDate", value); }
            get
            {
                if (GetValue("ChangeDate") != null && GetValue("ChangeDate") != "")
                    return GetValue("ChangeDate").ToString();
                else
                    return null;
            }
        }

        /// <summary>
        ///RoomID
        /// </summary>
        public long RoomID
        {
            // RoomID follows the same long pattern as ElevatorID: writing 0 stores "0", which
            // reads back exactly like an entry that was never set.
            set { SetValue("RoomID", value.ToString()); }
            get
            {
                if (GetValue("RoomID") != null && GetValue("RoomID") != "")
                    return Convert.ToInt64(GetValue("RoomID").ToString());
                else
                    return 0;
            }
        }

        /// <summary>
        ///IssueDate
        /// </summary>
        public string IssueDate
        {
            set { SetValue("IssueDate", value); }
            get
            {
                if (GetValue("IssueDate") != null && GetValue("IssueDate") != "")
                    return GetValue("IssueDate").ToString();
                else
                    return null; ;
            }
        }

        /// <summary>
        ///IsDelete
        /// </summary>
        public int IsDelete
        {
            // Any int can be stored, not only 0 and 1. Reading parses with Convert.ToInt32, so
            // stored text beyond the int range throws OverflowException.
            set { SetValue("IsDelete", value.ToString()); }
            get
            {
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                    return Convert.ToInt32(GetValue("IsDelete").ToString());
                else
                    return 0;
            }
        }
        public string SQLEx
        {
            set { SetValue("SQLEx", value); }
            get
            {
                // Trim makes a value of only whitespace read as null, while any other value comes
                // back untrimmed. The null test runs first, so Trim is never called on a missing
                // value.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
        }
    }
}
