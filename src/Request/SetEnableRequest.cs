/*
 * Enables one sensor channel within an owner's project; SetDisableRequest reuses the same fields.
 */
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// 启用设备
    /// </summary>
    public class SetEnableRequest : BaseOwner, IRequest
    {
        [DisplayName("传感器序号")]
        public virtual string Channel { get; set; }
    }
}
