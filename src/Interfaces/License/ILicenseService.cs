namespace Neo.ApplicationFramework.Interfaces.License
{
    /// <summary>
    /// interface for implementing a license service, extended by <see cref="ILicenseServiceIDE"/> in Neo NeoStudio
    /// </summary>
    public interface ILicenseService
    {
    }
}
