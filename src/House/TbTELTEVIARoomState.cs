/*
 * Exposes one row as typed properties over string values held by ExtensibleObjectBase. SortNum,
 * RoomState and IsDelete are parsed as ints on each read. The remaining properties, FeesRate
 * included, are returned as stored text. Null or empty text reads as 0 or null. Setters write
 * numbers as ToString text and strings unchanged.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.House
{
    [Serializable]
    public class TbTELTEVIARoomState : ExtensibleObjectBase
    {
        public TbTELTEVIARoomState()
        {
        }
        /// <summary>
        /// Lets the base Deserialize fill the values when the object is deserialized; this
        /// constructor sets nothing else.
        /// </summary>
        public TbTELTEVIARoomState(SerializationInfo info, StreamingContext context)
        {
            this.Deserialize(info, context);
        }


        public int SortNum
        {
            get
            {
                // SortNum is an int parsed from text. An unset SortNum reads as 0, so it cannot be
                // told apart from an explicit 0.
                if (this.GetValue("SortNum") != null && this.GetValue("SortNum") != "")
                    return Convert.ToInt32(this.GetValue("SortNum").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("SortNum", value.ToString());
            }
        }
        public int RoomState
        {
            get
            {
                // A stored "3" reads as 3, and nothing in this class limits RoomState to a fixed
                // set of values.
                if (this.GetValue("RoomState") != null && this.GetValue("RoomState") != "")
                    return Convert.ToInt32(this.GetValue("RoomState").ToString());
                else
                    return 0;
            }
            set
            {
                this.SetValue("RoomState", value.ToString());
            }
        }
        public string StateName
        {
            get
            {
                if (this.GetValue("StateName") != null && this.GetValue("StateName") != "")
                    return this.GetValue("StateName");
                else
                    return null;
            }
            set
            {
                this.SetValue("StateName", value);
            }
        }
        public string FeesRate
        {
            get
            {
                // FeesRate is kept as a string, not a number, so "0.5" comes back as "0.5" and no
                // decimal parsing or rounding happens here.
                if (this.GetValue("FeesRate") != null && this.GetValue("FeesRate") != "")
                    return this.GetValue("FeesRate");
                else
                    return null;
            }
            set
            {
                this.SetValue("FeesRate", value);
            }
        }
        public string StateMemo
        {
            get
            {
                if (this.GetValue("StateMemo") != null && this.GetValue("StateMemo") != "")
                    return this.GetValue("StateMemo");
                else
                    return null;
            }
            set
            {
                this.SetValue("StateMemo", value);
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
                this.SetValue("IsDelete", value.ToString());
            }
        }
        public string CorpCostIDs
        {
            get
            {
                // CorpCostIDs is a single string, and this class does not split it into separate
                // ids; the same holds for CorpCostItems.
                if (this.GetValue("CorpCostIDs") != null && this.GetValue("CorpCostIDs") != "")
                    return this.GetValue("CorpCostIDs");
                else
                    return null;
            }
            set
            {
                this.SetValue("CorpCostIDs", value);
            }
        }
        public string CorpCostItems
        {
            get
            {
                if (this.GetValue("CorpCostItems") != null && this.GetValue("CorpCostItems") != "")
                    return this.GetValue("CorpCostItems");
                else
                    return null;
            }
            set
            {
                this.SetValue("CorpCostItems", value);
            }
        }
        public string NowRoomStates
        {
            get
            {
                // NowRoomStates is text, unlike the int RoomState, so it is never parsed and may
                // hold any characters.
                if (this.GetValue("NowRoomStates") != null && this.GetValue("NowRoomStates") != "")
                    return this.GetValue("NowRoomStates");
                else
                    return null;
            }
            set
            {
                this.SetValue("NowRoomStates", value);
            }
        }
        public string NowStateNames
        {
            get
            {
                // NowStateNames reads from its own key, and nothing in this class keeps it in step
                // with NowRoomStates.
                if (this.GetValue("NowStateNames") != null && this.GetValue("NowStateNames") != "")
                    return this.GetValue("NowStateNames");
                else
                    return null;
            }
            set
            {
                this.SetValue("NowStateNames", value);
            }
        }
        public string SQLEx
        {
            get
            {
                // Only this getter trims before its empty test, so "  " gives null here, but
                // StateMemo returns "  " as is.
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
