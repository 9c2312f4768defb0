/*
 * Abstract base for the write requests: a collection channel plus the same owner and project Ids
 * that BaseOwner declares.
 */
using Newtonsoft.Json;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// WriteBaseRequest
    /// </summary>
    public abstract class BaseSubscribeRequest : IWidthProjectIdSubscribeRequest
    {
        [DisplayName("采集通道（或：设备名称/序号）")]
        public virtual string Channel { get; set; }

        [DisplayName("企业 Id")]
        public virtual long OwnerId { get; set; }
        [DisplayName("项目 Id")]
        public virtual long ProjectId { get; set; }
    }
}
