using System;
using System.ComponentModel;
using VelraTro.Security.Model;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// 写入 升降机-实时数据请求体
    /// </summary>
    public class WriteLifterRealtimeRequest : BaseSubscribeRequest
    {
        /// <summary>
        /// 人数（0~99人）
        /// </summary>
        [DisplayName("人数（0~99人）")]
        public int PeopleCount { get; set; }

        /// <summary>
        /// 载重（0.00~9.00t）
        /// </summary>
        [DisplayName("载重（0.00~9.00t）")]
        public decimal Weight { get; set; }

        /// <summary>
        /// 速度（-9.99~9.99m/s）
        /// </summary>
        [DisplayName("速度（-9.99~9.99m/s）")]
        public decimal Speed { get; set; }

        /// <summary>
        /// 高度（-999.9~999.9m）
        /// </summary>
        [DisplayName("高度（-999.9~999.9m）")]
        public decimal Height { get; set; }

        /// <summary>
        /// 楼层（-999~999层）
        /// </summary>
        [DisplayName("楼层（-999~999层）")]
        public decimal Floor { get; set; }

        /// <summary>
        /// 倾角X（-9.99~9.99°）
        /// </summary>
        [DisplayName("倾角X（-9.99~9.99°）")]
        public decimal ObliguityX { get; set; }

        /// <summary>
        /// 倾角Y（-9.99~9.99°）
        /// </summary>
        [DisplayName("倾角Y（-9.99~9.99°）")]
        public decimal ObliguityY { get; set; }

        /// <summary>
        /// 风速（0.00~36.90m/s）
        /// </summary>
        [DisplayName("风速（0.00~36.90m/s）")]
        public decimal WindSpeed { get; set; }

        /// <summary>
        /// 风级（0~12级）
        /// </summary>
        [DisplayName("风级（0~12级）")]
        public int WindLevel { get; set; }

        /// <summary>
        /// 无任何外设故障
        /// </summary>
        [DisplayName("无任何外设故障")]
        public bool NoError { get; set; }

        /// <summary>
        /// 身份识别模块故障
        /// </summary>
        [DisplayName("身份识别模块故障")]
        public bool IdError { get; set; }

        /// <summary>
        /// 人数识别装置故障
        /// </summary>
        [DisplayName("人数识别装置故障")]
        public bool PeopleCountError { get; set; }

        /// <summary>
        /// 载重传感器故障
        /// </summary>
        [DisplayName("载重传感器故障")]
        public bool WeightError { get; set; }

        /// <summary>
        /// 速度传感器故障
        /// </summary>
        [DisplayName("速度传感器故障")]
        public bool SpeedError { get; set; }

        /// <summary>
        /// 高度传感器故障
        /// </summary>
        [DisplayName("高度传感器故障")]
        public bool HeightError { get; set; }

        /// <summary>
        /// 楼层传感器故障
        /// </summary>
        [DisplayName("楼层传感器故障")]
        public bool FloorError { get; set; }

        /// <summary>
        /// 倾角X传感器故障
        /// </summary>
        [DisplayName("倾角X传感器故障")]
        public bool ObliguityXError { get; set; }

        /// <summary>
        /// 倾角Y传感器故障
        /// </summary>
        [DisplayName("倾角Y传感器故障")]
        public bool ObliguityYError { get; set; }

        /// <summary>
        /// 风速传感器故障
        /// </summary>
        [DisplayName("风速传感器故障")]
        public bool WindSpeedError { get; set; }

        /// <summary>
        /// GPS模块故障
        /// </summary>
        [DisplayName("GPS模块故障")]
        public bool GpsError { get; set; }

        /// <summary>
        /// 楼层呼叫装置故障
        /// </summary>
        [DisplayName("楼层呼叫装置故障")]
        public bool WirelessError { get; set; }

        /// <summary>
        /// 无任何预警
        /// </summary>
        [DisplayName("无任何预警")]
        public bool NoPreAlarm { get; set; }

        /// <summary>
        /// 载重预警
        /// </summary>
        [DisplayName("载重预警")]
        public bool WeightPreAlarm { get; set; }

        /// <summary>
        /// 速度预警
        /// </summary>
        [DisplayName("速度预警")]
        public bool SpeedPreAlarm { get; set; }

        /// <summary>
        /// 高度预警
        /// </summary>
        [DisplayName("高度预警")]
        public bool HeightPreAlarm { get; set; }

        /// <summary>
        /// 倾角X预警
        /// </summary>
        [DisplayName("倾角X预警")]
        public bool ObliguityXPreAlarm { get; set; }

        /// <summary>
        /// 倾角Y预警
        /// </summary>
        [DisplayName("倾角Y预警")]
        public bool ObliguityYPreAlarm { get; set; }

        /// <summary>
        /// 风速预警
        /// </summary>
        [DisplayName("风速预警")]
        public bool WindSpeedPreAlarm { get; set; }

        /// <summary>
        /// 无任何报警
        /// </summary>
        [DisplayName("无任何报警")]
        public bool NoAlarm { get; set; }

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
        /// 笼门开关状态
        /// </summary>
        [DisplayName("笼门开关状态")]
        public LifterDoorState DoorState { get; set; }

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

        /// <summary>
        /// 采集日期
        /// </summary>
        [DisplayName("采集日期")]
        public DateTime Date { get { return Time.Date; } }

        /// <summary>
        /// 采集时间
        /// </summary>
        [DisplayName("采集时间")]
        public DateTime Time { get; set; }
    }
}
