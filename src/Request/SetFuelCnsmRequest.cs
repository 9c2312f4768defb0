/*
 * Sensor setup request made of the BaseSensor fields plus a free-text note.
 */
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    public class SetFuelCnsmRequest : BaseSensor, IRequest
    {
        [DisplayName("备注")]
        public string Notes { get; set; }
    }
}
