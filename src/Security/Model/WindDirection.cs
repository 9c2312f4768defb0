namespace VelraTro.Security.Model
{
    /// <summary>
    /// 风向
    /// </summary>
    public enum WindDirection
    {
    }
}
