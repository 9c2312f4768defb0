using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// 设置 高支模请求体
    /// </summary>
    public class SetHighFormworkRequest : BaseSubscribeRequest
    {
        /// <summary>
        /// 高支模 Id
        /// </summary>
        [DisplayName("高支模 Id")]
        public long Id { get; set; }

        /// <summary>
        /// 高支模名称
        /// </summary>
        [DisplayName("高支模名称")]
        public string Name { get; set; }

        /// <summary>
        /// 通道号
        /// </summary>
        [DisplayName("通道号")]
        public string ChannelNo { get; set; }

        /// <summary>
        /// 通信地址
        /// </summary>
        [DisplayName("通信地址")]
        public string NetAddress { get; set; }

        /// <summary>
        /// 高支模类型 Id
        /// </summary>
        [DisplayName("高支模类型 Id")]
        public long TypeId { get; set; }

        /// <summary>
        /// 高支模类型名称
        /// </summary>
        [DisplayName("高支模类型名称")]
        public string TypeName { get; set; }
    }
}
