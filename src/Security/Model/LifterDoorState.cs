namespace VelraTro.Security.Model
{
    /// <summary>
    /// 笼门开关状态
    /// </summary>
    public enum LifterDoorState
    {
    }
}
