/*
 * Records one environmental alarm span for a channel: a record Id, start and end times, and an
 * AlarmLevel for each of wind speed, PM2.5, PM10, total suspended particulates, noise, temperature
 * and humidity. StartDate and EndDate are read-only and derived from the times, so senders set
 * only StartTime and EndTime.
 */
using VelraTro.Security.Model;
using System;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// 写入 环境报警日志请求
    /// </summary>
    public class WriteEnvironmentAlarmLogRequest : BaseSubscribeRequest
    {
        [DisplayName("记录 Id")]
        public long Id { get; set; }

        /// <summary>
        /// Midnight of StartTime's day. For a span from 23:50 to 00:10 on the next day, StartDate
        /// and EndDate differ by one day.
        /// </summary>
        [DisplayName("报警开始日期")]
        public DateTime StartDate => StartTime.Date;

        /// <summary>
        /// An unset EndTime is DateTime.MinValue, so EndDate is then MinValue's date. Nothing here
        /// checks that EndTime follows StartTime.
        /// </summary>
        [DisplayName("报警结束日期")]
        public DateTime EndDate => EndTime.Date;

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
        /// 风速报警（0：正常；1：报警；2：预警）
        /// </summary>
        [DisplayName("风速报警（0：正常；1：报警；2：预警）")]
        public AlarmLevel WindSpeedAlarm { get; set; }

        /// <summary>
        /// PM2.5报警（0：正常；1：报警；2：预警）
        /// </summary>
        [DisplayName("PM2.5报警（0：正常；1：报警；2：预警）")]
        public AlarmLevel PM25Alarm { get; set; }

        /// <summary>
        /// PM10报警（0：正常；1：报警；2：预警）
        /// </summary>
        [DisplayName("PM10报警（0：正常；1：报警；2：预警）")]
        public AlarmLevel PM10Alarm { get; set; }

        /// <summary>
        /// 总悬浮颗粒物报警（0：正常；1：报警；2：预警）
        /// </summary>
        [DisplayName("总悬浮颗粒物报警（0：正常；1：报警；2：预警）")]
        public AlarmLevel TSPAlarm { get; set; }

        /// <summary>
        /// 噪音报警（0：正常；1：报警；2：预警）
        /// </summary>
        [DisplayName("噪音报警（0：正常；1：报警；2：预警）")]
        public AlarmLevel NoiseAlarm { get; set; }

        /// <summary>
        /// 温度报警（0：正常；1：报警；2：预警）
        /// </summary>
        [DisplayName("温度报警（0：正常；1：报警；2：预警）")]
        public AlarmLevel TemperatureAlarm { get; set; }

        /// <summary>
        /// 湿度报警（0：正常；1：报警；2：预警）
        /// </summary>
        [DisplayName("湿度报警（0：正常；1：报警；2：预警）")]
        public AlarmLevel HumidityAlarm { get; set; }
    }
}
