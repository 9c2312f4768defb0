namespace VelraTro.Security.Model
{
    /// <summary>
    /// 塔机禁入区
    /// </summary>
    public class TowerForbidEntry
    {
    }

    /// <summary>
    /// 塔机 A 类禁吊区
    /// </summary>
    public class TowerForbidSuspendA
    {
    }

    /// <summary>
    /// 塔机 B 类禁吊区
    /// </summary>
    public class TowerForbidSuspendB
    {
    }

    /// <summary>
    /// 多机防撞设置
    /// </summary>
    public class TowerMulti
    {
    }

    /// <summary>
    /// 多机防撞实时数据
    /// </summary>
    public class TowerMultiData
    {
    }
}
