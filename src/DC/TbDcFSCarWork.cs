/*
 * Carries one card-operation record as named string values in ExtensibleObjectBase, with typed
 * properties over them. Most fields, including dates and money amounts, stay strings and are
 * returned exactly as stored. Only the empty case is mapped to null. Five integer fields go
 * through Convert.ToInt32 on read and ToString on write, with 0 standing in for a missing entry.
 * The serialization constructor restores all values through the base Deserialize.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using KernelDev.DataAccess;
using KernelDev;
using System.Data.SqlClient;

namespace DBComTables.DC
{
    [Serializable()]
    public class TbDcFSCarWork:ExtensibleObjectBase
    {
        #region 可扩展对象部分

        /// <summary>
        /// 可扩展对象构造方法
        /// </summary>
        public TbDcFSCarWork() { }

      
        /// <summary>
        ///  可扩展对象序列化
        /// </summary>
        public TbDcFSCarWork(SerializationInfo info, StreamingContext context) 
        {
            // Restores the serialized values through the base class; no field here is rebuilt
            // individually.
            Deserialize(info, context);
        }

        #endregion

        #region 领域对象属性部分

        /// <summary>
        /// 卡号
        /// </summary>
        public string Card_No
        {
            // Each string getter calls GetValue up to three times and returns null for a null or
            // empty entry. Whitespace is not trimmed, so "  " comes back as is.
            get {return ((GetValue("Card_No")!=null)&&(GetValue("Card_No")!=""))?GetValue("Card_No"):null;}
            set {SetValue("Card_No",value);}
        }
        
        /// <summary>
        /// 职工编码
        /// </summary>
        public string Empl_No
        {
            get {return ((GetValue("Empl_No")!=null)&&(GetValue("Empl_No")!=""))?GetValue("Empl_No"):null;}
            set {SetValue("Empl_No",value);}
        }
        
        /// <summary>
        /// 操作日期
        /// </summary>
        public string Oper_Date
        {
            // The operation date is kept as plain text and never parsed here, so any format
            // written is read back unchanged and is not checked.
            get {return ((GetValue("Oper_Date")!=null)&&(GetValue("Oper_Date")!=""))?GetValue("Oper_Date"):null;}
            set {SetValue("Oper_Date",value);}
        }
        
        /// <summary>
        /// 操作状态
        /// </summary>
        public int Oper_Type
        {
            // Stored "2" reads as 2, and a missing entry reads as 0, the same as an explicit 0.
            // Text that is not an integer, including a decimal such as "2.5", makes
            // Convert.ToInt32 throw a FormatException.
            get {return ((GetValue("Oper_Type")!=null)&&(GetValue("Oper_Type")!=""))?Convert.ToInt32(GetValue("Oper_Type").ToString()):0;}
            set {SetValue("Oper_Type",value.ToString());}
        }
        
        /// <summary>
        /// 旧报夹日期起始
        /// </summary>
        public string O_FirDate
        {
            get {return ((GetValue("O_FirDate")!=null)&&(GetValue("O_FirDate")!=""))?GetValue("O_FirDate"):null;}
            set {SetValue("O_FirDate",value);}
        }
        
        /// <summary>
        /// 旧报夹日期截至
        /// </summary>
        public string O_EndDate
        {
            get {return ((GetValue("O_EndDate")!=null)&&(GetValue("O_EndDate")!=""))?GetValue("O_EndDate"):null;}
            set {SetValue("O_EndDate",value);}
        }
        
        /// <summary>
        /// 车架号
        /// </summary>
        public string A_EngNo
        {
            get {return ((GetValue("A_EngNo")!=null)&&(GetValue("A_EngNo")!=""))?GetValue("A_EngNo"):null;}
            set {SetValue("A_EngNo",value);}
        }
        
        /// <summary>
        /// 报检号码
        /// </summary>
        public string A_boroNO
        {
            get {return ((GetValue("A_boroNO")!=null)&&(GetValue("A_boroNO")!=""))?GetValue("A_boroNO"):null;}
            set {SetValue("A_boroNO",value);}
        }
        
        /// <summary>
        /// 新报夹日期起始
        /// </summary>
        public string N_FirDate
        {
            get {return ((GetValue("N_FirDate")!=null)&&(GetValue("N_FirDate")!=""))?GetValue("N_FirDate"):null;}
            set {SetValue("N_FirDate",value);}
        }
        
        /// <summary>
        /// 新报夹日期截至
        /// </summary>
        public string N_EndDate
        {
            get {return ((GetValue("N_EndDate")!=null)&&(GetValue("N_EndDate")!=""))?GetValue("N_EndDate"):null;}
            set {SetValue("N_EndDate",value);}
        }
        
        /// <summary>
        /// 被操作者工时账户原F5值
        /// </summary>
        public string O_PMoney
        {
            // The account values are text, not numbers. No arithmetic or rounding happens here,
            // and "12.50" reads back as "12.50".
            get {return ((GetValue("O_PMoney")!=null)&&(GetValue("O_PMoney")!=""))?GetValue("O_PMoney"):null;}
            set {SetValue("O_PMoney",value);}
        }
        
        /// <summary>
        /// 被操作者工时账户原F8值
        /// </summary>
        public string O_CMoney
        {
            get {return ((GetValue("O_CMoney")!=null)&&(GetValue("O_CMoney")!=""))?GetValue("O_CMoney"):null;}
            set {SetValue("O_CMoney",value);}
        }
        
        /// <summary>
        /// 被操作者工时账户新F5值
        /// </summary>
        public string N_Pmoney
        {
            get {return ((GetValue("N_Pmoney")!=null)&&(GetValue("N_Pmoney")!=""))?GetValue("N_Pmoney"):null;}
            set {SetValue("N_Pmoney",value);}
        }
        
        /// <summary>
        /// 被操作者工时账户新F8值
        /// </summary>
        public string N_CMoney
        {
            get {return ((GetValue("N_CMoney")!=null)&&(GetValue("N_CMoney")!=""))?GetValue("N_CMoney"):null;}
            set {SetValue("N_CMoney",value);}
        }
        
        /// <summary>
        /// 操作金额
        /// </summary>
        public string Oper_Money
        {
            // The operation amount is also kept as text, so callers must parse it themselves
            // before doing any arithmetic with it.
            get {return ((GetValue("Oper_Money")!=null)&&(GetValue("Oper_Money")!=""))?GetValue("Oper_Money"):null;}
            set {SetValue("Oper_Money",value);}
        }
        
        /// <summary>
        /// 操作员编码
        /// </summary>
        public string Oper_No
        {
            get {return ((GetValue("Oper_No")!=null)&&(GetValue("Oper_No")!=""))?GetValue("Oper_No"):null;}
            set {SetValue("Oper_No",value);}
        }
        
        /// <summary>
        /// 支付方式
        /// </summary>
        public string Money_Fash
        {
            get {return ((GetValue("Money_Fash")!=null)&&(GetValue("Money_Fash")!=""))?GetValue("Money_Fash"):null;}
            set {SetValue("Money_Fash",value);}
        }
        
        /// <summary>
        /// 金顾编号
        /// </summary>
        public string Money_No
        {
            get {return ((GetValue("Money_No")!=null)&&(GetValue("Money_No")!=""))?GetValue("Money_No"):null;}
            set {SetValue("Money_No",value);}
        }
        
        /// <summary>
        /// 发票起始编号
        /// </summary>
        public string Bill_FirNo
        {
            // The start and end invoice numbers are separate strings. Nothing here checks that the
            // start comes before the end or that both are set.
            get {return ((GetValue("Bill_FirNo")!=null)&&(GetValue("Bill_FirNo")!=""))?GetValue("Bill_FirNo"):null;}
            set {SetValue("Bill_FirNo",value);}
        }
        
        /// <summary>
        /// 发票截至编号
        /// </summary>
        public string Bill_EndNo
        {
            get {return ((GetValue("Bill_EndNo")!=null)&&(GetValue("Bill_EndNo")!=""))?GetValue("Bill_EndNo"):null;}
            set {SetValue("Bill_EndNo",value);}
        }
        
        /// <summary>
        /// 操作系统
        /// </summary>
        public string Oper_sys
        {
            get {return ((GetValue("Oper_sys")!=null)&&(GetValue("Oper_sys")!=""))?GetValue("Oper_sys"):null;}
            set {SetValue("Oper_sys",value);}
        }
        
        /// <summary>
        /// 用户类型代码0:普通用户1:中心用户2:州级用户3:保险公司用户5:交易中心
        /// </summary>
        public int defeflag
        {
            // The code is read as an integer. A missing entry gives 0, so an unset record reads
            // the same as the code 0 listed in the summary.
            get {return ((GetValue("defeflag")!=null)&&(GetValue("defeflag")!=""))?Convert.ToInt32(GetValue("defeflag").ToString()):0;}
            set {SetValue("defeflag",value.ToString());}
        }
        
        /// <summary>
        /// 押金 1 收 0 不收
        /// </summary>
        public int Deposit
        {
            // Works as a 1/0 flag stored as "1" or "0". A missing entry reads as 0, so unset and
            // not charged look the same. Any other integer is passed through unchanged.
            get {return ((GetValue("Deposit")!=null)&&(GetValue("Deposit")!=""))?Convert.ToInt32(GetValue("Deposit").ToString()):0;}
            set {SetValue("Deposit",value.ToString());}
        }
        
        /// <summary>
        /// 周卡类 1 收 0 不收（检测系统专用）
        /// </summary>
        public int zkl
        {
            // Same 1/0 convention as Deposit, with 0 also standing for a missing entry.
            get {return ((GetValue("zkl")!=null)&&(GetValue("zkl")!=""))?Convert.ToInt32(GetValue("zkl").ToString()):0;}
            set {SetValue("zkl",value.ToString());}
        }
        
        /// <summary>
        /// 插入交易的序号表示对返回单打印时可以根据序号取对应的值值是一个中间变量
        /// </summary>
        public int xh
        {
            // The sequence number is 0 until a value is set. Setting 7 stores "7" and reads back
            // 7.
            get {return ((GetValue("xh")!=null)&&(GetValue("xh")!=""))?Convert.ToInt32(GetValue("xh").ToString()):0;}
            set {SetValue("xh",value.ToString());}
        }

        /// <summary>
        /// 卡类型（空及老卡 1 临时卡 2 8250电器临时卡）
        /// </summary>
        public string card_type
        {
            // An empty or missing card type reads as null, so both cases described in the summary
            // come back as null, not as "".
            get { return ((GetValue("card_type") != null) && (GetValue("card_type") != "")) ? GetValue("card_type") : null; }
            set { SetValue("card_type", value); }
        }
        #endregion
		
        public string SQLEx
        {
			// Trims before the check, so blank text reads as null, which differs from the
			// untrimmed string properties above.
			get { return ((GetValue("SQLEx") != null) && (GetValue("SQLEx").Trim() != "")) ? GetValue("SQLEx") : null; }	
			set { SetValue("SQLEx", value); }
		}

		
    }
}
