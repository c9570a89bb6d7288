namespace Neo.ApplicationFramework.Interfaces.License
{
    /// <summary>
    /// interface for implementing a license service, extended for the IDE by <see cref="ILicenseServiceIDE"/>
    /// </summary>
    public interface ILicenseService
    {
    }
}
