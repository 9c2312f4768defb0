namespace VelraTro.IoT.ClientModel
{
    /// <summary>
    /// Extensions on any value.
    /// </summary>
    public static class ObjectExtensions
    {
        /// <summary>
        /// True when the value is not null.
        /// </summary>
        public static bool HasVal(this object value)
        {
            return value != null;
        }
    }
}
