namespace VelraTro.IoT.ClientModel.Request
{
    /// <summary>
    /// 禁用设备
    /// </summary>
    public class SetDisableRequest : SetEnableRequest { }
}
