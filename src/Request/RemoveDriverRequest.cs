/*
 * Names the driver to remove by personnel Id within an owner's project; SetDriverRequest extends
 * it.
 */
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// Remove Driver Request
    /// </summary>
    public class RemoveDriverRequest : BaseOwner, IRequest
    {
        [DisplayName("人员 Id(即：外部 Id)")]
        public long PersonnelId { get; set; }
    }
}
