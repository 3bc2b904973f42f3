/*
 * Exposes one deal record as typed views over string entries in ExtensibleObjectBase. DealID,
 * EntrustID and FeesID parse as 64-bit integers, and CommID as a 32-bit one. DealData, the
 * content, the memo and the commission amount are returned as raw text. Missing or empty entries
 * read as 0 or null, and SQLEx also treats whitespace-only text as empty.
 */
using System;
using KernelDev.DataAccess;
using System.Runtime.Serialization;

namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// 委托招租成交信息
    /// </summary>
    [Serializable()]
    public class TbTELTEVIAEntrustRoomDealin : ExtensibleObjectBase
    {
        public TbTELTEVIAEntrustRoomDealin()
        {

        }
        public TbTELTEVIAEntrustRoomDealin(SerializationInfo info, StreamingContext context)
        {
            // Hands the serialized data straight to the base Deserialize.
            Deserialize(info, context);
        }
		
		
		/// <summary>
        ///成交ID
        /// </summary>
        public long DealID
        {
            get
            {
                // Convert.ToInt64 accepts values up to 9223372036854775807, and a stored "-1"
                // parses to -1, since no sign or range check is made.
                if (GetValue("DealID") != null && GetValue("DealID") != "")
                    return Convert.ToInt64(GetValue("DealID").ToString());
                return 0;
            }
            set { SetValue("DealID", value.ToString()); }
        }
        /// <summary>
        ///公司编号
        /// </summary>
        public int CommID
        {
            get
            {
                if (GetValue("CommID") != null && GetValue("CommID") != "")
                    return Convert.ToInt32(GetValue("CommID").ToString());
                return 0;
            }
            set { SetValue("CommID", value.ToString()); }
        }
        /// <summary>
        ///委托ID
        /// </summary>
        public long EntrustID
        {
            get
            {
                if (GetValue("EntrustID") != null && GetValue("EntrustID") != "")
                    return Convert.ToInt64(GetValue("EntrustID").ToString());
                return 0;
            }
            set { SetValue("EntrustID", value.ToString()); }
        }
        /// <summary>
        ///成交日期
        /// </summary>
        public string DealData
        {
            get
            {
                // Kept as text under the key "DealData"; the getter and setter must use the same
                // key string, or writes would land in one entry while reads came from another.
                if (GetValue("DealData") != null && GetValue("DealData") != "")
                    return GetValue("DealData");
                return null;
            }
            set { SetValue("DealData", value); }
        }
        /// <summary>
        ///成交内容
        /// </summary>
        public string DealContent
        {
            get
            {
                if (GetValue("DealContent") != null && GetValue("DealContent") != "")
                    return GetValue("DealContent");
                return null;
            }
            set { SetValue("DealContent", value); }
        }
        /// <summary>
        ///备注
        /// </summary>
        public string DealMemo
        {
            get
            {
                if (GetValue("DealMemo") != null && GetValue("DealMemo") != "")
                    return GetValue("DealMemo");
                return null;
            }
            set { SetValue("DealMemo", value); }
        }
        /// <summary>
        ///收取佣金额
        /// </summary>
        public string CommisionAmount
        {
            get
            {
                // Returned as the stored text; it is not added up or compared against any other
                // figure here.
                if (GetValue("CommisionAmount") != null && GetValue("CommisionAmount") != "")
                    return GetValue("CommisionAmount");
                return null;
            }
            set { SetValue("CommisionAmount", value); }
        }
        /// <summary>
        ///FeesID
        /// </summary>
        public long FeesID
        {
            get
            {
                // 0 stands for both a missing entry and a stored "0", so a zero FeesID cannot show
                // whether the entry was ever set.
                if (GetValue("FeesID") != null && GetValue("FeesID") != "")
                    return Convert.ToInt64(GetValue("FeesID").ToString());
                return 0;
            }
            set { SetValue("FeesID", value.ToString()); }
        }
        /// <summary>
        ///扩展字段
        /// </summary>
        public string SQLEx
        {
            get
            {
                // Trims only for the emptiness test, so "\t" gives null while " x" is returned
                // with its leading space.
                if (GetValue("SQLEx") != null && GetValue("SQLEx").Trim() != "")
                    return GetValue("SQLEx");
                return null;
            }
            set { SetValue("SQLEx", value); }
        }
    }
}
