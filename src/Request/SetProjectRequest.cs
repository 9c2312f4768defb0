/*
 * Pairs an owner's project with a project Id and a type on the high-formwork platform named in the
 * display labels.
 */
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    public class SetProjectRequest : IRequest
    {
        [DisplayName("企业 Id")]
        public long OwnerId { get; set; }
        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }

        [DisplayName("高支模平台项目 Id")]
        public string OutId { get; set; }
        [DisplayName("高支模平台类型")]
        public string ProviderName { get; set; }
    }
}
