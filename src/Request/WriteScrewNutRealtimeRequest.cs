/*
 * Reports a screw-nut monitor's summary (nut, offline and warning counts, status and position)
 * together with the per-nut readings in Items and a sample time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using VelraTro.Security.Model;

namespace VelraTro.IoT.ClientModel.Request
{
    public class WriteScrewNutRealtimeRequest : BaseSubscribeRequest
    {
        [DisplayName("螺母个数")]
        public int ItemsCount { get; set; }

        [DisplayName("离线数量")]
        public int OfflineCount { get; set; }

        [DisplayName("预警数量")]
        public int WarningCount { get; set; }

        public int Status { get; set; }

        [DisplayName("经度")]
        public decimal Longitude { get; set; }

        [DisplayName("纬度")]
        public decimal Latitude { get; set; }

        [DisplayName("螺母列表")]
        public IEnumerable<WriteScrewNutItemRealtimeRequest> Items { get; set; }

        [DisplayName("采集时间")]
        public virtual DateTime Time { get; set; }
    }
}
