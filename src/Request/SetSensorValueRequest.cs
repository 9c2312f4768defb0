using VelraTro.Model;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// Set Sensor Value
    /// </summary>
    public class SetSensorValueRequest<TValue> : BasicSensor, IRequest
    {
        /// <summary>
        /// Value is generic so that one request shape can carry any reading type.
        /// </summary>
        public virtual TValue Value { get; set; }
    }
}
