/*
 * One AI recognition event for a channel: the AI Id and type, an image URL with its MD5 and size,
 * an optional box, an error message and the event time.
 */
using VelraTro.Security.Model;
using System;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    public class WriteAIRealtimeRequest : BaseSubscribeRequest
    {
        [DisplayName("智能 AI Id")]
        public long AIId { get; set; }

        /// <summary>
        /// AI 类型
        /// </summary>
        public AIType Type { get; set; }

        public string ImageUrl { get; set; }

        public string ImageMD5 { get; set; }

        public int ImageWidth { get; set; }

        public int ImageHeight { get; set; }

        /// <summary>
        /// Empty when the four box values sum to 0 or less, otherwise "x,y,w,h". For example,
        /// 10,20,100,50 gives "10,20,100,50", while -5,5,0,0 sums to 0 and gives empty.
        /// </summary>
        public string Location => (PositionX + PositionY + Width + Height) > 0 ? $"{PositionX},{PositionY},{Width},{Height}" : string.Empty;

        public int PositionX { get; set; }
        public int PositionY { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }

        [DisplayName("错误信息")]
        public string Message { get; set; }

        /// <summary>
        /// Drops the time of day from Time, giving midnight of the same day.
        /// </summary>
        [DisplayName("识别日期")]
        public DateTime Date => Time.Date;

        public DateTime Time { get; set; }
    }
}
