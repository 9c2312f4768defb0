/*
 * Abstract sensor model that adds a channel, provider name, external (third-party) Id, hardware
 * protocol version and collection method to the device fields inherited from BaseDevice.
 */
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel
{
    /// <summary>
    /// 基础传感器模型类
    /// </summary>
    public abstract class BaseSensor : BaseDevice
    {
        [DisplayName("传感器序号")]
        public virtual string Channel { get; set; }

        [DisplayName("接入平台名称")]
        public string ProviderName { get; set; }

        [DisplayName("外部（第三方平台）Id")]
        public string OutId { get; set; }

        [DisplayName("硬件协议版本")]
        public virtual string Version { get; set; }

        [DisplayName("获取传感器数据方式")]
        public virtual CollectMethod CollectMethod { get; set; }
    }
}
