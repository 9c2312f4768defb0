/*
 * Sensor setup request: the BaseSensor fields plus a free-text note.
 */
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    public class SetScrewNutRequest : BaseSensor, IRequest
    {
        [DisplayName("备注")]
        public string Notes { get; set; }
    }
}
