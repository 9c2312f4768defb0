using System;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// 写入 升降机-报警记录请求体
    /// </summary>
    public class WriteLifterAlarmLogRequest : BaseSubscribeRequest
    {
        /// <summary>
        /// 报警开始日期
        /// </summary>
        [DisplayName("报警开始日期")]
        public DateTime StartDate { get { return StartTime.Date; } }

        /// <summary>
        /// 报警结束日期
        /// </summary>
        [DisplayName("报警结束日期")]
        public DateTime EndDate { get { return EndTime.Date; } }

        /// <summary>
        /// 报警开始时间
        /// </summary>
        [DisplayName("报警开始时间")]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 报警结束时间
        /// </summary>
        [DisplayName("报警结束时间")]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 人数报警
        /// </summary>
        [DisplayName("人数报警")]
        public bool PeopleCountAlarm { get; set; }

        /// <summary>
        /// 载重报警
        /// </summary>
        [DisplayName("载重报警")]
        public bool WeightAlarm { get; set; }

        /// <summary>
        /// 速度报警
        /// </summary>
        [DisplayName("速度报警")]
        public bool SpeedAlarm { get; set; }

        /// <summary>
        /// 高度报警
        /// </summary>
        [DisplayName("高度报警")]
        public bool HeightAlarm { get; set; }

        /// <summary>
        /// 倾角X报警
        /// </summary>
        [DisplayName("倾角X报警")]
        public bool ObliguityXAlarm { get; set; }

        /// <summary>
        /// 倾角Y报警
        /// </summary>
        [DisplayName("倾角Y报警")]
        public bool ObliguityYAlarm { get; set; }

        /// <summary>
        /// 风速报警
        /// </summary>
        [DisplayName("风速报警")]
        public bool WindSpeedAlarm { get; set; }

        /// <summary>
        /// 1号电机报警
        /// </summary>
        [DisplayName("1号电机报警")]
        public bool Motor1Alarm { get; set; }

        /// <summary>
        /// 2号电机报警
        /// </summary>
        [DisplayName("2号电机报警")]
        public bool Motor2Alarm { get; set; }

        /// <summary>
        /// 3号电机报警
        /// </summary>
        [DisplayName("3号电机报警")]
        public bool Motor3Alarm { get; set; }

        /// <summary>
        /// 防冲顶报警
        /// </summary>
        [DisplayName("防冲顶报警")]
        public bool TopAlarm { get; set; }

        /// <summary>
        /// 防坠器报警
        /// </summary>
        [DisplayName("防坠器报警")]
        public bool FallAlarm { get; set; }

        /// <summary>
        /// 防坠底报警
        /// </summary>
        [DisplayName("防坠底报警")]
        public bool BottomAlarm { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DisplayName("身份证号")]
        public string IDCardNum { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DisplayName("司机姓名")]
        public string OperName { get; set; }
    }
}
