/*
 * Summarises one tower crane work cycle between WorkStartTime and WorkEndTime. It holds the
 * cycle's duration and the load, range and rated load at the moment of maximum moment. It also
 * holds extreme, start and end values of height, angle and range, the alarm and pre-alarm flags
 * seen during the cycle, and the driver's identity. WorkStartDate and WorkEndDate are computed
 * from the times.
 */
using System;
using System.ComponentModel;
using VelraTro.Security.Model;

namespace VelraTro.IoT.ClientModel.Request
{
    public class WriteTowerWorkLogRequest : BaseSubscribeRequest
    {
        [DisplayName("倍率（1~99）")]
        public int WorkMultiple { get; set; }

        [DisplayName("工作循环开始日期")]
        public DateTime WorkStartDate => WorkStartTime.Date;

        [DisplayName("工作循环结束日期")]
        public DateTime WorkEndDate => WorkEndTime.Date;

        [DisplayName("工作循环开始时间")]
        public DateTime WorkStartTime { get; set; }

        [DisplayName("工作循环结束时间")]
        public DateTime WorkEndTime { get; set; }

        /// <summary>
        /// WorkTime is stored separately in seconds and is not computed from the two times, so a
        /// five-minute cycle is sent as 300.
        /// </summary>
        [DisplayName("工作循环持续时长（单位：s，秒）")]
        public decimal WorkTime { get; set; }

        /// <summary>
        /// WorkWeight, WorkMaxTorqueRange and WorkRatedWeight describe the same instant: the point
        /// of the maximum moment percentage held in WorkMaxTorque.
        /// </summary>
        [DisplayName("工作循环最大力矩时的吊重（0.00~99.99t）")]
        public decimal WorkWeight { get; set; }

        [DisplayName("工作循环最大力矩时的幅度（0.00~99.99m）")]
        public decimal WorkMaxTorqueRange { get; set; }

        [DisplayName("工作循环最大力矩时的额定载重（0.00~99.99t）")]
        public decimal WorkRatedWeight { get; set; }

        [DisplayName("工作循环最大力矩百分比（0.00~655.35%）")]
        public decimal WorkMaxTorque { get; set; }

        [DisplayName("工作循环最大风速（0.00~36.90m/s）")]
        public decimal WorkMaxWindSpeed { get; set; }

        /// <summary>
        /// The height change is carried as its own field and is not derived from the other height
        /// fields here.
        /// </summary>
        [DisplayName("工作循环中高度变化量（00.00~655.35m）")]
        public decimal WorkHeightChangeValue { get; set; }

        [DisplayName("工作循环中最大高度（00.00~655.35m）")]
        public decimal WorkMaxHeight { get; set; }

        [DisplayName("工作循环中最小高度（00.00~655.35m）")]
        public decimal WorkMinHeight { get; set; }

        [DisplayName("工作循环开始高度（0.00~655.35m）")]
        public decimal WorkStartHeight { get; set; }

        [DisplayName("工作循环结束高度（0.00~99.99m）")]
        public decimal WorkEndHeight { get; set; }

        /// <summary>
        /// WorkMaxForce is a moment in tonne-metres, distinct from WorkMaxTorque, which is a
        /// percentage.
        /// </summary>
        [DisplayName("工作循环中最大力矩（0.00~999.99t·m）")]
        public decimal WorkMaxForce { get; set; }

        [DisplayName("工作循环开始角度（0.0~359.9°）")]
        public decimal WorkStartAngle { get; set; }

        [DisplayName("工作循环结束角度（0.0~359.9°）")]
        public decimal WorkEndAngle { get; set; }

        [DisplayName("工作循环开始幅度（0.00~99.99m）")]
        public decimal WorkStartRange { get; set; }

        [DisplayName("工作循环结束幅度（0.00~99.99m）")]
        public decimal WorkEndRange { get; set; }

        [DisplayName("工作循环中最大变幅（0.00~655.35m）")]
        public decimal WorkMaxRange { get; set; }

        [DisplayName("工作循环中最小变幅（0.00~655.35m）")]
        public decimal WorkMinRange { get; set; }

        [DisplayName("工作循环中是否有风速报警")]
        public int WorkWindSpeedAlarm { get; set; }

        /// <summary>
        /// Each property from here through WorkWindSpeedPreAlarm records as an AlarmLevel whether
        /// the alarm occurred during the cycle; the last two are pre-alarm rather than alarm
        /// levels.
        /// </summary>
        [DisplayName("工作循环中是否出现幅度外限位报警")]
        public AlarmLevel WorkMaxRangeAlarm { get; set; }

        [DisplayName("工作循环中是否出现幅度内限位报警")]
        public AlarmLevel WorkMinRangeAlarm { get; set; }

        [DisplayName("工作循环中是否出现高度上限位报警")]
        public AlarmLevel WorkHeightAlarm { get; set; }

        [DisplayName("工作循环中是否出现顺时针回转限位报警")]
        public AlarmLevel WorkPosAngleAlarm { get; set; }

        [DisplayName("工作循环中是否出现逆时针回转限位报警")]
        public AlarmLevel WorkNegAngleAlarm { get; set; }

        [DisplayName("工作循环中是否出现力矩报警")]
        public AlarmLevel WorkMomentAlarm { get; set; }

        [DisplayName("工作循环中是否出现倾角报警")]
        public AlarmLevel WorkObliguityAlarm { get; set; }

        [DisplayName("工作循环中是否出现环境防碰撞报警")]
        public AlarmLevel WorkEnvironmentAlarm { get; set; }

        [DisplayName("工作循环中是否出现多机防碰撞报警")]
        public AlarmLevel WorkMultiAlarm { get; set; }

        [DisplayName("工作循环中是否出现力矩预警")]
        public AlarmLevel WorkMomentPreAlarm { get; set; }

        [DisplayName("工作循环中是否有风速预警")]
        public AlarmLevel WorkWindSpeedPreAlarm { get; set; }

        [DisplayName("身份证号")]
        public string IDCardNum { get; set; }

        [DisplayName("司机姓名")]
        public string OperName { get; set; }
    }
}
