/*
 * Exposes one record's fields as typed properties over the key-value store inherited from
 * ExtensibleObjectBase, with AdjunctCode held as text rather than a number. CommID and RenoID are
 * parsed as integers and FileSize as a double on every read, each giving 0 for null or empty text.
 * The text properties give null in that case. All writes go through SetValue, so the store is the
 * only state.
 */
using KernelDev;
using KernelDev.Log;
using System;
using System.Web;
using KernelDev.DataAccess;
using KernelDev.Config;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
namespace DBComTables.TELTEVIA
{
    [Serializable]
    public class TbTELTEVIARenoCustAdjunct : ExtensibleObjectBase
    {
        public TbTELTEVIARenoCustAdjunct()
        {
        }
        /// <summary>
        /// 添加序列化的构造方法
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbTELTEVIARenoCustAdjunct(SerializationInfo info, StreamingContext context)
        {
            // Fills the store through the inherited Deserialize; nothing else needs setting, since
            // every property reads from that store.
            Deserialize(info, context);
        }
        #region 属性

        public string AdjunctCode
        {
            get
            {
                // AdjunctCode is text, so a code set to "" reads back as null and leading zeros
                // are kept as stored.
                if (GetValue("AdjunctCode") != null && GetValue("AdjunctCode") != "")
                {
                    return GetValue("AdjunctCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AdjunctCode", value);
            }
        }

        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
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

        public long RenoID
        {
            get
            {
                if (GetValue("RenoID") != null && GetValue("RenoID") != "")
                {
                    return Convert.ToInt64(GetValue("RenoID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                SetValue("RenoID", value.ToString());
            }
        }

        public string AdjunctName
        {
            get
            {
                if (GetValue("AdjunctName") != null && GetValue("AdjunctName") != "")
                {
                    return GetValue("AdjunctName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("AdjunctName", value);
            }
        }

        public string FilPath
        {
            get
            {
                // FilPath is returned exactly as stored; no path check or combining happens here.
                if (GetValue("FilPath") != null && GetValue("FilPath") != "")
                {
                    return GetValue("FilPath");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("FilPath", value);
            }
        }

        public string FileExName
        {
            get
            {
                if (GetValue("FileExName") != null && GetValue("FileExName") != "")
                {
                    return GetValue("FileExName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("FileExName", value);
            }
        }

        public double FileSize
        {
            get
            {
                if (GetValue("FileSize") != null && GetValue("FileSize") != "")
                {
                    return Convert.ToDouble(GetValue("FileSize").ToString());
                }
                else
                {
                    // Null or empty text reads as 0, the same as a real size of 0.
                    return 0;
                }
            }
            set
            {
                // value.ToString() also uses the current culture, so text written and read under
                // one culture uses the same separator. A change of culture between the write and
                // the read can break or change the parse.
                SetValue("FileSize", value.ToString());
            }
        }

        #endregion //属性
        public string SQLEx
        {
            get
            {
                // Blank text counts as missing here because of the trim; non-blank text is
                // returned untrimmed.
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
