/*
 * Wraps the string store of ExtensibleObjectBase in seventeen typed properties, each reading and
 * writing the value kept under a key that matches its own name. Text properties hand back the
 * stored string, or null when it is absent or empty. The four width properties and CommID parse
 * the text as Int32 and fall back to 0. Setters mirror the getters, so a value written through a
 * property reads back the same. The exception is empty text (or blank text for SQLEx) and 0, which
 * read the same as a missing key.
 */
using System;
using System.Runtime.Serialization;

using System.Data.Common;
using KernelDev.DataAccess;
using System.Data;
using System.Web;
using KernelDev.Core;
using DBComTables.Com;

namespace DBComTables.Sys
{
    [Serializable]
    public class TbSysPatternRoom : KernelDev.DataAccess.ExtensibleObjectBase
    {

        //构建一个空的对象
        public TbSysPatternRoom()
            : base()
        {
        }

        //构造方法，产生对象实例
        public TbSysPatternRoom(SerializationInfo info, StreamingContext context)
        {
            // Both arguments go to the base class's Deserialize after the implicit base() call has
            // run, since no other base constructor is named.
            base.Deserialize(info, context);
        }

        /// <summary>
        /// Pattern_Code
        /// </summary>
        public String PatternCode
        {
            // Returns null for an absent or empty value, so callers test one case. A value of only
            // spaces is not caught and comes back as is.
            get
            { if (base.GetValue("PatternCode") != null && base.GetValue("PatternCode") != "") { return base.GetValue("PatternCode"); } else { return null; } }
            set
            { base.SetValue("PatternCode", value); }
        }

        /// <summary>
        /// COMM_ID
        /// </summary>
        public Int32 CommID
        {
            // Parsed with Convert.ToInt32, which allows surrounding spaces and a sign. "12" gives
            // 12, and "" or an absent key gives 0. "12a" throws FormatException and "3000000000"
            // throws OverflowException.
            get
            { if (base.GetValue("CommID") != null && base.GetValue("CommID") != "") { return Convert.ToInt32(base.GetValue("CommID").ToString()); } else { return 0; } }
            // Int32.ToString and Convert.ToInt32 both use the current culture, so the text written
            // here parses back to the same number, e.g. -7 to "-7" to -7.
            set
            { base.SetValue("CommID", value.ToString()); }
        }

        /// <summary>
        /// Pattern_Name
        /// </summary>
        public String PatternName
        {
            get
            { if (base.GetValue("PatternName") != null && base.GetValue("PatternName") != "") { return base.GetValue("PatternName"); } else { return null; } }
            set
            { base.SetValue("PatternName", value); }
        }

        /// <summary>
        /// interval1
        /// </summary>
        public String Interval1
        {
            // Interval1 to Interval5 are five separate keys with identical handling. Each holds
            // free text, since nothing here checks its format.
            get
            { if (base.GetValue("Interval1") != null && base.GetValue("Interval1") != "") { return base.GetValue("Interval1"); } else { return null; } }
            set
            { base.SetValue("Interval1", value); }
        }

        /// <summary>
        /// interval2
        /// </summary>
        public String Interval2
        {
            get
            { if (base.GetValue("Interval2") != null && base.GetValue("Interval2") != "") { return base.GetValue("Interval2"); } else { return null; } }
            set
            { base.SetValue("Interval2", value); }
        }

        /// <summary>
        /// interval3
        /// </summary>
        public String Interval3
        {
            get
            { if (base.GetValue("Interval3") != null && base.GetValue("Interval3") != "") { return base.GetValue("Interval3"); } else { return null; } }
            set
            { base.SetValue("Interval3", value); }
        }

        /// <summary>
        /// interval4
        /// </summary>
        public String Interval4
        {
            get
            { if (base.GetValue("Interval4") != null && base.GetValue("Interval4") != "") { return base.GetValue("Interval4"); } else { return null; } }
            set
            { base.SetValue("Interval4", value); }
        }

        /// <summary>
        /// interval5
        /// </summary>
        public String Interval5
        {
            get
            { if (base.GetValue("Interval5") != null && base.GetValue("Interval5") != "") { return base.GetValue("Interval5"); } else { return null; } }
            set
            { base.SetValue("Interval5", value); }
        }

        /// <summary>
        /// BUILD_WIDTH
        /// </summary>
        public Int32 BuildWidth
        {
            // Each width getter reads its key up to three times per call and converts the last
            // read. A non-numeric stored value makes every read of the property throw, not only
            // the first.
            get
            { if (base.GetValue("BuildWidth") != null && base.GetValue("BuildWidth") != "") { return Convert.ToInt32(base.GetValue("BuildWidth").ToString()); } else { return 0; } }
            // Setting 0 stores "0", which reads back as 0 just like an unset key, so this property
            // cannot tell a missing width from a width of zero.
            set
            { base.SetValue("BuildWidth", value.ToString()); }
        }

        /// <summary>
        /// UNIT_WIDTH
        /// </summary>
        public Int32 UnitWidth
        {
            get
            { if (base.GetValue("UnitWidth") != null && base.GetValue("UnitWidth") != "") { return Convert.ToInt32(base.GetValue("UnitWidth").ToString()); } else { return 0; } }
            set
            { base.SetValue("UnitWidth", value.ToString()); }
        }

        /// <summary>
        /// FLOOR_WIDTH
        /// </summary>
        public Int32 FloorWidth
        {
            get
            { if (base.GetValue("FloorWidth") != null && base.GetValue("FloorWidth") != "") { return Convert.ToInt32(base.GetValue("FloorWidth").ToString()); } else { return 0; } }
            set
            { base.SetValue("FloorWidth", value.ToString()); }
        }

        /// <summary>
        /// ROOM_WIDTH
        /// </summary>
        public Int32 RoomWidth
        {
            get
            { if (base.GetValue("RoomWidth") != null && base.GetValue("RoomWidth") != "") { return Convert.ToInt32(base.GetValue("RoomWidth").ToString()); } else { return 0; } }
            set
            { base.SetValue("RoomWidth", value.ToString()); }
        }

        /// <summary>
        /// BUILD_S_NUM_CODE
        /// </summary>
        public String BuildSNumCode
        {
            // The four SNumCode properties share level names with the four width properties but no
            // logic. Each is plain text under the empty-to-null rule.
            get
            { if (base.GetValue("BuildSNumCode") != null && base.GetValue("BuildSNumCode") != "") { return base.GetValue("BuildSNumCode"); } else { return null; } }
            set
            { base.SetValue("BuildSNumCode", value); }
        }

        /// <summary>
        /// UNIT_S_NUM_CODE
        /// </summary>
        public String UnitSNumCode
        {
            get
            { if (base.GetValue("UnitSNumCode") != null && base.GetValue("UnitSNumCode") != "") { return base.GetValue("UnitSNumCode"); } else { return null; } }
            set
            { base.SetValue("UnitSNumCode", value); }
        }

        /// <summary>
        /// FLOOR_S_NUM_CODE
        /// </summary>
        public String FloorSNumCode
        {
            get
            { if (base.GetValue("FloorSNumCode") != null && base.GetValue("FloorSNumCode") != "") { return base.GetValue("FloorSNumCode"); } else { return null; } }
            set
            { base.SetValue("FloorSNumCode", value); }
        }

        /// <summary>
        /// ROOM_S_NUM_CODE
        /// </summary>
        public String RoomSNumCode
        {
            get
            { if (base.GetValue("RoomSNumCode") != null && base.GetValue("RoomSNumCode") != "") { return base.GetValue("RoomSNumCode"); } else { return null; } }
            set
            { base.SetValue("RoomSNumCode", value); }
        }

        /// <summary>
        /// SQL_EX
        /// </summary>
        public String SQLEx
        {
            // Unlike every other property here, the blank test trims first: "  " reads as null,
            // while " a " is returned with its spaces.
            get
            { if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "") { return base.GetValue("SQLEx"); } else { return null; } }
            // No trimming on write, so a blank value is still stored and only the getter hides it.
            set
            { base.SetValue("SQLEx", value); }
        }
    }
}
