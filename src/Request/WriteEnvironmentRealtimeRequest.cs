using VelraTro.Security.Model;
using System;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// 环境 实时数据
    /// </summary>
    public class WriteEnvironmentRealtimeRequest : BaseSubscribeRequest
    {
        #region other

        /// <summary>
        /// 大气压
        /// </summary>
        [DisplayName("大气压")]
        public decimal AtmospherePressure { get; set; }

        /// <summary>
        /// 噪音
        /// </summary>
        [DisplayName("噪音")]
        public decimal Noise { get; set; }

        /// <summary>
        /// 湿度
        /// </summary>
        [DisplayName("湿度")]
        public decimal Humidity { get; set; }

        /// <summary>
        /// PM10
        /// </summary>
        [DisplayName("PM10")]
        public decimal PM10 { get; set; }

        /// <summary>
        /// PM2.5
        /// </summary>
        [DisplayName("PM2.5")]
        public decimal PM25 { get; set; }

        /// <summary>
        /// 总悬浮颗粒物
        /// </summary>
        [DisplayName("总悬浮颗粒物")]
        public decimal TSP { get; set; }

        /// <summary>
        /// 温度
        /// </summary>
        [DisplayName("温度")]
        public decimal Temperature { get; set; }

        /// <summary>
        /// 风速
        /// </summary>
        [DisplayName("风速")]
        public decimal WindSpeed { get; set; }

        /// <summary>
        /// 风向
        /// </summary>
        [DisplayName("风向")]
        public WindDirection WindDirection { get; set; }

        /// <summary>
        /// 无任何报警
        /// </summary>
        [DisplayName("无任何报警")]
        public bool NoAlarm { get; set; }

        /// <summary>
        /// 风速报警
        /// </summary>
        [DisplayName("风速报警")]
        public AlarmLevel WindSpeedAlarm { get; set; }

        /// <summary>
        /// PM2.5报警
        /// </summary>
        [DisplayName("PM2.5报警")]
        public AlarmLevel PM25Alarm { get; set; }

        /// <summary>
        /// PM10报警
        /// </summary>
        [DisplayName("PM10报警")]
        public AlarmLevel PM10Alarm { get; set; }

        /// <summary>
        /// 总悬浮颗粒物报警
        /// </summary>
        [DisplayName("总悬浮颗粒物报警")]
        public AlarmLevel TSPAlarm { get; set; }

        /// <summary>
        /// 噪音报警
        /// </summary>
        [DisplayName("噪音报警")]
        public AlarmLevel NoiseAlarm { get; set; }

        /// <summary>
        /// 温度报警
        /// </summary>
        [DisplayName("温度报警")]
        public AlarmLevel TemperatureAlarm { get; set; }

        /// <summary>
        /// 湿度报警
        /// </summary>
        [DisplayName("湿度报警")]
        public AlarmLevel HumidityAlarm { get; set; }
        #endregion

        /// <summary>
        /// Date is derived from Time, which is local time.
        /// </summary>
        [DisplayName("采集日期")]
        public DateTime Date => Time.Date;

        /// <summary>
        /// 样本采集 格式： 2023-01-01 00:00:00，本地时间
        /// </summary>
        [DisplayName("采集时间")]
        public DateTime Time { get; set; }
    }
}
