/*
 * Carries one realtime sample of a power distribution box: the same temperature, voltage and
 * current readings as the status-change log, a NoAlarm flag and an alarm field for each reading,
 * stamped with Time. Date is derived from Time rather than stored, so setting Time is enough for
 * both.
 */
using System;
using System.ComponentModel;
using VelraTro.Security.Model;

namespace VelraTro.IoT.ClientModel.Request
{
    public class WritePowerRealtimeRequest : BaseSubscribeRequest
    {
        /// <summary>
        /// Units come only from the labels; the decimal values are stored as given, with no
        /// conversion or range check.
        /// </summary>
        [DisplayName("电箱温度（单位：摄氏度）")]
        public decimal BoxTemperature { get; set; }

        [DisplayName("A路温度（单位：摄氏度）")]
        public decimal ATemperature { get; set; }

        [DisplayName("B路温度（单位：摄氏度）")]
        public decimal BTemperature { get; set; }

        [DisplayName("C路温度（单位：摄氏度）")]
        public decimal CTemperature { get; set; }

        [DisplayName("A路电压（单位：伏特）")]
        public decimal AVoltage { get; set; }

        [DisplayName("B路电压（单位：伏特）")]
        public decimal BVoltage { get; set; }

        [DisplayName("C路电压（单位：伏特）")]
        public decimal CVoltage { get; set; }

        [DisplayName("A路电流（单位：安培）")]
        public decimal ACurrent { get; set; }

        [DisplayName("B路电流（单位：安培）")]
        public decimal BCurrent { get; set; }

        [DisplayName("C路电流（单位：安培）")]
        public decimal CCurrent { get; set; }

        [DisplayName("漏电流（单位：安培）")]
        public decimal ALeakCurrent { get; set; }

        /// <summary>
        /// NoAlarm is set independently and the code does not tie it to the alarm fields below, so
        /// a sender must keep it consistent with them.
        /// </summary>
        [DisplayName("无任何报警")]
        public bool NoAlarm { get; set; }

        [DisplayName("电箱温度报警")]
        public AlarmLevel BoxTemperatureAlarm { get; set; }

        [DisplayName("A路温度报警")]
        public AlarmLevel ATemperatureAlarm { get; set; }

        [DisplayName("B路温度报警")]
        public AlarmLevel BTemperatureAlarm { get; set; }

        [DisplayName("C路温度报警")]
        public AlarmLevel CTemperatureAlarm { get; set; }

        [DisplayName("A路电压报警")]
        public AlarmLevel AVoltageAlarm { get; set; }

        [DisplayName("B路电压报警")]
        public AlarmLevel BVoltageAlarm { get; set; }

        [DisplayName("C路电压报警")]
        public AlarmLevel CVoltageAlarm { get; set; }

        [DisplayName("A路电流报警")]
        public AlarmLevel ACurrentAlarm { get; set; }

        [DisplayName("B路电流报警")]
        public AlarmLevel BCurrentAlarm { get; set; }

        [DisplayName("C路电流报警")]
        public int CCurrentAlarm { get; set; }

        [DisplayName("漏电流报警")]
        public AlarmLevel ALeakCurrentAlarm { get; set; }

        [DisplayName("采集日期")]
        public DateTime Date => Time.Date;

        [DisplayName("采集时间")]
        public DateTime Time { get; set; }
    }
}
