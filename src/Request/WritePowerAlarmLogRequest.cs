/*
 * Describes one alarm episode of a power distribution box, covering the span from StartTime to
 * EndTime. It holds an alarm level for box temperature, for temperature, voltage and current on
 * circuits A, B and C, and for leakage current. StartDate and EndDate are read-only and derived
 * from the two times, so only the times need to be set.
 */
using System;
using System.ComponentModel;
using VelraTro.Security.Model;

namespace VelraTro.IoT.ClientModel.Request
{
    public class WritePowerAlarmLogRequest : BaseSubscribeRequest
    {
        [DisplayName("记录 Id")]
        public long Id { get; set; }

        [DisplayName("报警开始日期")]
        public DateTime StartDate => StartTime.Date;

        [DisplayName("报警结束日期")]
        public DateTime EndDate => EndTime.Date;

        [DisplayName("报警开始时间")]
        public DateTime StartTime { get; set; }

        [DisplayName("报警结束时间")]
        public DateTime EndTime { get; set; }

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
        public AlarmLevel CCurrentAlarm { get; set; }

        [DisplayName("漏电流报警")]
        public AlarmLevel ALeakCurrentAlarm { get; set; }
    }
}
