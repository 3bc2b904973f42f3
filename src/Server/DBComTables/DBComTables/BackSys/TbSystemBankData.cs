/*
 * Holds one row of bank collection settings as a property bag. Every property reads and writes a
 * string in the ExtensibleObjectBase store through GetValue and SetValue, under a key equal to the
 * property name. Numeric properties keep their number as decimal text and parse it back with
 * Convert on each read, while text properties pass the stored string through. On read, a null or
 * empty value becomes 0 for numbers and null for text, so an unset field looks the same as an
 * explicit 0 or empty string. No setter validates its input, and the key-value store is the only
 * state all properties share.
 */
using System;
using KernelDev.DataAccess;

namespace DBComTables.BackSys
{
	 /// <summary>
    /// TbSystemBankData
    ///  表(托收业务配置表)
    /// </summary>
    [Serializable]
    public class TbSystemBankData : ExtensibleObjectBase
    {
		 #region 构造函数
        /// <summary>
        /// Creates an instance with nothing set; what the getters return then depends on what the
        /// base store gives for keys never written.
        /// </summary>
        public TbSystemBankData() {}

		/// <summary>
		/// Deserialization path: hands info and context to the base class's Deserialize, which
		/// fills the store directly, so no property setter runs and no value is converted or
		/// checked here.
		/// </summary>
		public TbSystemBankData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }
		 #endregion

		 #region 属性获取与设置
        /// <summary>
		/// BankID
		/// 银行ID
		/// </summary>
		public Int64 BankID
        {
            // Returns 0 when the stored text is null or empty, otherwise parses it as a 64-bit
            // integer; "1024" gives 1024, while text such as "12a" makes Convert.ToInt64 throw a
            // FormatException instead of falling back to 0.
            get
            {
                if (GetValue("BankID") != null && GetValue("BankID") != "")
                {
                   return Convert.ToInt64(GetValue("BankID").ToString());
                }
                else
                    return 0;
            }
            set
            {
                // Saves the number as its decimal text, so BankID = 1024 stores "1024", which the
                // getter parses back to the same value.
                SetValue("BankID", value.ToString());
            }
        }
        /// <summary>
		/// BankName
		/// 银行名称
		/// </summary>
		public String BankName
        {
            get
            {
                // Text getters only map null and "" to null; a value made of spaces is returned as
                // is, unlike SQLEx at the end of this class, which trims before testing.
                if (GetValue("BankName") != null && GetValue("BankName") != "")
                {
                return GetValue("BankName");
                }
                else
                    return null;
            }
            set
            {
                // Stored without checks; writing "" here later reads back as null through the
                // getter above.
                SetValue("BankName", value);
            }
        }
        /// <summary>
		/// ReadDir
		/// 读文件目录
		/// </summary>
		public String ReadDir
        {
            get
            {
                // The directory text comes back exactly as stored, with no trimming, path
                // normalisation or existence check.
                if (GetValue("ReadDir") != null && GetValue("ReadDir") != "")
                {
                return GetValue("ReadDir");
                }
                else
                    return null;
            }
            set
            {
                SetValue("ReadDir", value);
            }
        }
        /// <summary>
		/// WriteDir
		/// 写文件目录
		/// </summary>
		public String WriteDir
        {
            get
            {
                // Uses the same null-for-empty rule as ReadDir; the two directories are separate
                // keys and nothing here requires them to differ.
                if (GetValue("WriteDir") != null && GetValue("WriteDir") != "")
                {
                return GetValue("WriteDir");
                }
                else
                    return null;
            }
            set
            {
                SetValue("WriteDir", value);
            }
        }
        /// <summary>
		/// RunBeginTime
		/// 起始扫描时间
		/// </summary>
		public String RunBeginTime
        {
            get
            {
                // The begin time is kept as free text, not a DateTime, so nothing is parsed or
                // range-checked; an empty value reads as null.
                if (GetValue("RunBeginTime") != null && GetValue("RunBeginTime") != "")
                {
                return GetValue("RunBeginTime");
                }
                else
                    return null;
            }
            set
            {
                SetValue("RunBeginTime", value);
            }
        }
        /// <summary>
		/// RunEndTime
		/// 终止扫描时间
		/// </summary>
		public String RunEndTime
        {
            get
            {
                // Stored as text like RunBeginTime; nothing in this class checks that the end time
                // comes after the begin time.
                if (GetValue("RunEndTime") != null && GetValue("RunEndTime") != "")
                {
                return GetValue("RunEndTime");
                }
                else
                    return null;
            }
            set
            {
                SetValue("RunEndTime", value);
            }
        }
        /// <summary>
		/// WaitMinute
		/// 循环等待时间
		/// </summary>
		public Int32 WaitMinute
        {
            get
            {
                // Parsed as a 32-bit integer on each read: "15" gives 15, an unset value gives 0,
                // and text beyond the Int32 range, such as "3000000000", makes Convert.ToInt32
                // throw an OverflowException.
                if (GetValue("WaitMinute") != null && GetValue("WaitMinute") != "")
                {
                   return Convert.ToInt32(GetValue("WaitMinute").ToString());
                }
                else
                    return 0;
            }
            set
            {
                // Any Int32 is accepted, including 0 and negatives, and is saved as decimal text.
                SetValue("WaitMinute", value.ToString());
            }
        }
        /// <summary>
		/// BankInDir
		/// 托收子目录
		/// </summary>
		public String BankInDir
        {
            get
            {
                // The subdirectory name is returned as stored; this class does not combine it with
                // ReadDir or WriteDir.
                if (GetValue("BankInDir") != null && GetValue("BankInDir") != "")
                {
                return GetValue("BankInDir");
                }
                else
                    return null;
            }
            set
            {
                SetValue("BankInDir", value);
            }
        }
        /// <summary>
		/// BankOutDir
		/// 托付子目录
		/// </summary>
		public String BankOutDir
        {
            get
            {
                // Kept under its own key, apart from BankInDir, with the same null-for-empty rule.
                if (GetValue("BankOutDir") != null && GetValue("BankOutDir") != "")
                {
                return GetValue("BankOutDir");
                }
                else
                    return null;
            }
            set
            {
                SetValue("BankOutDir", value);
            }
        }
        /// <summary>
		/// BankInFile
		/// 托收轄配置文件
		/// </summary>
		public String BankInFile
        {
            get
            {
                // Returns the stored file setting, or null when it is empty; the file itself is
                // not opened or validated here.
                if (GetValue("BankInFile") != null && GetValue("BankInFile") != "")
                {
                return GetValue("BankInFile");
                }
                else
                    return null;
            }
            set
            {
                SetValue("BankInFile", value);
            }
        }
        /// <summary>
		/// BankOutFile
		/// 托付轄配置文件
		/// </summary>
		public String BankOutFile
        {
            get
            {
                // Paired in meaning with BankInFile, but stored and read independently of it.
                if (GetValue("BankOutFile") != null && GetValue("BankOutFile") != "")
                {
                return GetValue("BankOutFile");
                }
                else
                    return null;
            }
            set
            {
                SetValue("BankOutFile", value);
            }
        }
        /// <summary>
		/// SendFileFormat
		/// 发送文件格式
		/// </summary>
		public String SendFileFormat
        {
            get
            {
                // Format strings are opaque text to this class and come back unchanged, including
                // any leading or trailing spaces.
                if (GetValue("SendFileFormat") != null && GetValue("SendFileFormat") != "")
                {
                return GetValue("SendFileFormat");
                }
                else
                    return null;
            }
            set
            {
                SetValue("SendFileFormat", value);
            }
        }
        /// <summary>
		/// BankFileFormat
		/// 接收文件格式
		/// </summary>
		public String BankFileFormat
        {
            get
            {
                // The received-file format lives apart from SendFileFormat, so changing one never
                // alters the other.
                if (GetValue("BankFileFormat") != null && GetValue("BankFileFormat") != "")
                {
                return GetValue("BankFileFormat");
                }
                else
                    return null;
            }
            set
            {
                SetValue("BankFileFormat", value);
            }
        }
        /// <summary>
		/// FirstHeadFormat
		/// 第一行格式
		/// </summary>
		public String FirstHeadFormat
        {
            get
            {
                // An empty header format reads back as null, so callers see null rather than an
                // empty format.
                if (GetValue("FirstHeadFormat") != null && GetValue("FirstHeadFormat") != "")
                {
                return GetValue("FirstHeadFormat");
                }
                else
                    return null;
            }
            set
            {
                SetValue("FirstHeadFormat", value);
            }
        }
        /// <summary>
		/// SecondHeadFormat
		/// 第二行格式
		/// </summary>
		public String SecondHeadFormat
        {
            get
            {
                // Same rule as FirstHeadFormat; each header line format has its own key.
                if (GetValue("SecondHeadFormat") != null && GetValue("SecondHeadFormat") != "")
                {
                return GetValue("SecondHeadFormat");
                }
                else
                    return null;
            }
            set
            {
                SetValue("SecondHeadFormat", value);
            }
        }
        /// <summary>
		/// SendPerRowFormat
		/// 发送明细行格式
		/// </summary>
		public String SendPerRowFormat
        {
            get
            {
                // Returned verbatim; no placeholder inside the format is expanded or checked here.
                if (GetValue("SendPerRowFormat") != null && GetValue("SendPerRowFormat") != "")
                {
                return GetValue("SendPerRowFormat");
                }
                else
                    return null;
            }
            set
            {
                SetValue("SendPerRowFormat", value);
            }
        }
        /// <summary>
		/// BackPerRowFormat
		/// 接收明细行格式
		/// </summary>
		public String BackPerRowFormat
        {
            get
            {
                // Returned verbatim like SendPerRowFormat, under a separate key.
                if (GetValue("BackPerRowFormat") != null && GetValue("BackPerRowFormat") != "")
                {
                return GetValue("BackPerRowFormat");
                }
                else
                    return null;
            }
            set
            {
                SetValue("BackPerRowFormat", value);
            }
        }
        /// <summary>
		/// BackRowNum
		/// 接收明细中总笔数的相对行号
		/// </summary>
		public Int32 BackRowNum
        {
            get
            {
                // An unset row number reads as 0, the same as an explicitly stored 0, so the
                // getter cannot tell the two apart.
                if (GetValue("BackRowNum") != null && GetValue("BackRowNum") != "")
                {
                   return Convert.ToInt32(GetValue("BackRowNum").ToString());
                }
                else
                    return 0;
            }
            set
            {
                SetValue("BackRowNum", value.ToString());
            }
        }
        /// <summary>
		/// BankState
		/// 托收状态(0启用)
		/// </summary>
		public Int32 BankState
        {
            get
            {
                // A missing or empty state reads as 0, the value the summary marks as enabled, so
                // an unset row looks enabled to any caller that tests for 0.
                if (GetValue("BankState") != null && GetValue("BankState") != "")
                {
                   return Convert.ToInt32(GetValue("BankState").ToString());
                }
                else
                    return 0;
            }
            set
            {
                SetValue("BankState", value.ToString());
            }
        }
        /// <summary>
		/// CorpSID
		/// 基础资料公司ID值
		/// </summary>
		public Int64 CorpSID
        {
            get
            {
                // Parsed as Int64 like BankID; an unset value gives 0, and non-numeric text throws
                // from Convert.ToInt64.
                if (GetValue("CorpSID") != null && GetValue("CorpSID") != "")
                {
                   return Convert.ToInt64(GetValue("CorpSID").ToString());
                }
                else
                    return 0;
            }
            set
            {
                SetValue("CorpSID", value.ToString());
            }
        }
        /// <summary>
		/// IsDelete
		/// 是否已删除
		/// </summary>
		public Int32 IsDelete
        {
            get
            {
                // A plain integer flag: unset reads 0, and any other stored number, not only 1, is
                // returned as is.
                if (GetValue("IsDelete") != null && GetValue("IsDelete") != "")
                {
                   return Convert.ToInt32(GetValue("IsDelete").ToString());
                }
                else
                    return 0;
            }
            set
            {
                SetValue("IsDelete", value.ToString());
            }
        }
        /// <summary>
		/// HeadPerRowFormat
		/// ~记录生成行字段格式
		/// </summary>
		public String HeadPerRowFormat
        {
            get
            {
                // Returned as stored, or null when empty; no format rule is applied here.
                if (GetValue("HeadPerRowFormat") != null && GetValue("HeadPerRowFormat") != "")
                {
                return GetValue("HeadPerRowFormat");
                }
                else
                    return null;
            }
            set
            {
                SetValue("HeadPerRowFormat", value);
            }
        }
        /// <summary>
		/// SendHeadFileFormat
		/// ~标准生成格式
		/// </summary>
		public String SendHeadFileFormat
        {
            get
            {
                // Same null-for-empty rule as the other format strings.
                if (GetValue("SendHeadFileFormat") != null && GetValue("SendHeadFileFormat") != "")
                {
                return GetValue("SendHeadFileFormat");
                }
                else
                    return null;
            }
            set
            {
                SetValue("SendHeadFileFormat", value);
            }
        }
        /// <summary>
		/// BankHeadFileFormat
		/// ~最终格式
		/// </summary>
		public String BankHeadFileFormat
        {
            get
            {
                // Returned unchanged from the store; an empty value reads as null.
                if (GetValue("BankHeadFileFormat") != null && GetValue("BankHeadFileFormat") != "")
                {
                return GetValue("BankHeadFileFormat");
                }
                else
                    return null;
            }
            set
            {
                SetValue("BankHeadFileFormat", value);
            }
        }
        /// <summary>
		/// BankType
		/// 银行类型
		/// </summary>
		public Int32 BankType
        {
            get
            {
                // The type code comes back as a raw integer; no set of allowed values is enforced
                // here.
                if (GetValue("BankType") != null && GetValue("BankType") != "")
                {
                   return Convert.ToInt32(GetValue("BankType").ToString());
                }
                else
                    return 0;
            }
            set
            {
                SetValue("BankType", value.ToString());
            }
        }
        /// <summary>
		/// SQLEx
		/// 其他SQL
		/// </summary>
		public String SQLEx
        {
            get
            {
                // Unlike the other text getters, this one trims before testing, so "   " reads as
                // null, while " x " is still returned with its spaces because only the test is
                // trimmed.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                return GetValue("SQLEx");
                }
                else
                    return null;
            }
            set
            {
                // Stored as given with no trimming, so the whitespace rule applies only when the
                // value is read.
                SetValue("SQLEx", value);
            }
        }
		 #endregion
	}
}
