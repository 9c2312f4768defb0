using System;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// 写入 升降机-抓拍记录请求体
    /// </summary>
    public class WriteLifterImageLogRequest : BaseSubscribeRequest
    {
        /// <summary>
        /// 人数
        /// </summary>
        [DisplayName("人数")]
        public int PeopleCount { get; set; }

        /// <summary>
        /// 人数预警值（升降机额定载员）
        /// </summary>
        [DisplayName("人数预警值（升降机额定载员）")]
        public int PeopleAlarmCount { get; set; }

        /// <summary>
        /// 人数报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("人数报警（0：正常；1：报警）")]
        public bool PeopleCountAlarm { get; set; }

        /// <summary>
        /// 截图路径
        /// </summary>
        [DisplayName("截图路径")]
        public string ImageUrl { get; set; }

        /// <summary>
        /// 采集日期
        /// </summary>
        [DisplayName("采集日期")]
        public DateTime Date { get { return Time.Date; } }

        /// <summary>
        /// 采集时间
        /// </summary>
        [DisplayName("采集时间")]
        public DateTime Time { get; set; }
    }
}
