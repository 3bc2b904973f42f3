/*
 * Keeps one record's values as named strings in the base object and presents them as typed
 * properties that read through GetValue and write through SetValue. The numeric properties VegeID,
 * CommID and IsDelete read unset or empty values as 0 and parse everything else. The text
 * properties read unset or empty values as null. SQLEx is the one property that trims before its
 * blank test. Instances come from the parameterless constructor or are rebuilt from serialized
 * data by the second constructor.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
namespace DBComTables.TELTEVIA
{
	[Serializable]
    public class TbTELTEVIAGreenVegetation : KernelDev.DataAccess.ExtensibleObjectBase
    {
        #region 建構子
        /// <summary>
        /// 建構子
        /// </summary>
        public TbTELTEVIAGreenVegetation():base()
        {

        }

        /// <summary>
        /// 還原建構子，此建構子為必須衍生內容，可以接反序列化
        /// </summary>
        public TbTELTEVIAGreenVegetation(SerializationInfo info, StreamingContext context)
            : base()
        {
            // Restores the stored field values from the serialized data through the base class, so
            // the properties read the same values they had when serialized.
            base.Deserialize(info, context);
        }
        #endregion

        public Int64 VegeID
        {
            get
            {
                if ((this.GetValue("VegeID") != null) && (this.GetValue("VegeID") != ""))
                {
                    // Stored text must be a whole number within Int64 range, or Convert.ToInt64
                    // throws FormatException or OverflowException.
                    return Convert.ToInt64(this.GetValue("VegeID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("VegeID", value.ToString());
            }
        }


        public Int32 CommID
        {
            get
            {
                // CommID is read the same way as in TbTELTEVIAGreenInspections: missing or empty
                // text gives 0, and anything else gets an Int32 parse.
                if ((this.GetValue("CommID") != null) && (this.GetValue("CommID") != ""))
                {
                    return Convert.ToInt32(this.GetValue("CommID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("CommID", value.ToString());
            }
        }


        public string VegeName
        {
            get
            {
                // Whitespace-only names pass this test and are returned as they are; only null and
                // the empty string give null.
                if ((this.GetValue("VegeName") != null) && (this.GetValue("VegeName") != ""))
                {
                    return this.GetValue("VegeName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Assigning "" stores the empty string, which this getter then reports as null.
                this.SetValue("VegeName", value);
            }
        }


        public string VegeType
        {
            get
            {
                if ((this.GetValue("VegeType") != null) && (this.GetValue("VegeType") != ""))
                {
                    return this.GetValue("VegeType");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("VegeType", value);
            }
        }


        public string unitage
        {
            get
            {
                if ((this.GetValue("unitage") != null) && (this.GetValue("unitage") != ""))
                {
                    return this.GetValue("unitage");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("unitage", value);
            }
        }


        public string VegeHabit
        {
            get
            {
                if ((this.GetValue("VegeHabit") != null) && (this.GetValue("VegeHabit") != ""))
                {
                    return this.GetValue("VegeHabit");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("VegeHabit", value);
            }
        }


        public string VegeChar
        {
            get
            {
                if ((this.GetValue("VegeChar") != null) && (this.GetValue("VegeChar") != ""))
                {
                    // As with every text property here, no length or content check is made;
                    // whatever was stored comes back.
                    return this.GetValue("VegeChar");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("VegeChar", value);
            }
        }


        public string VegeMemo
        {
            get
            {
                if ((this.GetValue("VegeMemo") != null) && (this.GetValue("VegeMemo") != ""))
                {
                    return this.GetValue("VegeMemo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("VegeMemo", value);
            }
        }


        public Int32 IsDelete
        {
            get
            {
                // Read as an integer: unset or empty text gives 0, and a stored "1" gives 1.
                if ((this.GetValue("IsDelete") != null) && (this.GetValue("IsDelete") != ""))
                {
                    return Convert.ToInt32(this.GetValue("IsDelete").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Stores the integer as text, so 1 becomes "1".
                this.SetValue("IsDelete", value.ToString());
            }
        }

        public string SQLEx
        {
            get
            {
                // Trims before testing, so "   " reads as null; other text comes back untrimmed,
                // so " x " stays " x ".
                if ((this.GetValue("SQLEx") != null) && (this.GetValue("SQLEx").Trim() != ""))
                {
                    return this.GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("SQLEx", value);
            }
        }
	}
}
