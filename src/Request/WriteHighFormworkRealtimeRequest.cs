using System;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// 写入 高支模-实时数据请求体
    /// </summary>
    public class WriteHighFormworkRealtimeRequest : BaseSubscribeRequest
    {
        /// <summary>
        /// 高支模 Id
        /// </summary>
        [DisplayName("高支模 Id")]
        public long HighFormworkId { get; set; }

        /// <summary>
        /// 高支模类型名称
        /// </summary>
        [DisplayName("高支模类型名称")]
        public string TypeName { get; set; }

        /// <summary>
        /// 预警值
        /// </summary>
        [DisplayName("预警值")]
        public decimal WarnValue { get; set; }

        /// <summary>
        /// 报警值
        /// </summary>
        [DisplayName("报警值")]
        public decimal AlarmValue { get; set; }

        /// <summary>
        /// 实际值
        /// </summary>
        [DisplayName("实际值")]
        public decimal Value { get; set; }

        /// <summary>
        /// 电量值百分比值
        /// </summary>
        [DisplayName("电量值百分比值")]
        public decimal Voltage { get; set; }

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
