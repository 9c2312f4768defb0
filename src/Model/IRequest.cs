namespace VelraTro.Model
{
    /// <summary>
    /// Marks a request model sent to the platform.
    /// </summary>
    public interface IRequest
    {
    }
}
