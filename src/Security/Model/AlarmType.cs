namespace VelraTro.Security.Model
{
    /// <summary>
    /// 环境报警类型
    /// </summary>
    public enum EnvironmentAlarmType
    {
    }

    /// <summary>
    /// 电箱报警类型
    /// </summary>
    public enum PowerAlarmType
    {
    }

    /// <summary>
    /// 塔机报警类型
    /// </summary>
    public enum TowerAlarmType
    {
    }
}
