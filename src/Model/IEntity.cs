namespace VelraTro.Model
{
    /// <summary>
    /// Marks a model that is kept as an entity on the platform.
    /// </summary>
    public interface IEntity
    {
    }
}
