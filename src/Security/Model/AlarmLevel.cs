namespace VelraTro.Security.Model
{
    /// <summary>
    /// 报警级别（0：正常；1：报警；2：预警）
    /// </summary>
    public enum AlarmLevel
    {
        /// <summary>
        /// 正常
        /// </summary>
        Normal = 0,

        /// <summary>
        /// 报警
        /// </summary>
        Alarm = 1,

        /// <summary>
        /// 预警
        /// </summary>
        Warning = 2
    }
}
