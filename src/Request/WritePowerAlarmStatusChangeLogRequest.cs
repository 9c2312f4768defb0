/*
 * Records a single raise-or-clear event for one power-box alarm type, with the readings taken at
 * that moment. These are box temperature, plus temperatures in degrees Celsius, voltages in volts
 * and currents in amperes for circuits A to C, plus leakage current.
 */
using System;
using System.ComponentModel;
using VelraTro.Security.Model;

namespace VelraTro.IoT.ClientModel.Request
{
    public class WritePowerAlarmStatusChangeLogRequest : BaseSubscribeRequest
    {
        /// <summary>
        /// The label maps 0 to clearing the alarm and 1 to raising it.
        /// </summary>
        [DisplayName("报警动作（0：解除；1：产生）")]
        public AlarmAction AlarmAction { get; set; }

        [DisplayName("报警类型")]
        public PowerAlarmType AlarmType { get; set; }

        [DisplayName("电箱温度（单位：摄氏度）")]
        public decimal BoxTemperature { get; set; }

        [DisplayName("A路温度（单位：摄氏度）")]
        public decimal ATemperature { get; set; }

        [DisplayName("B路温度（单位：摄氏度）")]
        public decimal BTemperature { get; set; }

        [DisplayName("C路温度（单位：摄氏度）")]
        public decimal CTemperature { get; set; }

        [DisplayName("A路电压（单位：伏特）")]
        public decimal AVoltage { get; set; }

        [DisplayName("B路电压（单位：伏特）")]
        public decimal BVoltage { get; set; }

        [DisplayName("C路电压（单位：伏特）")]
        public decimal CVoltage { get; set; }

        [DisplayName("A路电流（单位：安培）")]
        public decimal ACurrent { get; set; }

        [DisplayName("B路电流（单位：安培）")]
        public decimal BCurrent { get; set; }

        [DisplayName("C路电流（单位：安培）")]
        public decimal CCurrent { get; set; }

        [DisplayName("漏电流（单位：安培）")]
        public decimal ALeakCurrent { get; set; }

        [DisplayName("采集日期")]
        public DateTime Date => Time.Date;

        [DisplayName("采集时间")]
        public DateTime Time { get; set; }
    }
}
