namespace VelraTro.Security.Model
{
    /// <summary>
    /// 报警动作（0：解除；1：产生）
    /// </summary>
    public enum AlarmAction
    {
        /// <summary>
        /// 解除
        /// </summary>
        Cleared = 0,

        /// <summary>
        /// 产生
        /// </summary>
        Raised = 1
    }
}
