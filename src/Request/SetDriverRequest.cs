/*
 * Adds the driver's name to the owner, project and personnel Ids from RemoveDriverRequest.
 */
using System.ComponentModel;

namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// 设置司机请求
    /// 若：HR没有该司机，则需要将名称进行存储
    /// </summary>
    public class SetDriverRequest : RemoveDriverRequest
    {
        [DisplayName("司机姓名")]
        public string Name { get; set; }
    }
}
