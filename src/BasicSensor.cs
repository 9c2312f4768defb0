/*
 * Minimal sensor reference: owner and project Ids plus a channel only.
 */
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel
{
    public class BasicSensor : BaseOwner
    {
        [DisplayName("传感器序号")]
        public virtual string Channel { get; set; }
    }
}
