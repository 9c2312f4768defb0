using VelraTro.Model;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// Set HardHat Request
    /// </summary>
    public class SetHardHatRequest : BaseSensor, IRequest
    {
        /// <summary>
        /// 单位：毫秒
        /// </summary>
        public int UpdateRate { get; set; }
    }

    /// <summary>
    /// UpdateRate here is an interval in milliseconds.
    /// </summary>
    public class SetHardHatUpdateRateRequest : BaseOwner, IRequest
    {
        public string Channel { get; set; }

        /// <summary>
        /// 三种状态：（0）停止发送、（2）正常发送，（>0）发送间隔（单位：毫秒）
        /// </summary>
        public int UpdateRate { get; set; }
    }
}
