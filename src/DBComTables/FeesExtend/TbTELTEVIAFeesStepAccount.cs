/*
 * Maps one row of a month-by-month fee account onto the string store of
 * KernelDev.DataAccess.ExtensibleObjectBase, with one property per named entry read through
 * base.GetValue and written through base.SetValue. Identifiers and the starting year and month are
 * converted to numbers on every access. The twenty month slots a1–a20, their paired b1–b20 values,
 * the area and the total Amount all stay strings. Empty entries read as 0 for numbers and null for
 * text, so slots that are never filled read as null.
 */
using System;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 物业缴费统计(新增加item好修改) 数据表映射类。
    /// </summary>
    [Serializable()]
    public class TbTELTEVIAFeesStepAccount : KernelDev.DataAccess.ExtensibleObjectBase
    {
        /// <summary>
        /// Starts with an empty store, so all twenty month slots and Amount read as null until they
        /// are assigned.
        /// </summary>
        public TbTELTEVIAFeesStepAccount() { }

        /// <summary>
        /// Restores the instance through base.Deserialize; because the class has no fields of its
        /// own, the base store is its whole state.
        /// </summary>
        public TbTELTEVIAFeesStepAccount(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.Deserialize(info, context);
        }


        public Int32 CommID
        {
            // Null or "" reads as 0; any other text is parsed as Int32 and throws FormatException
            // or OverflowException if it is not a number in range.
            get { if (base.GetValue("CommID") != null && base.GetValue("CommID") != "") { return Convert.ToInt32(base.GetValue("CommID").ToString()); } else { return 0; } }
            set { base.SetValue("CommID", value.ToString()); }
        }

        /// <summary>
        /// 楼栋编码
        /// </summary>
        public long BuildSNum
        {
            // Parsed as long, so a building code up to Int64.MaxValue reads back, which is wider
            // than the Int32 BuildSNum of the door-device mapping.
            get { if (base.GetValue("BuildSNum") != null && base.GetValue("BuildSNum") != "") { return Convert.ToInt64(base.GetValue("BuildSNum").ToString()); } else { return 0; } }
            set { base.SetValue("BuildSNum", value.ToString()); }
        }

        /// <summary>
        /// 客户编码
        /// </summary>
        public long CustID
        {
            // A missing customer reads as 0, the same value a stored "0" gives, so 0 cannot be
            // used to tell whether a customer was set.
            get { if (base.GetValue("CustID") != null && base.GetValue("CustID") != "") { return Convert.ToInt64(base.GetValue("CustID").ToString()); } else { return 0; } }
            set { base.SetValue("CustID", value.ToString()); }
        }

        /// <summary>
        /// 房间编码
        /// </summary>
        public long RoomID
        {
            // The setter writes value.ToString(); for example, 1024 becomes "1024", which the
            // getter parses back to 1024.
            get { if (base.GetValue("RoomID") != null && base.GetValue("RoomID") != "") { return Convert.ToInt64(base.GetValue("RoomID").ToString()); } else { return 0; } }
            set { base.SetValue("RoomID", value.ToString()); }
        }

        /// <summary>
        /// 项目楼栋
        /// </summary>
        public string BuildName
        {
            // Text properties return null for the exact empty string and otherwise return the
            // stored text untouched, including any surrounding spaces.
            get { if (base.GetValue("BuildName") != null && base.GetValue("BuildName") != "") { return base.GetValue("BuildName"); } else { return null; } }
            set { base.SetValue("BuildName", value); }
        }

        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustName
        {
            get { if (base.GetValue("CustName") != null && base.GetValue("CustName") != "") { return base.GetValue("CustName"); } else { return null; } }
            // Assigning "" clears the name as far as the getter is concerned, because it then
            // reads back as null.
            set { base.SetValue("CustName", value); }
        }

        /// <summary>
        /// 项目房号
        /// </summary>
        public string RoomSign
        {
            // Kept separately from the numeric RoomID; the two are independent entries and this
            // class does not keep them in step.
            get { if (base.GetValue("RoomSign") != null && base.GetValue("RoomSign") != "") { return base.GetValue("RoomSign"); } else { return null; } }
            set { base.SetValue("RoomSign", value); }
        }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string UserCode
        {
            // Uses the same key name as UserCode on the fee-payment statistics mapping and follows
            // the same empty-to-null rule.
            get { if (base.GetValue("UserCode") != null && base.GetValue("UserCode") != "") { return base.GetValue("UserCode"); } else { return null; } }
            set { base.SetValue("UserCode", value); }
        }

        /// <summary>
        /// 项目建面
        /// </summary>
        public string BuildArea
        {
            // The area is kept as text, so callers must parse it before doing any arithmetic;
            // nothing here checks that it is numeric.
            get { if (base.GetValue("BuildArea") != null && base.GetValue("BuildArea") != "") { return base.GetValue("BuildArea"); } else { return null; } }
            set { base.SetValue("BuildArea", value); }
        }

        /// <summary>
        /// 客户手机号
        /// </summary>
        public string MobilePhone
        {
            // Stored and returned as given, with no check on the format of the number.
            get { if (base.GetValue("MobilePhone") != null && base.GetValue("MobilePhone") != "") { return base.GetValue("MobilePhone"); } else { return null; } }
            set { base.SetValue("MobilePhone", value); }
        }

        /// <summary>
        /// 一麦年份
        /// </summary>
        public Int32 year1
        {
            // Reads 0 when unset; the year is not range-checked, so any text that parses as an
            // Int32 is accepted.
            get { if (base.GetValue("year1") != null && base.GetValue("year1") != "") { return Convert.ToInt32(base.GetValue("year1").ToString()); } else { return 0; } }
            set { base.SetValue("year1", value.ToString()); }
        }

        /// <summary>
        /// 一麦月份
        /// </summary>
        public Int32 month1
        {
            // Nothing limits the month to 1–12; a value of 13 or 0 is stored and returned as is.
            get { if (base.GetValue("month1") != null && base.GetValue("month1") != "") { return Convert.ToInt32(base.GetValue("month1").ToString()); } else { return 0; } }
            set { base.SetValue("month1", value.ToString()); }
        }

        /// <summary>
        /// 第1月年月
        /// </summary>
        public string a1
        {
            // The slots come in pairs keyed by the same index, from a1/b1 up to a20/b20, and each
            // entry is independent, so filling a3 does not require a1 or a2 to be set.
            get { if (base.GetValue("a1") != null && base.GetValue("a1") != "") { return base.GetValue("a1"); } else { return null; } }
            set { base.SetValue("a1", value); }
        }

        /// <summary>
        /// 第1月应缴费
        /// </summary>
        public string b1
        {
            // Values in the b slots are strings, not decimals, so adding them up needs a parse
            // step per slot, and an empty slot reads as null rather than 0.
            get { if (base.GetValue("b1") != null && base.GetValue("b1") != "") { return base.GetValue("b1"); } else { return null; } }
            set { base.SetValue("b1", value); }
        }

        /// <summary>
        /// 第2月年月
        /// </summary>
        public string a2
        {
            get { if (base.GetValue("a2") != null && base.GetValue("a2") != "") { return base.GetValue("a2"); } else { return null; } }
            set { base.SetValue("a2", value); }
        }

        /// <summary>
        /// 第2月应缴费
        /// </summary>
        public string b2
        {
            // A stored "0" is non-empty and comes back as "0", unlike an unset slot, which reads
            // as null.
            get { if (base.GetValue("b2") != null && base.GetValue("b2") != "") { return base.GetValue("b2"); } else { return null; } }
            set { base.SetValue("b2", value); }
        }

        /// <summary>
        /// 第3月年月
        /// </summary>
        public string a3
        {
            get { if (base.GetValue("a3") != null && base.GetValue("a3") != "") { return base.GetValue("a3"); } else { return null; } }
            set { base.SetValue("a3", value); }
        }

        /// <summary>
        /// 第3月应缴费
        /// </summary>
        public string b3
        {
            get { if (base.GetValue("b3") != null && base.GetValue("b3") != "") { return base.GetValue("b3"); } else { return null; } }
            set { base.SetValue("b3", value); }
        }

        /// <summary>
        /// 第4月年月
        /// </summary>
        public string a4
        {
            get { if (base.GetValue("a4") != null && base.GetValue("a4") != "") { return base.GetValue("a4"); } else { return null; } }
            set { base.SetValue("a4", value); }
        }

        /// <summary>
        /// 第4月应缴费
        /// </summary>
        public string b4
        {
            get { if (base.GetValue("b4") != null && base.GetValue("b4") != "") { return base.GetValue("b4"); } else { return null; } }
            set { base.SetValue("b4", value); }
        }

        /// <summary>
        /// 第5月年月
        /// </summary>
        public string a5
        {
            get { if (base.GetValue("a5") != null && base.GetValue("a5") != "") { return base.GetValue("a5"); } else { return null; } }
            set { base.SetValue("a5", value); }
        }

        /// <summary>
        /// 第5月应缴费
        /// </summary>
        public string b5
        {
            get { if (base.GetValue("b5") != null && base.GetValue("b5") != "") { return base.GetValue("b5"); } else { return null; } }
            set { base.SetValue("b5", value); }
        }

        /// <summary>
        /// 第6月年月
        /// </summary>
        public string a6
        {
            get { if (base.GetValue("a6") != null && base.GetValue("a6") != "") { return base.GetValue("a6"); } else { return null; } }
            set { base.SetValue("a6", value); }
        }

        /// <summary>
        /// 第6月应缴费
        /// </summary>
        public string b6
        {
            get { if (base.GetValue("b6") != null && base.GetValue("b6") != "") { return base.GetValue("b6"); } else { return null; } }
            set { base.SetValue("b6", value); }
        }

        /// <summary>
        /// 第7月年月
        /// </summary>
        public string a7
        {
            get { if (base.GetValue("a7") != null && base.GetValue("a7") != "") { return base.GetValue("a7"); } else { return null; } }
            set { base.SetValue("a7", value); }
        }

        /// <summary>
        /// 第7月应缴费
        /// </summary>
        public string b7
        {
            // Apart from the index in the key name, every slot uses the same getter and setter
            // logic as a1 and b1.
            get { if (base.GetValue("b7") != null && base.GetValue("b7") != "") { return base.GetValue("b7"); } else { return null; } }
            set { base.SetValue("b7", value); }
        }

        /// <summary>
        /// 第8月年月
        /// </summary>
        public string a8
        {
            get { if (base.GetValue("a8") != null && base.GetValue("a8") != "") { return base.GetValue("a8"); } else { return null; } }
            set { base.SetValue("a8", value); }
        }

        /// <summary>
        /// 第8月应缴费
        /// </summary>
        public string b8
        {
            get { if (base.GetValue("b8") != null && base.GetValue("b8") != "") { return base.GetValue("b8"); } else { return null; } }
            set { base.SetValue("b8", value); }
        }

        /// <summary>
        /// 第9月年月
        /// </summary>
        public string a9
        {
            get { if (base.GetValue("a9") != null && base.GetValue("a9") != "") { return base.GetValue("a9"); } else { return null; } }
            set { base.SetValue("a9", value); }
        }

        /// <summary>
        /// 第9月应缴费
        /// </summary>
        public string b9
        {
            get { if (base.GetValue("b9") != null && base.GetValue("b9") != "") { return base.GetValue("b9"); } else { return null; } }
            set { base.SetValue("b9", value); }
        }

        /// <summary>
        /// 第10月年月
        /// </summary>
        public string a10
        {
            get { if (base.GetValue("a10") != null && base.GetValue("a10") != "") { return base.GetValue("a10"); } else { return null; } }
            set { base.SetValue("a10", value); }
        }

        /// <summary>
        /// 第10月应缴费
        /// </summary>
        public string b10
        {
            get { if (base.GetValue("b10") != null && base.GetValue("b10") != "") { return base.GetValue("b10"); } else { return null; } }
            set { base.SetValue("b10", value); }
        }

        /// <summary>
        /// 第11月年月
        /// </summary>
        public string a11
        {
            get { if (base.GetValue("a11") != null && base.GetValue("a11") != "") { return base.GetValue("a11"); } else { return null; } }
            set { base.SetValue("a11", value); }
        }

        /// <summary>
        /// 第11月应缴费
        /// </summary>
        public string b11
        {
            get { if (base.GetValue("b11") != null && base.GetValue("b11") != "") { return base.GetValue("b11"); } else { return null; } }
            set { base.SetValue("b11", value); }
        }

        /// <summary>
        /// 第12月年月
        /// </summary>
        public string a12
        {
            get { if (base.GetValue("a12") != null && base.GetValue("a12") != "") { return base.GetValue("a12"); } else { return null; } }
            set { base.SetValue("a12", value); }
        }

        /// <summary>
        /// 第12月应缴费
        /// </summary>
        public string b12
        {
            get { if (base.GetValue("b12") != null && base.GetValue("b12") != "") { return base.GetValue("b12"); } else { return null; } }
            set { base.SetValue("b12", value); }
        }

        /// <summary>
        /// 第13月年月
        /// </summary>
        public string a13
        {
            get { if (base.GetValue("a13") != null && base.GetValue("a13") != "") { return base.GetValue("a13"); } else { return null; } }
            set { base.SetValue("a13", value); }
        }

        /// <summary>
        /// 第13月应缴费
        /// </summary>
        public string b13
        {
            get { if (base.GetValue("b13") != null && base.GetValue("b13") != "") { return base.GetValue("b13"); } else { return null; } }
            set { base.SetValue("b13", value); }
        }

        /// <summary>
        /// 第14月年月
        /// </summary>
        public string a14
        {
            get { if (base.GetValue("a14") != null && base.GetValue("a14") != "") { return base.GetValue("a14"); } else { return null; } }
            set { base.SetValue("a14", value); }
        }

        /// <summary>
        /// 第14月应缴费
        /// </summary>
        public string b14
        {
            get { if (base.GetValue("b14") != null && base.GetValue("b14") != "") { return base.GetValue("b14"); } else { return null; } }
            set { base.SetValue("b14", value); }
        }

        /// <summary>
        /// 第15月年月
        /// </summary>
        public string a15
        {
            get { if (base.GetValue("a15") != null && base.GetValue("a15") != "") { return base.GetValue("a15"); } else { return null; } }
            set { base.SetValue("a15", value); }
        }

        /// <summary>
        /// 第15月应缴费
        /// </summary>
        public string b15
        {
            get { if (base.GetValue("b15") != null && base.GetValue("b15") != "") { return base.GetValue("b15"); } else { return null; } }
            set { base.SetValue("b15", value); }
        }

        /// <summary>
        /// 第16月年月
        /// </summary>
        public string a16
        {
            get { if (base.GetValue("a16") != null && base.GetValue("a16") != "") { return base.GetValue("a16"); } else { return null; } }
            set { base.SetValue("a16", value); }
        }

        /// <summary>
        /// 第16月应缴费
        /// </summary>
        public string b16
        {
            get { if (base.GetValue("b16") != null && base.GetValue("b16") != "") { return base.GetValue("b16"); } else { return null; } }
            set { base.SetValue("b16", value); }
        }

        /// <summary>
        /// 第17月年月
        /// </summary>
        public string a17
        {
            get { if (base.GetValue("a17") != null && base.GetValue("a17") != "") { return base.GetValue("a17"); } else { return null; } }
            set { base.SetValue("a17", value); }
        }

        /// <summary>
        /// 第17月应缴费
        /// </summary>
        public string b17
        {
            get { if (base.GetValue("b17") != null && base.GetValue("b17") != "") { return base.GetValue("b17"); } else { return null; } }
            set { base.SetValue("b17", value); }
        }

        /// <summary>
        /// 第18月年月
        /// </summary>
        public string a18
        {
            get { if (base.GetValue("a18") != null && base.GetValue("a18") != "") { return base.GetValue("a18"); } else { return null; } }
            set { base.SetValue("a18", value); }
        }

        /// <summary>
        /// 第18月应缴费
        /// </summary>
        public string b18
        {
            get { if (base.GetValue("b18") != null && base.GetValue("b18") != "") { return base.GetValue("b18"); } else { return null; } }
            set { base.SetValue("b18", value); }
        }

        /// <summary>
        /// 第19月年月
        /// </summary>
        public string a19
        {
            get { if (base.GetValue("a19") != null && base.GetValue("a19") != "") { return base.GetValue("a19"); } else { return null; } }
            set { base.SetValue("a19", value); }
        }

        /// <summary>
        /// 第19月应缴费
        /// </summary>
        public string b19
        {
            get { if (base.GetValue("b19") != null && base.GetValue("b19") != "") { return base.GetValue("b19"); } else { return null; } }
            set { base.SetValue("b19", value); }
        }
        /// <summary>
        /// 第20月年月
        /// </summary>
        public string a20
        {
            // a20 and b20 are the last pair; a twenty-first month has no property and would need a
            // new pair keyed "a21" and "b21".
            get { if (base.GetValue("a20") != null && base.GetValue("a20") != "") { return base.GetValue("a20"); } else { return null; } }
            set { base.SetValue("a20", value); }
        }

        /// <summary>
        /// 第20月应缴费
        /// </summary>
        public string b20
        {
            get { if (base.GetValue("b20") != null && base.GetValue("b20") != "") { return base.GetValue("b20"); } else { return null; } }
            set { base.SetValue("b20", value); }
        }

        /// <summary>
        /// 金额合计
        /// </summary>
        public string Amount
        {
            // Kept as text and set independently of the slots; nothing here checks that it equals
            // the sum of b1 to b20.
            get { if (base.GetValue("Amount") != null && base.GetValue("Amount") != "") { return base.GetValue("Amount"); } else { return null; } }
            set { base.SetValue("Amount", value); }
        }

        public string SQLEx
        {
            // Trims only for the emptiness test, so "   " reads as null while " x " is returned
            // with its spaces.
            get { if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "") { return base.GetValue("SQLEx"); } else { return null; } }
            set { base.SetValue("SQLEx", value); }
        }
    }
}
