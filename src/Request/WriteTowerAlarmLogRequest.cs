/*
 * Describes one tower crane alarm episode from StartTime to EndTime. It holds alarm values for
 * moment, wind speed, height, inner and outer range limits, clockwise and counter-clockwise
 * slewing limits, tilt, environment and multi-tower collision, plus the driver's ID card number
 * and name.
 */
using System;
using System.ComponentModel;
using VelraTro.Security.Model;

namespace VelraTro.IoT.ClientModel.Request
{
    public class WriteTowerAlarmLogRequest : BaseSubscribeRequest
    {
        [DisplayName("报警开始日期")]
        public DateTime StartDate => StartTime.Date;

        [DisplayName("报警结束日期")]
        public DateTime EndDate => EndTime.Date;

        [DisplayName("报警开始时间")]
        public DateTime StartTime { get; set; }

        [DisplayName("报警结束时间")]
        public DateTime EndTime { get; set; }

        [DisplayName("力矩报警")]
        public AlarmLevel MomentAlarm { get; set; }

        [DisplayName("风速报警")]
        public AlarmLevel WindSpeedAlarm { get; set; }

        [DisplayName("高度上限位报警")]
        public AlarmLevel HeightAlarm { get; set; }

        [DisplayName("幅度内限位报警")]
        public AlarmLevel MinRangeAlarm { get; set; }

        [DisplayName("幅度外限位报警")]
        public AlarmLevel MaxRangeAlarm { get; set; }

        [DisplayName("顺时针回转限位报警")]
        public AlarmLevel PosAngleAlarm { get; set; }

        [DisplayName("逆时针回转限位报警")]
        public AlarmLevel NegAngleAlarm { get; set; }

        [DisplayName("倾角报警")]
        public AlarmLevel ObliguityAlarm { get; set; }

        [DisplayName("环境防撞报警")]
        public int EnvironmentAlarm { get; set; }

        [DisplayName("多机防撞报警")]
        public AlarmLevel MultiAlarm { get; set; }

        [DisplayName("身份证号")]
        public string IDCardNum { get; set; }

        [DisplayName("司机姓名")]
        public string OperName { get; set; }
    }
}
