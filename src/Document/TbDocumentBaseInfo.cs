/*
 * Models one official-document record over named string values in ExtensibleObjectBase. Most
 * fields are strings returned as stored, with null for empty entries. Four integer fields and one
 * long field convert through Convert and read 0 when empty. Three date fields parse the stored
 * text on every read and return only its short date form, while their setters store whatever text
 * they are given. The serialization constructor restores all values through the base Deserialize.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using KernelDev.DataAccess;
using KernelDev;
using System.Data.SqlClient;

namespace DBComTables.Document
{
    [Serializable()]
    public class TbDocumentBaseInfo : ExtensibleObjectBase
    {
        #region 可扩展对象部分

        /// <summary>
        /// 可扩展对象构造方法
        /// </summary>
        public TbDocumentBaseInfo() { }


        /// <summary>
        ///  可扩展对象序列化
        /// </summary>
        public TbDocumentBaseInfo(SerializationInfo info, StreamingContext context)
        {
            // Restores the stored values through the base class; the date and number conversions
            // below run later, on each read.
            Deserialize(info, context);
        }

        #endregion

        #region 领域对象属性部分

        /// <summary>
        /// 文档基本信息编码
        /// </summary>
        public string DocBaseInfoCode
        {
            // This code is the value other records such as attachments point to. An empty code
            // reads as null.
            get { return ((GetValue("DocBaseInfoCode") != null) && (GetValue("DocBaseInfoCode") != "")) ? GetValue("DocBaseInfoCode") : null; }
            set { SetValue("DocBaseInfoCode", value); }
        }

        /// <summary>
        /// 文档类型A收文   B发文
        /// </summary>
        public int DocType
        {
            // The document type is read as an integer, so only numeric text such as "1" parses.
            // Any other text makes Convert.ToInt32 throw a FormatException, and an empty entry
            // reads as 0.
            get { return ((GetValue("DocType") != null) && (GetValue("DocType") != "")) ? Convert.ToInt32(GetValue("DocType").ToString()) : 0; }
            set { SetValue("DocType", value.ToString()); }
        }

        /// <summary>
        /// 来文方式
        /// </summary>
        public string ComeType
        {
            get { return ((GetValue("ComeType") != null) && (GetValue("ComeType") != "")) ? GetValue("ComeType") : null; }
            set { SetValue("ComeType", value); }
        }

        /// <summary>
        /// 收文登记编码
        /// </summary>
        public string EnrolCode
        {
            get { return ((GetValue("EnrolCode") != null) && (GetValue("EnrolCode") != "")) ? GetValue("EnrolCode") : null; }
            set { SetValue("EnrolCode", value); }
        }

        /// <summary>
        /// 文件编号
        /// </summary>
        public string FileCode
        {
            get { return ((GetValue("FileCode") != null) && (GetValue("FileCode") != "")) ? GetValue("FileCode") : null; }
            set { SetValue("FileCode", value); }
        }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title
        {
            get { return ((GetValue("Title") != null) && (GetValue("Title") != "")) ? GetValue("Title") : null; }
            set { SetValue("Title", value); }
        }

        /// <summary>
        /// 公文种类
        /// </summary>
        public string FileType
        {
            get { return ((GetValue("FileType") != null) && (GetValue("FileType") != "")) ? GetValue("FileType") : null; }
            set { SetValue("FileType", value); }
        }

        /// <summary>
        /// 公文类型
        /// </summary>
        public string TYPE
        {
            get { return ((GetValue("TYPE") != null) && (GetValue("TYPE") != "")) ? GetValue("TYPE") : null; }
            set { SetValue("TYPE", value); }
        }

        /// <summary>
        /// 密级程度
        /// </summary>
        public string SecretLevel
        {
            get { return ((GetValue("SecretLevel") != null) && (GetValue("SecretLevel") != "")) ? GetValue("SecretLevel") : null; }
            set { SetValue("SecretLevel", value); }
        }

        /// <summary>
        /// 成文日期
        /// </summary>
        public string FullDate
        {
            // The getter parses the stored text with Convert.ToDateTime and returns
            // ToShortDateString, so any time part is dropped and the format follows the current
            // culture. The setter stores the raw string, so what is read back can differ from what
            // was written. Text that is not a date throws a FormatException on read.
            get { return ((GetValue("FullDate") != null) && (GetValue("FullDate") != "")) ? Convert.ToDateTime(GetValue("FullDate").ToString()).ToShortDateString() : null; }
            set { SetValue("FullDate", value); }
        }

        /// <summary>
        /// 页数
        /// </summary>
        public int PageNum
        {
            // A missing page count reads as 0. Setting 12 stores "12", which reads back as 12.
            get { return ((GetValue("PageNum") != null) && (GetValue("PageNum") != "")) ? Convert.ToInt32(GetValue("PageNum").ToString()) : 0; }
            set { SetValue("PageNum", value.ToString()); }
        }

        /// <summary>
        /// 分类号
        /// </summary>
        public string SortCode
        {
            // The category number is plain text and is not converted.
            get { return ((GetValue("SortCode") != null) && (GetValue("SortCode") != "")) ? GetValue("SortCode") : null; }
            set { SetValue("SortCode", value); }
        }

        /// <summary>
        /// 电子编码
        /// </summary>
        public string ElectronCode
        {
            get { return ((GetValue("ElectronCode") != null) && (GetValue("ElectronCode") != "")) ? GetValue("ElectronCode") : null; }
            set { SetValue("ElectronCode", value); }
        }

        /// <summary>
        /// 优先等级
        /// </summary>
        public string FlowDegree
        {
            get { return ((GetValue("FlowDegree") != null) && (GetValue("FlowDegree") != "")) ? GetValue("FlowDegree") : null; }
            set { SetValue("FlowDegree", value); }
        }

        /// <summary>
        /// 主题词
        /// </summary>
        public string Motif
        {
            get { return ((GetValue("Motif") != null) && (GetValue("Motif") != "")) ? GetValue("Motif") : null; }
            set { SetValue("Motif", value); }
        }

        /// <summary>
        /// 文件来源
        /// </summary>
        public string FrontUnit
        {
            get { return ((GetValue("FrontUnit") != null) && (GetValue("FrontUnit") != "")) ? GetValue("FrontUnit") : null; }
            set { SetValue("FrontUnit", value); }
        }

        /// <summary>
        /// 拟稿人
        /// </summary>
        public string DrafMan
        {
            get { return ((GetValue("DrafMan") != null) && (GetValue("DrafMan") != "")) ? GetValue("DrafMan") : null; }
            set { SetValue("DrafMan", value); }
        }

        /// <summary>
        /// 拟稿日期
        /// </summary>
        public string DrafDate
        {
            // Reads the same way as FullDate: the value is parsed and reformatted as a short date
            // on each read, and the stored string is left unchanged.
            get { return ((GetValue("DrafDate") != null) && (GetValue("DrafDate") != "")) ? Convert.ToDateTime(GetValue("DrafDate").ToString()).ToShortDateString() : null; }
            set { SetValue("DrafDate", value); }
        }

        /// <summary>
        /// 会签单位
        /// </summary>
        public string MeetUnit
        {
            get { return ((GetValue("MeetUnit") != null) && (GetValue("MeetUnit") != "")) ? GetValue("MeetUnit") : null; }
            set { SetValue("MeetUnit", value); }
        }

        /// <summary>
        /// 会签人
        /// </summary>
        public string MeetMan
        {
            get { return ((GetValue("MeetMan") != null) && (GetValue("MeetMan") != "")) ? GetValue("MeetMan") : null; }
            set { SetValue("MeetMan", value); }
        }

        /// <summary>
        /// 审核人
        /// </summary>
        public string CheckMan
        {
            get { return ((GetValue("CheckMan") != null) && (GetValue("CheckMan") != "")) ? GetValue("CheckMan") : null; }
            set { SetValue("CheckMan", value); }
        }

        /// <summary>
        /// 签发人
        /// </summary>
        public string SignMan
        {
            get { return ((GetValue("SignMan") != null) && (GetValue("SignMan") != "")) ? GetValue("SignMan") : null; }
            set { SetValue("SignMan", value); }
        }

        /// <summary>
        /// 签发日期
        /// </summary>
        public string DispDate
        {
            // Also parsed on every read, so a malformed stored date makes this getter throw even
            // though the setter accepted it.
            get { return ((GetValue("DispDate") != null) && (GetValue("DispDate") != "")) ? Convert.ToDateTime(GetValue("DispDate").ToString()).ToShortDateString() : null; }
            set { SetValue("DispDate", value); }
        }

        /// <summary>
        /// 打印份数
        /// </summary>
        public int DispNum
        {
            // Same integer conversion as PageNum, with 0 for an unset count.
            get { return ((GetValue("DispNum") != null) && (GetValue("DispNum") != "")) ? Convert.ToInt32(GetValue("DispNum").ToString()) : 0; }
            set { SetValue("DispNum", value.ToString()); }
        }

        /// <summary>
        /// 主送单位
        /// </summary>
        public string MainUnit
        {
            get { return ((GetValue("MainUnit") != null) && (GetValue("MainUnit") != "")) ? GetValue("MainUnit") : null; }
            set { SetValue("MainUnit", value); }
        }

        /// <summary>
        /// 抄送单位
        /// </summary>
        public string CopyUnit
        {
            get { return ((GetValue("CopyUnit") != null) && (GetValue("CopyUnit") != "")) ? GetValue("CopyUnit") : null; }
            set { SetValue("CopyUnit", value); }
        }

        /// <summary>
        /// 校对人
        /// </summary>
        public string ProofMan
        {
            get { return ((GetValue("ProofMan") != null) && (GetValue("ProofMan") != "")) ? GetValue("ProofMan") : null; }
            set { SetValue("ProofMan", value); }
        }

        /// <summary>
        /// 印刷人
        /// </summary>
        public string PrintMan
        {
            get { return ((GetValue("PrintMan") != null) && (GetValue("PrintMan") != "")) ? GetValue("PrintMan") : null; }
            set { SetValue("PrintMan", value); }
        }

        /// <summary>
        /// 归档地点
        /// </summary>
        public string FormerPlace
        {
            get { return ((GetValue("FormerPlace") != null) && (GetValue("FormerPlace") != "")) ? GetValue("FormerPlace") : null; }
            set { SetValue("FormerPlace", value); }
        }

        /// <summary>
        /// 主办方
        /// </summary>
        public string BurdenMan
        {
            get { return ((GetValue("BurdenMan") != null) && (GetValue("BurdenMan") != "")) ? GetValue("BurdenMan") : null; }
            set { SetValue("BurdenMan", value); }
        }

        /// <summary>
        /// 备注信息
        /// </summary>
        public string Memo
        {
            get { return ((GetValue("Memo") != null) && (GetValue("Memo") != "")) ? GetValue("Memo") : null; }
            set { SetValue("Memo", value); }
        }

        /// <summary>
        /// whenedit进行编辑时用到
        /// </summary>
        public string Content
        {
            // Holds the body text without trimming or conversion. Only an empty string is turned
            // into null.
            get { return ((GetValue("Content") != null) && (GetValue("Content") != "")) ? GetValue("Content") : null; }
            set { SetValue("Content", value); }
        }

        /// <summary>
        /// 公文状态
        /// </summary>
        public int DocState
        {
            // The state is an integer code. Unset reads as 0, the same as an explicit state 0.
            get { return ((GetValue("DocState") != null) && (GetValue("DocState") != "")) ? Convert.ToInt32(GetValue("DocState").ToString()) : 0; }
            set { SetValue("DocState", value.ToString()); }
        }

        /// <summary>
        /// 流程实例标识  (外键)
        /// </summary>
        public long CutID
        {
            // Read as a 64-bit integer, so values beyond the int range still fit. A missing link
            // reads as 0, meaning no linked instance cannot be told apart from an ID of 0.
            get { return ((GetValue("CutID") != null) && (GetValue("CutID") != "")) ? Convert.ToInt64(GetValue("CutID").ToString()) : 0; }
            set { SetValue("CutID", value.ToString()); }
        }

        /// <summary>
        /// 公文类型
        /// </summary>
        public string DocumentTypeCode
        {
            // Kept separately from FileType and TYPE as its own stored string, with null for
            // empty.
            get { return ((GetValue("DocumentTypeCode") != null) && (GetValue("DocumentTypeCode") != "")) ? GetValue("DocumentTypeCode") : null; }
            set { SetValue("DocumentTypeCode", value); }
        }

        #endregion

        public string SQLEx
        {
            // Trims before checking, so blank text reads as null; other text is returned
            // untrimmed.
            get { return ((GetValue("SQLEx") != null) && (GetValue("SQLEx").Trim() != "")) ? GetValue("SQLEx") : null; }
            set { SetValue("SQLEx", value); }
        }
    }
}
