namespace VelraTro.IoT.ClientModel
{
    /// <summary>
    /// 获取传感器数据方式
    /// </summary>
    public enum CollectMethod
    {
    }
}
