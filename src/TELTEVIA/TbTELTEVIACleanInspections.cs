/*
 * Holds one inspection record as a property bag over the inherited GetValue and SetValue, keyed by
 * each property's string name. String properties return null for a null or exactly empty entry.
 * Integer properties parse the stored text and return 0 in that case. Setters for numbers write
 * value.ToString(), so all state lives as text in the base object and no field here caches it.
 */
using System;
using System.Runtime.Serialization;

using KernelDev.DataAccess;
using KernelDev.DBAccess;
namespace DBComTables.TELTEVIA
{
    /// <summary>
    ///TbTELTEVIACleanInspections-datatable
    /// </summary>
    [Serializable]
    public class TbTELTEVIACleanInspections : ExtensibleObjectBase
    {
        /// <summary>
        /// Sets no entries itself; any starting values come from the base constructor.
        /// </summary>
        public TbTELTEVIACleanInspections()
            : base()
        {
        }
        /// <summary>
        /// Has the signature .NET runtime serialization calls for ISerializable types. The base
        /// parameterless constructor runs first, and then the inherited Deserialize restores the
        /// saved entries.
        /// </summary>
        public TbTELTEVIACleanInspections(SerializationInfo info, StreamingContext context)
        {
            this.Deserialize(info, context);
        }


        #region Attributes
        //"工程验收主键Id,InspID,long"
        public long InspID
        {
            // Parses the stored text as a 64-bit integer, so "500" reads as 500, and a missing or
            // empty entry reads as 0. Non-numeric text makes Convert.ToInt64 throw FormatException
            // instead of returning 0.
            get
            {
                if (this.GetValue("InspID") != null && this.GetValue("InspID") != "")
                {
                    return Convert.ToInt64(this.GetValue("InspID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("InspID", value.ToString());
            }
        }
        //"社区ID,CommID,int32"
        public int CommID
        {
            // In this class CommID is read as a 32-bit int, so stored text such as "3000000000"
            // makes Convert.ToInt32 throw OverflowException. A missing entry reads as 0, the same
            // as a stored "0".
            get
            {
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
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
        //È×áºÅÂó¦,InspRegional,String
        public string InspRegional
        {
            // An exactly empty entry reads as null, but whitespace is returned as stored.
            get
            {
                if (this.GetValue("InspRegional") != null && this.GetValue("InspRegional") != "")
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
                this.SetValue("InspRegional", value);
            }
        }
        //"验收时间,InspDate,String"
        public string InspDate
        {
            // Both dates are plain text that this class never parses, so it does not check their
            // format or whether one date comes before the other.
            get
            {
                if (this.GetValue("InspDate") != null && this.GetValue("InspDate") != "")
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
        //"检测时间,ExamineDate,String"
        public string ExamineDate
        {
            get
            {
                if (this.GetValue("ExamineDate") != null && this.GetValue("ExamineDate") != "")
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
        //"验收人员,InspMan,String"
        public string InspMan
        {
            get
            {
                if (this.GetValue("InspMan") != null && this.GetValue("InspMan") != "")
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
        //"清掏人员,CleanMan,String"
        public string CleanMan
        {
            get
            {
                if (this.GetValue("CleanMan") != null && this.GetValue("CleanMan") != "")
                {
                    return this.GetValue("CleanMan");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("CleanMan", value);
            }
        }
        //"验收结果,InspResult,String"
        public string InspResult
        {
            // Stored as free text; this class sets no list of allowed result values.
            get
            {
                if (this.GetValue("InspResult") != null && this.GetValue("InspResult") != "")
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
        //"备注,InspMemo,String"
        public string InspMemo
        {
            get
            {
                if (this.GetValue("InspMemo") != null && this.GetValue("InspMemo") != "")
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
        //"扩展操作代码,SQLEx,String"
        public string SQLEx
        {
            // Trims before the empty check, so a whitespace-only value reads as null, while any
            // other text is returned with its spaces intact.
            get
            {
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
                {
                    return this.GetValue("SQLEx");
                }
                else
                {
                    return null;
                }
            }
            // Stores the text as given, with no trimming.
            set
            {
                this.SetValue("SQLEx", value);
            }
        }
        #endregion
    }
}
