namespace DBComTables.TELTEVIA
{
    /// <summary>
    /// Plain property bag, not backed by ExtensibleObjectBase columns. Every property starts null
    /// and nothing here fills it.
    /// </summary>
    public class AllinConfig
    {
        /// <summary>
        /// 机构编号
        /// </summary>
        public string orgid { get; set; }

        /// <summary>
        /// AppID
        /// </summary>
        public string appid { get; set; }

        /// <summary>
        /// 客户号
        /// </summary>
        public string custid { get; set; }

        /// <summary>
        /// AppKey
        /// </summary>
        public string appkey { get; set; }

        /// <summary>
        /// 机构子账户
        /// </summary>
        public string subbranch { get; set; }

        /// <summary>
        /// 默认取值98
        /// </summary>
        public string channel { get; set; }
    }
}
