namespace Neo.ApplicationFramework.Interfaces.License
{
    #region using Directives

    using System;

    #endregion


    /// <summary>
    /// interface for implementing a license service in Neo NeoStudio
    /// </summary>
    public interface ILicenseServiceIDE : ILicenseService
    {
        /// <summary>
        ///     Validates the license request for building a configuration.
        /// </summary>
        /// <param name="errorMessage">The error message.</param>
        /// <returns></returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        bool BuildValidate(out string errorMessage);

        ///<summary>
        /// Used by the License Manager tool to inform listening components
        /// that settings changed (license activation)
        ///</summary>
        void FireSettingsChanged();
        
        ///<summary>
        /// Raised when settings changed (license activation)
        ///</summary>
        event EventHandler SettingsChanged;
    }
}
