namespace VelraTro.Security.Model
{
    /// <summary>
    /// 安全帽语音类型
    /// </summary>
    public enum VoiceType
    {
    }
}
