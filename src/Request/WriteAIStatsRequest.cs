/*
 * Carries one sample of AI scene statistics for a channel. It holds head counts (people, people
 * without hard hats, people without vests), flags for restricted-zone entry, line crossing, fire,
 * smoke, people down and gathering, and an overall alarm flag, plus an image and an error message.
 * IsAlarm is a separate field set by the sender; nothing here derives it from the other flags or
 * counts. Date is computed from Time, so only Time needs setting.
 */
using System;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    public class WriteAIStatsRequest : BaseSubscribeRequest
    {
        [DisplayName("智能 AI Id")]
        public long AIId { get; set; }

        /// <summary>
        /// 人员数量
        /// </summary>
        [DisplayName("人员数量")]
        public int Persons { get; set; }
        /// <summary>
        /// 没戴安全帽人人数
        /// </summary>
        [DisplayName("没戴安全帽人人数")]
        public int NoHats { get; set; }
        /// <summary>
        /// 没穿戴反光背心心人人数
        /// </summary>
        [DisplayName("没穿戴反光背心心人人数")]
        public int NoVests { get; set; }

        /// <summary>
        /// 是否有人员闯入禁区
        /// </summary>
        [DisplayName("是否有人员闯入禁区")]
        public bool IsInside { get; set; }

        /// <summary>
        /// 是否有越界入侵
        /// </summary>
        [DisplayName("是否有越界入侵")]
        public bool IsCross { get; set; }

        /// <summary>
        /// 是否有明火
        /// </summary>
        [DisplayName("是否有明火")]
        public bool IsFire { get; set; }

        /// <summary>
        /// 是否有烟雾
        /// </summary>
        [DisplayName("是否有烟雾")]
        public bool IsSmoke { get; set; }

        /// <summary>
        /// 是否有人员倒地
        /// </summary>
        [DisplayName("是否有人员倒地")]
        public bool IsOfficersDown { get; set; }

        /// <summary>
        /// 是否有人员聚集
        /// </summary>
        [DisplayName("是否有人员聚集")]
        public bool IsPeopleGathered { get; set; }

        /// <summary>
        /// 是否报警
        /// </summary>
        [DisplayName("是否报警")]
        public bool IsAlarm { get; set; }

        /// <summary>
        /// These image fields match WriteAIRealtimeRequest's, but this sample carries no detection
        /// box.
        /// </summary>
        public string ImageUrl { get; set; }

        public string ImageMD5 { get; set; }

        public int ImageWidth { get; set; }

        public int ImageHeight { get; set; }

        [DisplayName("错误信息")]
        public string Message { get; set; }

        /// <summary>
        /// For example, a Time of 13:45 gives a Date of 00:00 on that same day.
        /// </summary>
        [DisplayName("采集日期")]
        public DateTime Date => Time.Date;

        /// <summary>
        /// 样本采集 格式： 2023-01-01 00:00:00，本地时间
        /// </summary>
        [DisplayName("采集时间")]
        public DateTime Time { get; set; }
    }
}
