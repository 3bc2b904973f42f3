namespace DBComTables.TELTEVIA
{
    public class Tb_TELTEVIA_IncidentAccept
    {
        /// <summary>
        /// CommID and DrClass are int, but RoomID, RegionalID and IncidentID are long, so copying
        /// those into int fields can overflow.
        /// </summary>
        public int CommID { get; set; } //	单位ID.	
		public string OrganName { get; set; } //	单位名称.	
		public string CommName { get; set; } //	社区名称.	
		public long RoomID { get; set; } //	通道ID.	
		public string RoomSign { get; set; } //	通道标识.	
		public long RegionalID { get; set; } //	区域ID.	
		public string RegionalPlace { get; set; } //	区域名称.	
		public long IncidentID { get; set; } //	事件ID.	
		public string IncidentNum { get; set; } //	事件编号.	
		public string IncidentPlace { get; set; } //	事发地点.	
		public string IncidentMan { get; set; } //	报告人.	
		public int DispType { get; set; } //	处理类型.	
		public int  DrClass { get; set; } //	事件类别.	
		public string DispUserCode { get; set; } //	处理人编号.	
		public string DispUserName { get; set; } //	处理人.	
		public string DealMan { get; set; } //	接警人.	
		public string DealManUserCode { get; set; } //	接警人编号.	
		public string IncidentContent { get; set; } //	事件说明.	
		/// <summary>
		/// DispDate and MainEndDate are plain strings; no date parsing or validation happens here.
		/// </summary>
		public string DispDate { get; set; } //	派定时间.	
		public string MainEndDate { get; set; } //	处理时间.	
    }
}
