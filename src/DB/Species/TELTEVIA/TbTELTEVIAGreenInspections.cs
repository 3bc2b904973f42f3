/*
 * Holds one record as named string values in the base object and exposes them as typed properties:
 * each getter reads its own field name through GetValue and each setter writes text through
 * SetValue. Numeric properties turn a missing or empty value into 0 and parse anything else with
 * Convert. Text properties turn a missing or empty value into null. SQLEx alone trims before its
 * blank test. Build it with the parameterless constructor, or let deserialization rebuild it
 * through the second constructor.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
namespace DBComTables.TELTEVIA
{
	[Serializable]
    public class TbTELTEVIAGreenInspections : KernelDev.DataAccess.ExtensibleObjectBase
    {
        #region 建構子
        /// <summary>
        /// 建構子
        /// </summary>
        public TbTELTEVIAGreenInspections():base()
        {

        }

        /// <summary>
        /// 還原建構子，此建構子為必須衍生內容，可以接反序列化
        /// </summary>
        public TbTELTEVIAGreenInspections(SerializationInfo info, StreamingContext context)
            : base()
        {
            // Restores the stored field values from the serialized data through the base class, so
            // the properties read back what they held before serialization.
            base.Deserialize(info, context);
        }
        #endregion

        public Int64 InspID
        {
            get
            {
                // A missing (null) value and an empty string both end up as 0 here, so a stored
                // "0" and a field that was never set read alike.
                if ((this.GetValue("InspID") != null) && (this.GetValue("InspID") != ""))
                {
                    // Any other text must be an integer within Int64 range: Convert.ToInt64 throws
                    // FormatException for text like "12a" and OverflowException past
                    // 9223372036854775807.
                    return Convert.ToInt64(this.GetValue("InspID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Stores the decimal text, so 42 becomes "42", which the getter parses back to 42.
                this.SetValue("InspID", value.ToString());
            }
        }


        public Int32 CommID
        {
            get
            {
                if ((this.GetValue("CommID") != null) && (this.GetValue("CommID") != ""))
                {
                    // Parsed as Int32, so stored text above 2147483647 throws OverflowException
                    // here even though the same text would parse for InspID.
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


        public string InspRegional
        {
            get
            {
                // Only null and exactly empty count as unset; whitespace-only text such as " " is
                // returned unchanged.
                if ((this.GetValue("InspRegional") != null) && (this.GetValue("InspRegional") != ""))
                {
                    return this.GetValue("InspRegional");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // A null or empty value assigned here reads back as null, not as the empty string.
                this.SetValue("InspRegional", value);
            }
        }


        public string InspDate
        {
            get
            {
                // The date is kept and returned as plain text with no parsing, so its format is
                // whatever the caller stored.
                if ((this.GetValue("InspDate") != null) && (this.GetValue("InspDate") != ""))
                {
                    return this.GetValue("InspDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("InspDate", value);
            }
        }


        public string ExamineDate
        {
            get
            {
                if ((this.GetValue("ExamineDate") != null) && (this.GetValue("ExamineDate") != ""))
                {
                    return this.GetValue("ExamineDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("ExamineDate", value);
            }
        }


        public string InspMan
        {
            get
            {
                if ((this.GetValue("InspMan") != null) && (this.GetValue("InspMan") != ""))
                {
                    return this.GetValue("InspMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("InspMan", value);
            }
        }


        public string GreenMan
        {
            get
            {
                if ((this.GetValue("GreenMan") != null) && (this.GetValue("GreenMan") != ""))
                {
                    return this.GetValue("GreenMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("GreenMan", value);
            }
        }


        public string InspResult
        {
            get
            {
                if ((this.GetValue("InspResult") != null) && (this.GetValue("InspResult") != ""))
                {
                    return this.GetValue("InspResult");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("InspResult", value);
            }
        }


        public string InspMemo
        {
            get
            {
                if ((this.GetValue("InspMemo") != null) && (this.GetValue("InspMemo") != ""))
                {
                    return this.GetValue("InspMemo");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("InspMemo", value);
            }
        }

        public string SQLEx
        {
            get
            {
                // Unlike the other text properties, the value is trimmed before the test, so
                // whitespace-only text reads as null; non-blank text is still returned with its
                // original surrounding spaces.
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
