/*
 * Describes one report format record (报表格式表) as typed properties over the inherited
 * ExtensibleObjectBase store. It has an Int64 RepID, text code, type, name, field, version and
 * file name, and IsDelete and IsNewVer integers. Getters convert each stored value, or turn it
 * into null, on every read, and setters write text back, so nothing is cached outside the base
 * store. Nothing here compares or orders versions; RepVersion and IsNewVer are independent keys.
 */
using System;

namespace DBComTables.Club
{
    /// <summary>
    /// 报表格式表
    /// </summary>
    [Serializable]
    public class TbClubReport : KernelDev.DataAccess.ExtensibleObjectBase
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public TbClubReport()
        {

        }

        /// <summary>
        /// 解序列化
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">IO流上下文</param>
        public TbClubReport(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            //调用基类解序列化方法
            this.Deserialize(info, context);
        }
        #endregion

        #region 属性

        /// <summary>
        /// 报表编号
        /// </summary>
        public Int64 RepID
        {
            get
            {
                // A null or "" value reads as 0; other text must fit Int64, or Convert throws
                // FormatException or OverflowException.
                if (this.GetValue("RepID") != null && this.GetValue("RepID") != "")
                {
                    return Convert.ToInt64(this.GetValue("RepID").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Writing 0 stores "0", which reads the same as a missing RepID.
                this.SetValue("RepID", value.ToString());
            }
        }

        /// <summary>
        /// 报表代码
        /// </summary>
        public String RepCode
        {
            get
            {
                // No uniqueness rule applies to the code; an empty code reads as null.
                if (this.GetValue("RepCode") != null && this.GetValue("RepCode") != "")
                {
                    return this.GetValue("RepCode");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("RepCode", value);
            }
        }

        /// <summary>
        /// 报表分类类别
        /// </summary>
        public String RepType
        {
            get
            {
                if (this.GetValue("RepType") != null && this.GetValue("RepType") != "")
                {
                    return this.GetValue("RepType");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("RepType", value);
            }
        }

        /// <summary>
        /// 报表名称
        /// </summary>
        public String RepName
        {
            get
            {
                if (this.GetValue("RepName") != null && this.GetValue("RepName") != "")
                {
                    return this.GetValue("RepName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("RepName", value);
            }
        }

        /// <summary>
        /// 字段
        /// </summary>
        public String RepEtCell
        {
            get
            {
                // Returned as stored text, whatever its length or content; nothing here parses it.
                if (this.GetValue("RepEtCell") != null && this.GetValue("RepEtCell") != "")
                {
                    return this.GetValue("RepEtCell");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("RepEtCell", value);
            }
        }

        /// <summary>
        /// 版本
        /// </summary>
        public String RepVersion
        {
            get
            {
                // RepVersion is a string, so this class puts no numeric order on versions such as
                // "10" and "9", and setting it does not touch IsNewVer.
                if (this.GetValue("RepVersion") != null && this.GetValue("RepVersion") != "")
                {
                    return this.GetValue("RepVersion");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("RepVersion", value);
            }
        }

        /// <summary>
        /// 报表的文件名
        /// </summary>
        public String RepFileName
        {
            get
            {
                // Only the name text is kept; this class does not check that such a file exists.
                if (this.GetValue("RepFileName") != null && this.GetValue("RepFileName") != "")
                {
                    return this.GetValue("RepFileName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.SetValue("RepFileName", value);
            }
        }

        /// <summary>
        /// 是否删除
        /// </summary>
        public Int32 IsDelete
        {
            get
            {
                // Any stored integer is returned as it is, and a missing value gives 0.
                if (this.GetValue("IsDelete") != null && this.GetValue("IsDelete") != "")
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
                this.SetValue("IsDelete", value.ToString());
            }
        }

        /// <summary>
        /// 是否最新版本
        /// </summary>
        public Int32 IsNewVer
        {
            get
            {
                if (this.GetValue("IsNewVer") != null && this.GetValue("IsNewVer") != "")
                {
                    // Returns the stored integer. Setting it on one record does not clear it on
                    // other records, because this object sees only its own keys.
                    return Convert.ToInt32(this.GetValue("IsNewVer").ToString());
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                this.SetValue("IsNewVer", value.ToString());
            }
        }

        /// <summary>
        /// SQLEx
        /// </summary>
        public String SQLEx
        {
            get
            {
                // Trims for the blank test, so text made only of spaces reads as null; non-blank
                // text keeps its spaces.
                if (this.GetValue("SQLEx") != null && this.GetValue("SQLEx").Trim() != "")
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
                // Stored as given; the blank check runs only when the value is read.
                this.SetValue("SQLEx", value);
            }
        }
        #endregion
    }
}
