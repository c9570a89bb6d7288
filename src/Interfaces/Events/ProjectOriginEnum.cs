// ReSharper disable once CheckNamespace
namespace Neo.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Indicates how the project state was loaded
    /// </summary>
    public enum ProjectOriginEnum
    {
        /// <summary>
        /// Created from scratch - new project
        /// </summary>
        Created,

        /// <summary>
        /// Loaded from the file
        /// </summary>
        Loaded
    }
}
