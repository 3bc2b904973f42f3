/*
 * Holds one row of the arrears summary report as named text entries in the base class: every
 * property reads its value with GetValue and writes it with SetValue, using the property's own
 * name as the key. The integer properties (the four IDs and Cxlb) parse the stored text on read
 * and give 0 for null or empty text. The text properties return null for null or empty text. SQLEx
 * alone also treats whitespace-only text as absent. The only shared state is the base key/value
 * store, so no call order is needed.
 */
using System;
using System.Data;
using System.Data.OleDb;
using KernelDev.DataAccess;
using System.Data.SqlClient;


// 欠款汇总报表Statist
namespace DBComTables.TELTEVIA
{
	/// <summary>
	/// 系统编号：TbTELTEVIAFeesMonthStatist 
	/// 创建时间：2016-03-16 15:13:35
	/// 内部表，负责存取数据库表TbTELTEVIAFeesMonthStatist的数据,继承自数据存取对象的基类ExtensibleObjectBase； 
	///	该类由系统自动生成，如需要手工定制添加新的函数
	/// </summary>
	[Serializable]
	public class TbTELTEVIAFeesMonthStatist : ExtensibleObjectBase
	{
		#region Attributes
		/// <summary>
		/// 欠款汇总报表Statist概念类的构造函数，使用一个数值对类做初始化
		/// </summary>
		public TbTELTEVIAFeesMonthStatist(){}

		/// <summary>
		/// 欠款汇总报表Statist概念类的构造函数，使用一个数值对类做初始化,需实现远程序列化
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public TbTELTEVIAFeesMonthStatist(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
		{
			// The base Deserialize restores all entries from the serialized data. No setter runs,
			// so the stored text comes back as it was stored.
			base.Deserialize(info,context);
		}
		
		//Attributes
		/// <summary>
		/// 合同的公司ID
		/// </summary>
        public System.Int32 CommID
		{
			get 
			{
                // Tests for null and "" and then calls Convert.ToInt32, looking up the entry up to
                // three times. "15" gives 15, and a missing entry gives 0. Non-numeric or
                // whitespace-only text such as " " throws FormatException, and values beyond the
                // Int32 range throw OverflowException.
                if (this.GetValue("CommID") != null && this.GetValue("CommID") != "")
                    return System.Convert.ToInt32( this.GetValue("CommID").ToString());
				else
                    return 0;
			}
			set 
			{
                // The number is stored as decimal text, so a set 0 reads back as 0, just like an
                // entry that was never set.
                this.SetValue("CommID", value.ToString());
			}
		}
		/// <summary>
		/// 楼盘ID
		/// </summary>
        public System.Int64 BuildSNum
		{
			get 
			{
                // Parsed with Convert.ToInt64, so the full long range round-trips. Text with a
                // decimal point, such as "3.0", throws FormatException.
                if (this.GetValue("BuildSNum") != null && this.GetValue("BuildSNum") != "")
                    return System.Convert.ToInt64( this.GetValue("BuildSNum").ToString());
				else
                    return 0;
			}
			set 
			{
                this.SetValue("BuildSNum", value.ToString());
			}
		}
		/// <summary>
		/// 客户ID
		/// </summary>
        public System.Int64 CustID
		{
			get 
			{
                // A leading sign is accepted, so "-1" reads as -1. The property does not reject
                // zero or negative IDs.
                if (this.GetValue("CustID") != null && this.GetValue("CustID") != "")
                    return System.Convert.ToInt64( this.GetValue("CustID").ToString());
				else
                    return 0;
			}
			set 
			{
                this.SetValue("CustID", value.ToString());
			}
		}
		/// <summary>
		/// 房间ID
		/// </summary>
        public System.Int64 RoomID
		{
			get 
			{
                // Missing or empty text gives 0. Text that is not an integer throws when read, not
                // when set, because the setter only ever writes from a long.
                if (this.GetValue("RoomID") != null && this.GetValue("RoomID") != "")
                    return System.Convert.ToInt64( this.GetValue("RoomID").ToString());
				else
                    return 0;
			}
			set 
			{
                this.SetValue("RoomID", value.ToString());
			}
		}
		/// <summary>
		/// 楼盘名称
		/// </summary>
        public System.String BuildName
		{
			get 
			{
                // "" and null both read as null. Whitespace-only text is returned as stored,
                // because no trimming happens here.
                if (this.GetValue("BuildName") != null && this.GetValue("BuildName") != "")
                    return this.GetValue("BuildName");
				else
                    return null;
			}
			set 
			{
                this.SetValue("BuildName", value);
			}
		}
		/// <summary>
		/// 客户名称
		/// </summary>
        public System.String CustName
		{
			get 
			{
                // The name is passed through to the store unchanged, and setting "" makes the
                // getter return null.
                if (this.GetValue("CustName") != null && this.GetValue("CustName") != "")
                    return this.GetValue("CustName");
				else
                    return null;
			}
			set 
			{
                this.SetValue("CustName", value);
			}
		}
		/// <summary>
		/// 房号
		/// </summary>
        public System.String RoomSign
		{
			get 
			{
                if (this.GetValue("RoomSign") != null && this.GetValue("RoomSign") != "")
                    return this.GetValue("RoomSign");
				else
                    return null;
			}
			set 
			{
                this.SetValue("RoomSign", value);
			}
		}
		/// <summary>
		/// (动态月)5-2016
		/// </summary>
        public System.String a1
		{
			get 
			{
                // The summaries label a1 to a20 as consecutive months, with a1 the newest and each
                // higher index one month earlier. Each a entry pairs with the b entry of the same
                // index, which the summaries call that month's note. Values are plain text and are
                // not parsed.
                if (this.GetValue("a1") != null && this.GetValue("a1") != "")
                    return this.GetValue("a1");
				else
                    return null;
			}
			set 
			{
                this.SetValue("a1", value);
			}
		}
		/// <summary>
		/// (动态月)5-2016说明
		/// </summary>
        public System.String b1
		{
			get 
			{
                // This is the note paired with a1, stored under its own key, so it can be set or
                // left empty apart from a1.
                if (this.GetValue("b1") != null && this.GetValue("b1") != "")
                    return this.GetValue("b1");
				else
                    return null;
			}
			set 
			{
                this.SetValue("b1", value);
			}
		}
		/// <summary>
		/// (动态月)4-2016
		/// </summary>
        public System.String a2
		{
			get 
			{
                if (this.GetValue("a2") != null && this.GetValue("a2") != "")
                    return this.GetValue("a2");
				else
                    return null;
			}
			set 
			{
                this.SetValue("a2", value);
			}
		}
		/// <summary>
		/// (动态月)4-2016说明
		/// </summary>
        public System.String b2
		{
			get 
			{
                if (this.GetValue("b2") != null && this.GetValue("b2") != "")
                    return this.GetValue("b2");
				else
                    return null;
			}
			set 
			{
                this.SetValue("b2", value);
			}
		}
		/// <summary>
		/// (动态月)3-2016
		/// </summary>
        public System.String a3
		{
			get 
			{
                if (this.GetValue("a3") != null && this.GetValue("a3") != "")
                    return this.GetValue("a3");
				else
                    return null;
			}
			set 
			{
                this.SetValue("a3", value);
			}
		}
		/// <summary>
		/// (动态月)3-2016说明
		/// </summary>
        public System.String b3
		{
			get 
			{
                if (this.GetValue("b3") != null && this.GetValue("b3") != "")
                    return this.GetValue("b3");
				else
                    return null;
			}
			set 
			{
                this.SetValue("b3", value);
			}
		}
		/// <summary>
		/// (动态月)2-2016
		/// </summary>
        public System.String a4
		{
			get 
			{
                if (this.GetValue("a4") != null && this.GetValue("a4") != "")
                    return this.GetValue("a4");
				else
                    return null;
			}
			set 
			{
                this.SetValue("a4", value);
			}
		}
		/// <summary>
		/// (动态月)2-2016说明
		/// </summary>
        public System.String b4
		{
			get 
			{
                if (this.GetValue("b4") != null && this.GetValue("b4") != "")
                    return this.GetValue("b4");
				else
                    return null;
			}
			set 
			{
                this.SetValue("b4", value);
			}
		}
		/// <summary>
		/// (动态月)1-2016
		/// </summary>
        public System.String a5
		{
			get 
			{
                if (this.GetValue("a5") != null && this.GetValue("a5") != "")
                    return this.GetValue("a5");
				else
                    return null;
			}
			set 
			{
                this.SetValue("a5", value);
			}
		}
		/// <summary>
		/// (动态月)1-2016说明
		/// </summary>
        public System.String b5
		{
			get 
			{
                if (this.GetValue("b5") != null && this.GetValue("b5") != "")
                    return this.GetValue("b5");
				else
                    return null;
			}
			set 
			{
                this.SetValue("b5", value);
			}
		}
		/// <summary>
		/// (动态月)12-2015
		/// </summary>
        public System.String a6
		{
			get 
			{
                if (this.GetValue("a6") != null && this.GetValue("a6") != "")
                    return this.GetValue("a6");
				else
                    return null;
			}
			set 
			{
                this.SetValue("a6", value);
			}
		}
		/// <summary>
		/// (动态月)12-2015说明
		/// </summary>
        public System.String b6
		{
			get 
			{
                if (this.GetValue("b6") != null && this.GetValue("b6") != "")
                    return this.GetValue("b6");
				else
                    return null;
			}
			set 
			{
                this.SetValue("b6", value);
			}
		}
		/// <summary>
		/// (动态月)11-2015
		/// </summary>
        public System.String a7
		{
			get 
			{
                if (this.GetValue("a7") != null && this.GetValue("a7") != "")
                    return this.GetValue("a7");
				else
                    return null;
			}
			set 
			{
                this.SetValue("a7", value);
			}
		}
		/// <summary>
		/// (动态月)11-2015说明
		/// </summary>
        public System.String b7
		{
			get 
			{
                if (this.GetValue("b7") != null && this.GetValue("b7") != "")
                    return this.GetValue("b7");
				else
                    return null;
			}
			set 
			{
                this.SetValue("b7", value);
			}
		}
		/// <summary>
		/// (动态月)10-2015
		/// </summary>
        public System.String a8
		{
			get 
			{
                if (this.GetValue("a8") != null && this.GetValue("a8") != "")
                    return this.GetValue("a8");
				else
                    return null;
			}
			set 
			{
                this.SetValue("a8", value);
			}
		}
		/// <summary>
		/// (动态月)10-2015说明
		/// </summary>
        public System.String b8
		{
			get 
			{
                if (this.GetValue("b8") != null && this.GetValue("b8") != "")
                    return this.GetValue("b8");
				else
                    return null;
			}
			set 
			{
                this.SetValue("b8", value);
			}
		}
		/// <summary>
		/// (动态月)9-2015
		/// </summary>
        public System.String a9
		{
			get 
			{
                if (this.GetValue("a9") != null && this.GetValue("a9") != "")
                    return this.GetValue("a9");
				else
                    return null;
			}
			set 
			{
                this.SetValue("a9", value);
			}
		}
		/// <summary>
		/// (动态月)9-2015说明
		/// </summary>
        public System.String b9
		{
			get 
			{
                if (this.GetValue("b9") != null && this.GetValue("b9") != "")
                    return this.GetValue("b9");
				else
                    return null;
			}
			set 
			{
                this.SetValue("b9", value);
			}
		}
		/// <summary>
		/// (动态月)8-2015
		/// </summary>
        public System.String a10
		{
			get 
			{
                // By the summaries, a10 is nine months before a1. The month is only implied by the
                // key's index and is not computed here.
                if (this.GetValue("a10") != null && this.GetValue("a10") != "")
                    return this.GetValue("a10");
				else
                    return null;
			}
			set 
			{
                this.SetValue("a10", value);
			}
		}
		/// <summary>
		/// (动态月)8-2015说明
		/// </summary>
        public System.String b10
		{
			get 
			{
                if (this.GetValue("b10") != null && this.GetValue("b10") != "")
                    return this.GetValue("b10");
				else
                    return null;
			}
			set 
			{
                this.SetValue("b10", value);
			}
		}
		/// <summary>
		/// (动态月)7-2015
		/// </summary>
        public System.String a11
		{
			get 
			{
                if (this.GetValue("a11") != null && this.GetValue("a11") != "")
                    return this.GetValue("a11");
				else
                    return null;
			}
			set 
			{
                this.SetValue("a11", value);
			}
		}
		/// <summary>
		/// (动态月)7-2015说明
		/// </summary>
        public System.String b11
		{
			get 
			{
                if (this.GetValue("b11") != null && this.GetValue("b11") != "")
                    return this.GetValue("b11");
				else
                    return null;
			}
			set 
			{
                this.SetValue("b11", value);
			}
		}
		/// <summary>
		/// (动态月)6-2015
		/// </summary>
        public System.String a12
		{
			get 
			{
                if (this.GetValue("a12") != null && this.GetValue("a12") != "")
                    return this.GetValue("a12");
				else
                    return null;
			}
			set 
			{
                this.SetValue("a12", value);
			}
		}
		/// <summary>
		/// (动态月)6-2015说明
		/// </summary>
        public System.String b12
		{
			get 
			{
                if (this.GetValue("b12") != null && this.GetValue("b12") != "")
                    return this.GetValue("b12");
				else
                    return null;
			}
			set 
			{
                this.SetValue("b12", value);
			}
		}
		/// <summary>
		/// (动态月)5-2015
		/// </summary>
        public System.String a13
		{
			get 
			{
                if (this.GetValue("a13") != null && this.GetValue("a13") != "")
                    return this.GetValue("a13");
				else
                    return null;
			}
			set 
			{
                this.SetValue("a13", value);
			}
		}
		/// <summary>
		/// (动态月)5-2015说明
		/// </summary>
        public System.String b13
		{
			get 
			{
                if (this.GetValue("b13") != null && this.GetValue("b13") != "")
                    return this.GetValue("b13");
				else
                    return null;
			}
			set 
			{
                this.SetValue("b13", value);
			}
		}
		/// <summary>
		/// (动态月)4-2015
		/// </summary>
        public System.String a14
		{
			get 
			{
                if (this.GetValue("a14") != null && this.GetValue("a14") != "")
                    return this.GetValue("a14");
				else
                    return null;
			}
			set 
			{
                this.SetValue("a14", value);
			}
		}
		/// <summary>
		/// (动态月)4-2015说明
		/// </summary>
        public System.String b14
		{
			get 
			{
                if (this.GetValue("b14") != null && this.GetValue("b14") != "")
                    return this.GetValue("b14");
				else
                    return null;
			}
			set 
			{
                this.SetValue("b14", value);
			}
		}
		/// <summary>
		/// (动态月)3-2015
		/// </summary>
        public System.String a15
		{
			get 
			{
                if (this.GetValue("a15") != null && this.GetValue("a15") != "")
                    return this.GetValue("a15");
				else
                    return null;
			}
			set 
			{
                this.SetValue("a15", value);
			}
		}
		/// <summary>
		/// (动态月)3-2015说明
		/// </summary>
        public System.String b15
		{
			get 
			{
                if (this.GetValue("b15") != null && this.GetValue("b15") != "")
                    return this.GetValue("b15");
				else
                    return null;
			}
			set 
			{
                this.SetValue("b15", value);
			}
		}
		/// <summary>
		/// (动态月)2-2015
		/// </summary>
        public System.String a16
		{
			get 
			{
                if (this.GetValue("a16") != null && this.GetValue("a16") != "")
                    return this.GetValue("a16");
				else
                    return null;
			}
			set 
			{
                this.SetValue("a16", value);
			}
		}
		/// <summary>
		/// (动态月)2-2015说明
		/// </summary>
        public System.String b16
		{
			get 
			{
                if (this.GetValue("b16") != null && this.GetValue("b16") != "")
                    return this.GetValue("b16");
				else
                    return null;
			}
			set 
			{
                this.SetValue("b16", value);
			}
		}
		/// <summary>
		/// (动态月)1-2015
		/// </summary>
        public System.String a17
		{
			get 
			{
                if (this.GetValue("a17") != null && this.GetValue("a17") != "")
                    return this.GetValue("a17");
				else
                    return null;
			}
			set 
			{
                this.SetValue("a17", value);
			}
		}
		/// <summary>
		/// (动态月)1-2015说明
		/// </summary>
        public System.String b17
		{
			get 
			{
                if (this.GetValue("b17") != null && this.GetValue("b17") != "")
                    return this.GetValue("b17");
				else
                    return null;
			}
			set 
			{
                this.SetValue("b17", value);
			}
		}
		/// <summary>
		/// (动态月)12-2014
		/// </summary>
        public System.String a18
		{
			get 
			{
                if (this.GetValue("a18") != null && this.GetValue("a18") != "")
                    return this.GetValue("a18");
				else
                    return null;
			}
			set 
			{
                this.SetValue("a18", value);
			}
		}
		/// <summary>
		/// (动态月)12-2014说明
		/// </summary>
        public System.String b18
		{
			get 
			{
                if (this.GetValue("b18") != null && this.GetValue("b18") != "")
                    return this.GetValue("b18");
				else
                    return null;
			}
			set 
			{
                this.SetValue("b18", value);
			}
		}
		/// <summary>
		/// (动态月)11-2014
		/// </summary>
        public System.String a19
		{
			get 
			{
                if (this.GetValue("a19") != null && this.GetValue("a19") != "")
                    return this.GetValue("a19");
				else
                    return null;
			}
			set 
			{
                this.SetValue("a19", value);
			}
		}
		/// <summary>
		/// (动态月)11-2014说明
		/// </summary>
        public System.String b19
		{
			get 
			{
                if (this.GetValue("b19") != null && this.GetValue("b19") != "")
                    return this.GetValue("b19");
				else
                    return null;
			}
			set 
			{
                this.SetValue("b19", value);
			}
		}
		/// <summary>
		/// (动态月)10-2014
		/// </summary>
        public System.String a20
		{
			get 
			{
                // a20 is the last monthly column. Counting back from a1, the twenty pairs cover
                // twenty months.
                if (this.GetValue("a20") != null && this.GetValue("a20") != "")
                    return this.GetValue("a20");
				else
                    return null;
			}
			set 
			{
                this.SetValue("a20", value);
			}
		}
		/// <summary>
		/// (动态月)10-2014说明
		/// </summary>
        public System.String b20
		{
			get 
			{
                if (this.GetValue("b20") != null && this.GetValue("b20") != "")
                    return this.GetValue("b20");
				else
                    return null;
			}
			set 
			{
                this.SetValue("b20", value);
			}
		}
		/// <summary>
		/// 欠款金额合计
		/// </summary>
        public System.String Amount
		{
			get 
			{
                // Amount is read from its own entry and is not computed from the monthly columns.
                // A missing value reads as null, not "0".
                if (this.GetValue("Amount") != null && this.GetValue("Amount") != "")
                    return this.GetValue("Amount");
				else
                    return null;
			}
			set 
			{
                this.SetValue("Amount", value);
			}
		}
		/// <summary>
		/// 查询类别/1按楼盘/2按客户
		/// </summary>
        public System.Int32 Cxlb
		{
			get 
			{
                // The summary lists 1 and 2 as the report modes. The code accepts any integer, and
                // a missing entry reads as 0, which matches neither mode. For example, "2" gives
                // 2, and "" gives 0.
                if (this.GetValue("Cxlb") != null && this.GetValue("Cxlb") != "")
                    return System.Convert.ToInt32( this.GetValue("Cxlb").ToString());
				else
                    return 0;
			}
			set 
			{
                // Any Int32 is stored as its text, including values other than 1 or 2. No range
                // check is made.
                this.SetValue("Cxlb", value.ToString());
			}
		}
		/// <summary>
		/// 操作员
		/// </summary>
        public System.String OptName
		{
			get 
			{
                // The stored text is returned unchanged, except that "" becomes null.
                if (this.GetValue("OptName") != null && this.GetValue("OptName") != "")
                    return this.GetValue("OptName");
				else
                    return null;
			}
			set 
			{
                this.SetValue("OptName", value);
			}
		}
		/// <summary>
		/// 搜索条件
		/// </summary>
		public System.String SQLEx
		{
			get 
			{
                // The entry is trimmed only for the emptiness test, so "  " reads as null, while "
                // a = 1 " is returned with its spaces kept.
                if (this.GetValue("SQLEx")!=null&&this.GetValue("SQLEx").Trim()!="")
				    return this.GetValue("SQLEx");
				else
				    return null;
			}
			set
			{
				this.SetValue("SQLEx",value);
			}
		}
		#endregion
	}
}
