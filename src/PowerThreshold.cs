/*
 * Holds the pre-warning and alarm limits for a power sensor: voltage in volts, current and leakage
 * current in amperes, and temperatures in Celsius for the box and for lines A, B and C.
 * SetPowerRequest carries it as its Threshold. Each measure is a separate pair of decimals, 0
 * until set, and no ordering between them is checked here.
 */
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel
{
    /// <summary>
    /// 阈值 Power
    /// </summary>
    public class PowerThreshold
    {
        #region 阈值471

        [DisplayName("电压预警值（单位：伏特）")]
        public decimal VoltagePerAlarm { get; set; }

        [DisplayName("电压报警值（单位：伏特）")]
        public decimal VoltageAlarm { get; set; }

        [DisplayName("电流预警值（单位：安培）")]
        public decimal CurrentPerAlarm { get; set; }

        [DisplayName("电流报警值（单位：安培）")]
        public decimal CurrentAlarm { get; set; }

        [DisplayName("漏电流预警值（单位：安培）")]
        public decimal LeakCurrentPerAlarm { get; set; }

        [DisplayName("漏电流报警值（单位：安培）")]
        public decimal LeakCurrentAlarm { get; set; }

        [DisplayName("电箱温度预警值（单位：摄氏度）")]
        public decimal BoxTemperaturePerAlarm { get; set; }

        [DisplayName("电箱温度报警值（单位：摄氏度）")]
        public decimal BoxTemperatureAlarm { get; set; }

        /// <summary>
        /// The A, B and C limits are independent, so each line can have its own temperature warning
        /// and alarm.
        /// </summary>
        [DisplayName("A路温度预警值（单位：摄氏度）")]
        public decimal ATemperaturePerAlarm { get; set; }

        [DisplayName("A路温度报警值（单位：摄氏度）")]
        public decimal ATemperatureAlarm { get; set; }

        [DisplayName("B路温度预警值（单位：摄氏度）")]
        public decimal BTemperaturePerAlarm { get; set; }

        [DisplayName("B路温度报警值（单位：摄氏度）")]
        public decimal BTemperatureAlarm { get; set; }

        [DisplayName("C路温度预警值（单位：摄氏度）")]
        public decimal CTemperaturePerAlarm { get; set; }

        [DisplayName("C路温度报警值（单位：摄氏度）")]
        public decimal CTemperatureAlarm { get; set; }

        #endregion
    }
}
