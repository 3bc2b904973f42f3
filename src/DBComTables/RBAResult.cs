/*
 * Plain property bags for a nested result. RBAResult carries status, time, reason and rbaData as
 * strings. RBAClass wraps a structured RBADetail holding counts, a list of DomainList entries, a
 * RunAlarmNum, one CurAlarmVO and a list of AlarmVoList entries. Every leaf value, counts
 * included, is a string, so callers must convert before doing any arithmetic. The classes hold
 * values only and contain no logic.
 */
using System.Collections.Generic;

namespace DBComTables
{
    public class RBAResult
    {
       public string rbaStatus  { get; set; }
        public string rbaTime { get; set; }
        public string rbaReason  { get; set; }
      /// <summary>
      /// Here rbaData is a plain string, whereas RBAClass declares rbaData as an RBADetail. They
      /// are separate types that share one member name.
      /// </summary>
      public string rbaData { get; set; }
    }
    public class RBAClass
    {
       public RBADetail rbaData { get; set; }
    }

    public class RBADetail
    {
       public string entryNum { get; set; }
        public string entryAreas { get; set; }
        public string houseNum { get; set; }
        public string deviceNum { get; set; }
        public string sensorNum { get; set; }
        public string stopSensorNum { get; set; }
        public string deviceAlarmNum { get; set; }
        public string stopDeviceNum { get; set; }
        public string norMalDeviceNum { get; set; }
        /// <summary>
        /// Like the other list properties, domainList stays null until it is assigned, so readers
        /// must check for null before iterating.
        /// </summary>
        public List<DomainList> domainList { get; set; }
        public RunAlarmNum runAlarmNum { get; set; }
        public string multiAlarmDevNum { get; set; }
        public string longTimeAlarmDevNum { get; set; }
        public CurAlarmVO curAlarmVO { get; set; }
        public List<AlarmVoList> alarmVoList { get; set; }
        
    }

    public class DomainList
    {
        public string domainCode  { get; set; }
        public string domainName { get; set; }
        public string totalNum { get; set; }
        public string deviceNum { get; set; }
        public string houseNum { get; set; }
        public string alarmDevNum { get; set; }
        public string normalDevNum { get; set; }
    }

    public class RunAlarmNum
    {
        public string num1 { get; set; }
        public string num2 { get; set; }
        public string num3 { get; set; }
        public string num4 { get; set; }
        public string num5 { get; set; }
    }

    /// <summary>
    /// CurAlarmVO and AlarmVoList declare the same ten properties but are distinct classes with no
    /// shared base. Moving values between them means copying each property.
    /// </summary>
    public class CurAlarmVO
    {
       public string alarmsPerDev { get; set; }
        public string compPercent { get; set; }
      public string alarmHours   { get; set; }
     public string normalNum   { get; set; }
        public string devNum { get; set; }
        public string alarmNum { get; set; }
        public string MM   { get; set; }
        public string avg_Hours { get; set; }
       public string YYYY { get; set; }
        public string alarmDevNum { get; set; }
    }
    public class AlarmVoList
    {
       public string alarmsPerDev { get; set; }
        public string compPercent  { get; set; }
        public string alarmHours { get; set; }
        public string normalNum { get; set; }
        public string devNum { get; set; }
       public string alarmNum { get; set; }
        public string MM { get; set; }
        public string avg_Hours  { get; set; }
        public string YYYY  { get; set; }
        public string alarmDevNum { get; set; }
}

}
