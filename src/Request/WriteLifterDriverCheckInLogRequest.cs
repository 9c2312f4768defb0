using System;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// 写入 升降机-司机打卡记录请求体
    /// </summary>
    public class WriteLifterDriverCheckInLogRequest : BaseSubscribeRequest
    {
        /// <summary>
        /// 打卡（上机）日期
        /// </summary>
        [DisplayName("打卡（上机）日期")]
        public DateTime PunchDate { get { return PunchTime.Date; } }

        /// <summary>
        /// 下班（关机）日期
        /// </summary>
        [DisplayName("下班（关机）日期")]
        public DateTime ClosingDate { get { return ClosingTime.Date; } }

        /// <summary>
        /// 打卡（上机）时间
        /// </summary>
        [DisplayName("打卡（上机）时间")]
        public DateTime PunchTime { get; set; }

        /// <summary>
        /// 下班（关机）时间
        /// </summary>
        [DisplayName("下班（关机）时间")]
        public DateTime ClosingTime { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DisplayName("身份证号")]
        public string IDCardNum { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DisplayName("司机姓名")]
        public string OperName { get; set; }
    }
}
