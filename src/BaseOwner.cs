/*
 * Abstract root that gives derived devices and requests an enterprise Id and a project Id, both 0
 * until set.
 */
using Newtonsoft.Json;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel
{
    /// <summary>
    /// base Owner
    /// </summary>
    public abstract class BaseOwner : Request.IWidthProjectIdSubscribeRequest
    {
        [DisplayName("企业 Id")]
        public virtual long OwnerId { get; set; }
        [DisplayName("项目 Id")]
        public virtual long ProjectId { get; set; }
    }
}
