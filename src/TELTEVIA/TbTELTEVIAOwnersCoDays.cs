///
/// TbTELTEVIAOwnersCoDays.cs
/// 本文件是该数据表相关的实体操作代码文件，该数据表是业委会届次表。
/// 本文件于2017-07-26 09:02:07由代码生成器自动生成。
///

using System;
using System.Runtime.Serialization;
using System.Data.Common;
using System.Data.SqlClient;
using KernelDev.Dynamic;
using KernelDev.DataAccess;
using KernelDev.DatabaseAccess;
using KernelDev.Security;
using System.Web;
using System.Web.UI;
namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 表 TELTEVIA_Owners_CoDays 的实体类
    /// </summary>
    [Serializable]
    public class TbTELTEVIAOwnersCoDays : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// 序列化时必须实现该构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public TbTELTEVIAOwnersCoDays(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base() { Deserialize(info, context); }

        /// <summary>
        /// Builds an empty term row; numeric columns read 0 and text columns read null until
        /// assigned.
        /// </summary>
        public TbTELTEVIAOwnersCoDays() : base() { }

        /// <summary>
        /// 工作届次ID
        /// </summary>
        public System.Int64 OCDayID
        {
            // Term key, which the meeting, member, resolution and notice rows reference through
            // their OCDayID.
            get
            {
                if (GetValue("OCDayID") != null && GetValue("OCDayID") != "")
                {
                    // "3" reads as 3; non-numeric text throws FormatException and values past
                    // Int64 throw OverflowException.
                    return System.Convert.ToInt64(GetValue("OCDayID").ToString());
                }
                else
                {
                    // Unset gives 0, which matches a stored 0.
                    return 0;
                }
            }
            set
            {
                SetValue("OCDayID", value.ToString());
            }
        }
        /// <summary>
        /// 小区编号，取DM_Community表里的ComID（SLDM）
        /// </summary>
        public System.Int32 CommID
        {
            // Community number as Int32; "3000000000" would make Convert.ToInt32 throw
            // OverflowException.
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                {
                    return System.Convert.ToInt32(GetValue("CommID").ToString());
                }
                else
                {
                    // A missing community reads as 0.
                    return 0;
                }
            }
            set
            {
                SetValue("CommID", value.ToString());
            }
        }
        /// <summary>
        /// 届次开始时间
        /// </summary>
        public string BeginDate
        {
            // Start of the term kept as text; no date parsing, so any format set is returned
            // unchanged.
            get
            {
                if (GetValue("BeginDate") != null && GetValue("BeginDate") != "")
                {
                    // Returned as stored; only null and "" read as null.
                    return GetValue("BeginDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("BeginDate", value);
            }
        }
        /// <summary>
        /// 届次结束时间
        /// </summary>
        public string EndDate
        {
            // End of the term, also text; the getter does not compare it with BeginDate.
            get
            {
                if (GetValue("EndDate") != null && GetValue("EndDate") != "")
                {
                    // Returned without conversion or check.
                    return GetValue("EndDate");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("EndDate", value);
            }
        }
        /// <summary>
        /// 届次名称
        /// </summary>
        public string OCDayName
        {
            // Term name returned as stored; whitespace-only names are not turned into null.
            get
            {
                if (GetValue("OCDayName") != null && GetValue("OCDayName") != "")
                {
                    return GetValue("OCDayName");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                SetValue("OCDayName", value);
            }
        }
        /// <summary>
        /// sql 条件扩展， 需要扩展时,格式： field1 = value1 and field2 = value2
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trimming affects only the test: blank text reads as null and other text keeps
                // its spaces.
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
