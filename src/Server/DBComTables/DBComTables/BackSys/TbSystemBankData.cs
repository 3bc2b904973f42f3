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
        public TbSystemBankData() {}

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
                if (GetValue("BankName") != null && GetValue("BankName") != "")
                {
                string researchcode = GetValue("BankName");
                return researchcode;
                }
                else
                    return null;
            }
            set
            {
                string researchcode = value;
                SetValue("BankName", researchcode);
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
                if (GetValue("ReadDir") != null && GetValue("ReadDir") != "")
                {
                string researchcode = GetValue("ReadDir");
                return researchcode;
                }
                else
                    return null;
            }
            set
            {
                string researchcode = value;
                SetValue("ReadDir", researchcode);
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
                if (GetValue("WriteDir") != null && GetValue("WriteDir") != "")
                {
                string researchcode = GetValue("WriteDir");
                return researchcode;
                }
                else
                    return null;
            }
            set
            {
                string researchcode = value;
                SetValue("WriteDir", researchcode);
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
                if (GetValue("RunBeginTime") != null && GetValue("RunBeginTime") != "")
                {
                string researchcode = GetValue("RunBeginTime");
                return researchcode;
                }
                else
                    return null;
            }
            set
            {
                string researchcode = value;
                SetValue("RunBeginTime", researchcode);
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
                if (GetValue("RunEndTime") != null && GetValue("RunEndTime") != "")
                {
                string researchcode = GetValue("RunEndTime");
                return researchcode;
                }
                else
                    return null;
            }
            set
            {
                string researchcode = value;
                SetValue("RunEndTime", researchcode);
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
                if (GetValue("WaitMinute") != null && GetValue("WaitMinute") != "")
                {
                   return Convert.ToInt32(GetValue("WaitMinute").ToString());
                }
                else
                    return 0;
            }
            set
            {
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
                if (GetValue("BankInDir") != null && GetValue("BankInDir") != "")
                {
                string researchcode = GetValue("BankInDir");
                return researchcode;
                }
                else
                    return null;
            }
            set
            {
                string researchcode = value;
                SetValue("BankInDir", researchcode);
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
                if (GetValue("BankOutDir") != null && GetValue("BankOutDir") != "")
                {
                string researchcode = GetValue("BankOutDir");
                return researchcode;
                }
                else
                    return null;
            }
            set
            {
                string researchcode = value;
                SetValue("BankOutDir", researchcode);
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
                if (GetValue("BankInFile") != null && GetValue("BankInFile") != "")
                {
                string researchcode = GetValue("BankInFile");
                return researchcode;
                }
                else
                    return null;
            }
            set
            {
                string researchcode = value;
                SetValue("BankInFile", researchcode);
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
                if (GetValue("BankOutFile") != null && GetValue("BankOutFile") != "")
                {
                string researchcode = GetValue("BankOutFile");
                return researchcode;
                }
                else
                    return null;
            }
            set
            {
                string researchcode = value;
                SetValue("BankOutFile", researchcode);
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
                if (GetValue("SendFileFormat") != null && GetValue("SendFileFormat") != "")
                {
                string researchcode = GetValue("SendFileFormat");
                return researchcode;
                }
                else
                    return null;
            }
            set
            {
                string researchcode = value;
                SetValue("SendFileFormat", researchcode);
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
                if (GetValue("BankFileFormat") != null && GetValue("BankFileFormat") != "")
                {
                string researchcode = GetValue("BankFileFormat");
                return researchcode;
                }
                else
                    return null;
            }
            set
            {
                string researchcode = value;
                SetValue("BankFileFormat", researchcode);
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
                if (GetValue("FirstHeadFormat") != null && GetValue("FirstHeadFormat") != "")
                {
                string researchcode = GetValue("FirstHeadFormat");
                return researchcode;
                }
                else
                    return null;
            }
            set
            {
                string researchcode = value;
                SetValue("FirstHeadFormat", researchcode);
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
                if (GetValue("SecondHeadFormat") != null && GetValue("SecondHeadFormat") != "")
                {
                string researchcode = GetValue("SecondHeadFormat");
                return researchcode;
                }
                else
                    return null;
            }
            set
            {
                string researchcode = value;
                SetValue("SecondHeadFormat", researchcode);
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
                if (GetValue("SendPerRowFormat") != null && GetValue("SendPerRowFormat") != "")
                {
                string researchcode = GetValue("SendPerRowFormat");
                return researchcode;
                }
                else
                    return null;
            }
            set
            {
                string researchcode = value;
                SetValue("SendPerRowFormat", researchcode);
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
                if (GetValue("BackPerRowFormat") != null && GetValue("BackPerRowFormat") != "")
                {
                string researchcode = GetValue("BackPerRowFormat");
                return researchcode;
                }
                else
                    return null;
            }
            set
            {
                string researchcode = value;
                SetValue("BackPerRowFormat", researchcode);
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
                if (GetValue("HeadPerRowFormat") != null && GetValue("HeadPerRowFormat") != "")
                {
                string researchcode = GetValue("HeadPerRowFormat");
                return researchcode;
                }
                else
                    return null;
            }
            set
            {
                string researchcode = value;
                SetValue("HeadPerRowFormat", researchcode);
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
                if (GetValue("SendHeadFileFormat") != null && GetValue("SendHeadFileFormat") != "")
                {
                string researchcode = GetValue("SendHeadFileFormat");
                return researchcode;
                }
                else
                    return null;
            }
            set
            {
                string researchcode = value;
                SetValue("SendHeadFileFormat", researchcode);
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
                if (GetValue("BankHeadFileFormat") != null && GetValue("BankHeadFileFormat") != "")
                {
                string researchcode = GetValue("BankHeadFileFormat");
                return researchcode;
                }
                else
                    return null;
            }
            set
            {
                string researchcode = value;
                SetValue("BankHeadFileFormat", researchcode);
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
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                {
                string researchcode = GetValue("SQLEx");
                return researchcode;
                }
                else
                    return null;
            }
            set
            {
                string researchcode = value;
                SetValue("SQLEx", researchcode);
            }
        }
		 #endregion
	}
}
