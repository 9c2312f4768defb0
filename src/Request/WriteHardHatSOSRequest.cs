using System;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// 写入 安全帽-SOS数据请求体
    /// </summary>
    public class WriteHardHatSOSRequest : BaseSubscribeRequest
    {
        /// <summary>
        /// 安全帽 Id
        /// </summary>
        [DisplayName("安全帽 Id")]
        public long HardHatId { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public decimal Longitude { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public decimal Latitude { get; set; }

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
