namespace VelraTro.Security.Model
{
    /// <summary>
    /// AI 类型
    /// </summary>
    public enum AIType
    {
    }
}
