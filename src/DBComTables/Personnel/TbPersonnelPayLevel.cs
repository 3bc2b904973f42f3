using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;
using System.Data.SqlClient;

namespace DBComTables.Personnel
{
    [Serializable]
	public class TbPersonnelPayLevel:ExtensibleObjectBase
    {
        #region 构造函数

        public TbPersonnelPayLevel() { }

        public TbPersonnelPayLevel(SerializationInfo info, StreamingContext context)
        {
            base.Deserialize(info, context);
        }
        #endregion


        #region 自动生成对象属性的代码

        /// <summary>
        /// Text code with the null-for-empty read.
        /// </summary>
        public string PayLevelCode
        {
            get
            {
                if (GetValue("PayLevelCode") != null && GetValue("PayLevelCode") != "")
                    return GetValue("PayLevelCode");
                else
                    return null;
            }
            set
            {
                SetValue("PayLevelCode", value);
            }
        }

        public string OrganCode
        {
            get
            {
                if (GetValue("OrganCode") != null && GetValue("OrganCode") != "")
                    return GetValue("OrganCode");
                else
                    return null;
            }
            set
            {
                SetValue("OrganCode", value);
            }
        }

        public string PayLevelName
        {
            get
            {
                if (GetValue("PayLevelName") != null && GetValue("PayLevelName") != "")
                    return GetValue("PayLevelName");
                else
                    return null;
            }
            set
            {
                SetValue("PayLevelName", value);
            }
        }

        /// <summary>
        /// Parsing uses the current culture. Under a culture with a comma decimal separator, 2500.5
        /// is written as "2500,5", and text written under one culture can parse differently under
        /// another.
        /// </summary>
        public double BasicPay
        {
            get
            {
                if (GetValue("BasicPay") != null && GetValue("BasicPay") != "")
                    return Convert.ToDouble(GetValue("BasicPay"));
                else
                    return 0.0;
            }
            set
            {
                // Always writes text, so 0.0 is stored as "0" and reads back as 0.0, the same
                // result an empty value gives.
                SetValue("BasicPay", value.ToString());
            }
        }

        /// <summary>
        /// Same parse, default and culture rules as BasicPay.
        /// </summary>
        public double AllowancePay
        {
            get
            {
                if (GetValue("AllowancePay") != null && GetValue("AllowancePay") != "")
                    return Convert.ToDouble(GetValue("AllowancePay"));
                else
                    return 0.0;
            }
            set
            {
                SetValue("AllowancePay", value.ToString());
            }
        }

        /// <summary>
        /// Independent of the other components; no total pay is computed in this class.
        /// </summary>
        public double OvertimePay
        {
            get
            {
                if (GetValue("OvertimePay") != null && GetValue("OvertimePay") != "")
                    return Convert.ToDouble(GetValue("OvertimePay"));
                else
                    return 0.0;
            }
            set
            {
                SetValue("OvertimePay", value.ToString());
            }
        }

        /// <summary>
        /// Same rules as BasicPay; negative values are parsed and stored with no range check.
        /// </summary>
        public double SkillPay
        {
            get
            {
                if (GetValue("SkillPay") != null && GetValue("SkillPay") != "")
                    return Convert.ToDouble(GetValue("SkillPay"));
                else
                    return 0.0;
            }
            set
            {
                SetValue("SkillPay", value.ToString());
            }
        }

        public string SQLEx
        {
            get
            {
                // Trims before testing, so whitespace-only text reads as null while other text is
                // returned untrimmed.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                else
                    return null;
            }
            set
            {
                SetValue("SQLEx", value);
            }
        }

        #endregion
    }
}
