using System;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// 写入 安全帽-实时数据请求体
    /// </summary>
    public class WriteHardHatRealtimeRequest : BaseSubscribeRequest
    {
        /// <summary>
        /// 安全帽 Id
        /// </summary>
        [DisplayName("安全帽 Id")]
        public long HardHatId { get; set; }

        /// <summary>
        /// 温度
        /// </summary>
        public decimal Temperature { get; set; }

        /// <summary>
        /// 湿度
        /// </summary>
        public decimal Humidity { get; set; }

        /// <summary>
        /// 姿态
        /// </summary>
        public int Posture { get; set; }

        /// <summary>
        /// 电池温度
        /// </summary>
        public decimal BatteryTemp { get; set; }

        /// <summary>
        /// 电池电量
        /// </summary>
        public decimal BatteryLevel { get; set; }

        /// <summary>
        /// 是否正在充电
        /// </summary>
        public bool IsCharging { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public decimal Longitude { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public decimal Latitude { get; set; }

        /// <summary>
        /// 海拔
        /// </summary>
        public decimal Altitude { get; set; }

        /// <summary>
        /// 采集日期
        /// </summary>
        [DisplayName("采集日期")]
        public DateTime Date { get { return Time.Date; } }

        /// <summary>
        /// 采集时间
        /// </summary>
        public DateTime Time { get; set; }
    }
}
