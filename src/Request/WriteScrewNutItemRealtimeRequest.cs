/*
 * Holds the reading from one nut sensor on a given port: its status, alarm level, coordinates and
 * sample time. It is the element type of WriteScrewNutRealtimeRequest.Items.
 */
using System;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    public class WriteScrewNutItemRealtimeRequest : BaseSubscribeRequest
    {
        [DisplayName("端口")]
        public int Port { get; set; }

        [DisplayName("设备状态")]
        public int Status { get; set; }

        [DisplayName("报警等级")]
        public int AlarmLevel { get; set; }

        [DisplayName("经度")]
        public decimal Longitude { get; set; }

        [DisplayName("纬度")]
        public decimal Latitude { get; set; }

        [DisplayName("采集时间")]
        public DateTime Time { get; set; }
    }
}
