/*
 * Holds the pre-warning and alarm limits for an environmental sensor: wind speed, PM2.5, PM10,
 * total suspended particulates and noise each have one warning value and one alarm value, while
 * temperature and humidity have min/max pairs. SetEnvironmentRequest carries it as its Threshold.
 * Every limit is a decimal that reads 0 until set, and nothing in the class orders a warning value
 * against its alarm value, or a minimum against its maximum.
 */
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel
{
    /// <summary>
    /// 阈值 Env
    /// </summary>
    public class EnvironmentThreshold
    {
        [DisplayName("风速预警值（单位：m/s，米/秒）")]
        public decimal WindSpeedPerAlarm { get; set; }

        [DisplayName("风速报警值（单位：m/s，米/秒）")]
        public decimal WindSpeedAlarm { get; set; }

        [DisplayName("PM2.5预警值（单位：ug/m3，微克每立方米）")]
        public decimal PM25PerAlarm { get; set; }

        [DisplayName("PM2.5报警值（单位：ug/m3，微克每立方米）")]
        public decimal PM25Alarm { get; set; }

        [DisplayName("PM10预警值（单位：ug/m3，微克每立方米）")]
        public decimal PM10PerAlarm { get; set; }

        [DisplayName("PM10报警值（单位：ug/m3，微克每立方米）")]
        public decimal PM10Alarm { get; set; }

        [DisplayName("总悬浮颗粒物预警值（单位：ug/m3，微克每立方米）")]
        public decimal TSPPerAlarm { get; set; }

        [DisplayName("噪音预警值（单位：dB，分贝）")]
        public decimal NoisePerAlarm { get; set; }

        [DisplayName("总悬浮颗粒物报警值（单位：ug/m3，微克每立方米）")]
        public decimal TSPAlarm { get; set; }

        [DisplayName("噪音报警值（单位：dB，分贝）")]
        public decimal NoiseAlarm { get; set; }

        #region 温湿度 阈值

        /// <summary>
        /// Temperature and humidity have both a lower and an upper bound, each with a warning and
        /// an alarm level, so each of them has four values.
        /// </summary>
        [DisplayName("温度最小值预警（单位：°C，摄氏度）")]
        public decimal TemperatureMinPerAlarm { get; set; }

        [DisplayName("温度最大值预警（单位：°C，摄氏度）")]
        public decimal TemperatureMaxPerAlarm { get; set; }

        [DisplayName("温度最小值报警（单位：°C，摄氏度）")]
        public decimal TemperatureMinAlarm { get; set; }

        [DisplayName("温度最大值报警（单位：°C，摄氏度）")]
        public decimal TemperatureMaxAlarm { get; set; }

        /// <summary>
        /// Unlike the other limits here, the humidity display names give no unit.
        /// </summary>
        [DisplayName("湿度最小值预警")]
        public decimal HumidityMinPerAlarm { get; set; }

        [DisplayName("湿度最大值预警")]
        public decimal HumidityMaxPerAlarm { get; set; }

        [DisplayName("湿度最小值报警")]
        public decimal HumidityMinAlarm { get; set; }

        [DisplayName("湿度最大值报警")]
        public decimal HumidityMaxAlarm { get; set; }
        #endregion
    }
}
