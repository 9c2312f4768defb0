/*
 * Environmental sensor setup with its pre-warning and alarm thresholds attached.
 */
using VelraTro.Model;

namespace VelraTro.IoT.ClientModel.Request
{
    public class SetEnvironmentRequest : BaseSensor, IRequest
    {
        public EnvironmentThreshold Threshold { get; set; }
    }
}
