/*
 * Records one raise-or-clear event of a tower crane alarm type, with the crane's readings at that
 * instant, the operating driver and the sample time.
 */
using System;
using System.ComponentModel;
using VelraTro.Security.Model;

namespace VelraTro.IoT.ClientModel.Request
{
    public class WriteTowerAlarmStatusChangeLogRequest : BaseSubscribeRequest
    {
        [DisplayName("报警动作")]
        public AlarmAction AlarmAction { get; set; }

        [DisplayName("报警类型")]
        public TowerAlarmType AlarmType { get; set; }

        /// <summary>
        /// Each label states the device's value range, for example 0.00 to 655.35 percent for
        /// moment; the setters accept any decimal, so staying within range is up to the sender.
        /// </summary>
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
