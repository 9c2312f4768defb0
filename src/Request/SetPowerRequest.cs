/*
 * Power sensor setup with its voltage, current and temperature thresholds attached.
 */
using VelraTro.Model;

namespace VelraTro.IoT.ClientModel.Request
{
    public class SetPowerRequest : BaseSensor, IRequest
    {
        public PowerThreshold Threshold { get; set; }
    }
}
