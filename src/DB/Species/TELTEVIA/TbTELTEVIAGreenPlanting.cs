/*
 * Wraps one record of named string values kept by the base object and exposes them as typed
 * properties, reading each through GetValue and writing through SetValue under the property's own
 * name. The three Int64 ids and the Int32 volume read unset or empty values as 0 and parse the
 * rest. The date, charge and memo read unset or empty values as null. SQLEx alone trims before
 * testing for blank. VegeID uses the same field name and type as the VegeID in
 * TbTELTEVIAGreenVegetation.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
namespace DBComTables.TELTEVIA
{
	[Serializable]
    public class TbTELTEVIAGreenPlanting : KernelDev.DataAccess.ExtensibleObjectBase
    {
        #region 建構子
        /// <summary>
        /// 建構子
        /// </summary>
        public TbTELTEVIAGreenPlanting():base()
        {

        }

        /// <summary>
        /// 還原建構子，此建構子為必須衍生內容，可以接反序列化
        /// </summary>
        public TbTELTEVIAGreenPlanting(SerializationInfo info, StreamingContext context)
            : base()
        {
            // Hands the serialized data to the base class, which restores the stored values once
            // the empty base object is built.
            base.Deserialize(info, context);
        }
        #endregion

        public Int64 PlantID
        {
            get
            {
                if ((this.GetValue("PlantID") != null) && (this.GetValue("PlantID") != ""))
                {
                    // Convert.ToInt64 throws FormatException on non-numeric text and
                    // OverflowException outside the Int64 range; no default value is used in those
                    // cases.
                    return Convert.ToInt64(this.GetValue("PlantID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Writes the number as text, so 7 is stored as "7" and read back as 7 by the
                // getter.
                this.SetValue("PlantID", value.ToString());
            }
        }


        public Int64 BeltID
        {
            get
            {
                if ((this.GetValue("BeltID") != null) && (this.GetValue("BeltID") != ""))
                {
                    return Convert.ToInt64(this.GetValue("BeltID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("BeltID", value.ToString());
            }
        }


        public Int64 VegeID
        {
            get
            {
                if ((this.GetValue("VegeID") != null) && (this.GetValue("VegeID") != ""))
                {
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


        public Int32 PlantVolume
        {
            get
            {
                // A volume that was never set and one set to 0 both read as 0 here.
                if ((this.GetValue("PlantVolume") != null) && (this.GetValue("PlantVolume") != ""))
                {
                    // This is an Int32 parse: stored text such as "3000000000" exceeds 2147483647
                    // and throws OverflowException.
                    return Convert.ToInt32(this.GetValue("PlantVolume").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("PlantVolume", value.ToString());
            }
        }


        public string PlantDate
        {
            get
            {
                if ((this.GetValue("PlantDate") != null) && (this.GetValue("PlantDate") != ""))
                {
                    // The date is returned as stored text without any parsing or format check.
                    return this.GetValue("PlantDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("PlantDate", value);
            }
        }


        public string PlantCharge
        {
            get
            {
                if ((this.GetValue("PlantCharge") != null) && (this.GetValue("PlantCharge") != ""))
                {
                    return this.GetValue("PlantCharge");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("PlantCharge", value);
            }
        }


        public string PlantMemo
        {
            get
            {
                if ((this.GetValue("PlantMemo") != null) && (this.GetValue("PlantMemo") != ""))
                {
                    return this.GetValue("PlantMemo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("PlantMemo", value);
            }
        }

        public string SQLEx
        {
            get
            {
                // The test is trimmed: "  " reads as null here, whereas PlantMemo would return the
                // same text unchanged.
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
