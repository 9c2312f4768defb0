/*
 * Carries one realtime frame from a tower crane's monitor. It holds the working multiple and load,
 * wind, range, height, slewing-angle and tilt readings, plus sensor-fault flags. Integer alarm
 * fields cover limits, forbidden-entry and forbidden-suspend zones and multi-tower collision. It
 * also carries per-neighbour data in Multis, work status, driver identity and sample time, and
 * Date is computed from Time rather than stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using VelraTro.Security.Model;

namespace VelraTro.IoT.ClientModel.Request
{
    public class WriteTowerRealtimeRequest : BaseSubscribeRequest
    {
        /// <summary>
        /// Labels give ranges, for example a multiple of 1 to 99 and a wind level of 0 to 12; the
        /// properties do not check them.
        /// </summary>
        [DisplayName("倍率（1~99）")]
        public int Multiple { get; set; }

        [DisplayName("力矩百分比（0.00~655.35%）")]
        public decimal Moment { get; set; }

        [DisplayName("载重（0.00~99.99t）")]
        public decimal Weight { get; set; }

        [DisplayName("额定载重（0.00~99.99t）")]
        public decimal RatedWeight { get; set; }

        [DisplayName("风速（0.00~36.90m/s）")]
        public decimal WindSpeed { get; set; }

        [DisplayName("风级（0~12级）")]
        public int WindLevel { get; set; }

        [DisplayName("幅度（0.00~99.99m）")]
        public decimal RRange { get; set; }

        [DisplayName("高度（0.00~655.35m）")]
        public decimal Height { get; set; }

        [DisplayName("角度（0.0~359.9°）")]
        public decimal Angle { get; set; }

        [DisplayName("倾角（-9.99~9.99°）")]
        public decimal Obliguity { get; set; }

        [DisplayName("倾角X（-9.99~9.99°）")]
        public decimal ObliguityX { get; set; }

        [DisplayName("倾角Y（-9.99~9.99°）")]
        public decimal ObliguityY { get; set; }

        /// <summary>
        /// The label maps the bool to the device's code: true stands for 1, meaning no peripheral
        /// fault, and false for 0, meaning some fault is present. The individual error flags below
        /// are set separately, and nothing here links them to NoError.
        /// </summary>
        [DisplayName("无任何外设故障（0：有外设故障；1：无任何外设故障）")]
        public bool NoError { get; set; }

        [DisplayName("载重传感器故障")]
        public bool WeightError { get; set; }

        [DisplayName("风速传感器故障")]
        public bool WindSpeedError { get; set; }

        [DisplayName("幅度传感器故障")]
        public bool RangeError { get; set; }

        [DisplayName("高度传感器故障")]
        public bool HeightError { get; set; }

        [DisplayName("角度传感器故障")]
        public bool AngleError { get; set; }

        [DisplayName("倾角传感器故障")]
        public bool ObliguityError { get; set; }

        [DisplayName("GPS故障")]
        public bool GpsError { get; set; }

        [DisplayName("身份识别模块故障")]
        public bool IdError { get; set; }

        /// <summary>
        /// NoAlarm, like NoError, is stored as sent and is not computed from the alarm fields that
        /// follow.
        /// </summary>
        [DisplayName("无任何报警")]
        public bool NoAlarm { get; set; }

        /// <summary>
        /// Alarm fields from here on are plain ints, so any value the device reports is kept
        /// without mapping to an enum.
        /// </summary>
        [DisplayName("力矩报警")]
        public int MomentAlarm { get; set; }

        [DisplayName("风速报警")]
        public int WindSpeedAlarm { get; set; }

        [DisplayName("高度上限位报警")]
        public int HeightAlarm { get; set; }

        [DisplayName("幅度内限位报警")]
        public int MinRangeAlarm { get; set; }

        [DisplayName("幅度外限位报警")]
        public int MaxRangeAlarm { get; set; }

        [DisplayName("顺时针回转限位报警")]
        public int PosAngleAlarm { get; set; }

        [DisplayName("逆时针回转限位报警")]
        public int NegAngleAlarm { get; set; }

        [DisplayName("倾角报警")]
        public int ObliguityAlarm { get; set; }

        [DisplayName("禁入区报警")]
        public int ForbidEntryAlarm { get; set; }

        [DisplayName("禁入区右转报警")]
        public int ForbidEntryPosAlarm { get; set; }

        [DisplayName("禁入区左转报警")]
        public int ForbidEntryNegAlarm { get; set; }

        /// <summary>
        /// From here to ForbidSuspend4Alarm the properties are virtual, so a derived type may
        /// override them. A-class zones have right-turn, left-turn, outward and area alarms, while
        /// B-class zones add an inward alarm.
        /// </summary>
        [DisplayName("A类禁吊区右转报警")]
        public virtual int ForbidSuspend2PosAlarm { get; set; }

        [DisplayName("A类禁吊区左转报警")]
        public virtual int ForbidSuspend2NegAlarm { get; set; }

        [DisplayName("A类禁吊区向外变幅报警")]
        public virtual int ForbidSuspend2OutAlarm { get; set; }

        [DisplayName("A类禁吊区域报警")]
        public virtual int ForbidSuspend2Alarm { get; set; }

        [DisplayName("未使用")]
        public virtual int ForbidSuspend3Alarm { get; set; }

        [DisplayName("B类禁吊区右转报警")]
        public virtual int ForbidSuspend4PosAlarm { get; set; }

        [DisplayName("B类禁吊区左转报警")]
        public virtual int ForbidSuspend4NegAlarm { get; set; }

        [DisplayName("B类禁吊区向外变幅报警")]
        public virtual int ForbidSuspend4OutAlarm { get; set; }

        [DisplayName("B类禁吊区向内变幅报警")]
        public virtual int ForbidSuspend4BackAlarm { get; set; }

        [DisplayName("B类禁吊区域报警")]
        public virtual int ForbidSuspend4Alarm { get; set; }

        /// <summary>
        /// MultiAlarmAll sits beside four direction-specific collision alarms; each is a separate
        /// value and none is derived from the others.
        /// </summary>
        [DisplayName("多机防撞报警")]
        public int MultiAlarmAll { get; set; }

        [DisplayName("多机防撞右转报警")]
        public int MultiPosAlarm { get; set; }

        [DisplayName("多机防撞左转报警")]
        public int MultiNegAlarm { get; set; }

        [DisplayName("多机防撞向外变幅报警")]
        public int MultiOutAlarm { get; set; }

        [DisplayName("多机防撞向内变幅报警")]
        public int MultiBackAlarm { get; set; }

        /// <summary>
        /// Multis holds TowerMultiData entries and is null unless set.
        /// </summary>
        public virtual IEnumerable<TowerMultiData> Multis { get; set; }

        [DisplayName("塔机工作状态")]
        public int WorkStatus { get; set; }

        [DisplayName("身份证号")]
        public string IDCardNum { get; set; }

        [DisplayName("司机姓名")]
        public string OperName { get; set; }

        [DisplayName("采集日期")]
        public DateTime Date => Time.Date;

        [DisplayName("采集时间")]
        public DateTime Time { get; set; }
    }
}
