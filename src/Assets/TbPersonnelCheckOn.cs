/*
 * Holds one clock-in record as named string values kept in the base object. Every property getter
 * reads its key through GetValue and every setter writes through SetValue, so the base is the only
 * store and the properties are typed views over it. On read, a missing or empty value becomes null
 * for text fields or 0 for IID, so unset, cleared and empty fields all look the same to callers.
 * Instances come either from the empty constructor, with properties set afterwards, or from the
 * serialization constructor, which refills the stored values through Deserialize.
 */
using System;
using KernelDev.Data;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
namespace DBComTables.Personnel
{
    /// <summary>
    ///  是一個打卡trans查詢基礎表
    /// </summary>
    [Serializable]
    public class TbPersonnelCheckOn : ExtensibleObjectBase
    {
        public TbPersonnelCheckOn():
            base()
        {
        }

        /// <summary>
        /// The base is built empty first so that Deserialize, which this class calls but does not
        /// define, can fill its store from info. Properties hold nothing of their own, so after
        /// this they show exactly what Deserialize restored.
        /// </summary>
        public TbPersonnelCheckOn(SerializationInfo info, StreamingContext context):
            base()
        {
            Deserialize(info, context);
        }

        /// <summary>
        /// SQLIdentity Use bigint key
        /// </summary>
        public  Int64 IID
        {
            get
            {
                // GetValue runs up to three times per read: once for each check and once for the
                // value. The null and empty checks keep an empty string away from Convert.ToInt64:
                // stored "42" reads 42 and "" reads 0. Whitespace-only text such as " " passes
                // both checks and makes Convert.ToInt64 throw FormatException.
                if (GetValue("IID") != null && GetValue("IID") != "")
                {
                    return Convert.ToInt64(GetValue("IID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // The number is stored as decimal text, so setting IID to 0 writes "0" and reads
                // back 0, the same as a key that was never set.
                SetValue("IID", value.ToString());
            }
        }

        /// <summary>
        /// 這是TbGeneralBasicData考勤機代碼
        /// </summary>
        public string CheckItemCode
        {
            get
            {
                // Empty text reads back as null, so assigning "" and assigning null give the same
                // result to any later reader.
                if (GetValue("CheckItemCode") != null && GetValue("CheckItemCode") != "")
                {
                    return GetValue("CheckItemCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("CheckItemCode", value);
            }
        }

        /// <summary>
        /// 打卡記錄類別CheckClassCode(1,2,3..)上下班類別
        /// </summary>
        public string CheckClassCode
        {
            get
            {
                if (GetValue("CheckClassCode") != null && GetValue("CheckClassCode") != "")
                {
                    return GetValue("CheckClassCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("CheckClassCode", value);
            }
        }

        /// <summary>
        /// TbUserFile工號
        /// </summary>
        public string UserFilesCode
        {
            get
            {
                if (GetValue("UserFilesCode") != null && GetValue("UserFilesCode") != "")
                {
                    return GetValue("UserFilesCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("UserFilesCode", value);
            }
        }

        /// <summary>
        /// 打卡日期
        /// </summary>
        public string CheckTime
        {
            get
            {
                // The time is returned as the stored text with no parsing, so any conversion to a
                // date or time value is up to the caller.
                if (GetValue("CheckTime") != null && GetValue("CheckTime") != "")
                {
                    return GetValue("CheckTime");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("CheckTime", value);
            }
        }

        /// <summary>
        /// 驗證器：1指紋;2指紋比對;3密碼;4卡片
        /// </summary>
        public string Checker
        {
            get
            {
                // Checker is kept as text, so a code such as "1" is handled as a string; the
                // getter neither checks it against the listed codes nor turns it into a number.
                if (GetValue("Checker") != null && GetValue("Checker") != "")
                {
                    return GetValue("Checker");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Checker", value);
            }
        }

        /// <summary>
        /// 公共使用字段(varchar(50))
        /// </summary>
        public string Ext1
        {
            get
            {
                if (GetValue("Ext1") != null && GetValue("Ext1") != "")
                {
                    return GetValue("Ext1");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Ext1", value);
            }
        }

        /// <summary>
        /// 公共使用字段(varchar(50))
        /// </summary>
        public string Ext2
        {
            get
            {
                if (GetValue("Ext2") != null && GetValue("Ext2") != "")
                {
                    return GetValue("Ext2");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Ext2", value);
            }
        }

        /// <summary>
        /// 公共使用字段(varchar(50))
        /// </summary>
        public string Ext3
        {
            get
            {
                if (GetValue("Ext3") != null && GetValue("Ext3") != "")
                {
                    return GetValue("Ext3");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Ext3", value);
            }
        }

        /// <summary>
        /// 公共使用字段(nvarchar(255))
        /// </summary>
        public string Ext4
        {
            get
            {
                if (GetValue("Ext4") != null && GetValue("Ext4") != "")
                {
                    return GetValue("Ext4");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Ext4", value);
            }
        }

        /// <summary>
        /// 公共使用字段(nvarchar(255))
        /// </summary>
        public string Ext5
        {
            get
            {
                if (GetValue("Ext5") != null && GetValue("Ext5") != "")
                {
                    return GetValue("Ext5");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("Ext5", value);
            }
        }

        /// <summary>
        /// 這個欄位是TbModuleControl的自定義使用
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Unlike the other fields, SQLEx is trimmed before the empty test, and the null
                // check runs first so Trim is never called on null. "   " reads as null, while "
                // a " comes back untrimmed as "  a ".
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "") { return GetValue("SQLEx"); }
                return null;
            }
            set
            {
                SetValue("SQLEx", value);
            }
        }
    }
}
