using VelraTro.Security.Model;
using System;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// 环境报警级别变化请求
    /// </summary>
    public class WriteEnvironmentAlarmStatusChangeLogRequest : BaseSubscribeRequest
    {
        /// <summary>
        /// 报警动作
        /// </summary>
        [DisplayName("报警动作（0：解除；1：产生）")]
        public AlarmAction AlarmAction { get; set; }

        /// <summary>
        /// 报警类型
        /// </summary>
        [DisplayName("报警类型")]
        public EnvironmentAlarmType AlarmType { get; set; }

        /// <summary>
        /// 大气压（单位：hpa，百帕）
        /// </summary>
        [DisplayName("大气压（单位：hpa，百帕）")]
        public decimal AtmospherePressure { get; set; }

        /// <summary>
        /// 噪音（单位：dB，分贝）
        /// </summary>
        [DisplayName("噪音（单位：dB，分贝）")]
        public decimal Noise { get; set; }

        /// <summary>
        /// 湿度
        /// </summary>
        [DisplayName("湿度")]
        public decimal Humidity { get; set; }

        /// <summary>
        /// PM10（单位：ug/m3，微克每立方米）
        /// </summary>
        [DisplayName("PM10（单位：ug/m3，微克每立方米）")]
        public decimal PM10 { get; set; }

        /// <summary>
        /// PM2.5（单位：ug/m3，微克每立方米）
        /// </summary>
        [DisplayName("PM2.5（单位：ug/m3，微克每立方米）")]
        public decimal PM25 { get; set; }

        /// <summary>
        /// 总悬浮颗粒物（单位：ug/m3，微克每立方米）
        /// </summary>
        [DisplayName("总悬浮颗粒物（单位：ug/m3，微克每立方米）")]
        public decimal TSP { get; set; }

        /// <summary>
        /// 温度（单位：°C，摄氏度）
        /// </summary>
        [DisplayName("温度（单位：°C，摄氏度）")]
        public decimal Temperature { get; set; }

        /// <summary>
        /// 风速（单位：m/s，米/秒）
        /// </summary>
        [DisplayName("风速（单位：m/s，米/秒）")]
        public decimal WindSpeed { get; set; }

        /// <summary>
        /// 风向
        /// </summary>
        [DisplayName("风向")]
        public WindDirection WindDirection { get; set; }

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
