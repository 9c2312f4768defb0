using VelraTro.Model;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// Set AI request
    /// </summary>
    public class SetAIRequest : BaseSensor, IRequest
    {
        /// <summary>
        /// Id identifies the AI record, while Channel and OutId come from BaseSensor.
        /// </summary>
        public long Id { get; set; }
    }
}
