#region Using directives

using System.Diagnostics.CodeAnalysis;

#endregion

namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>
    /// State of the transfer
    /// </summary>
    public enum TransferState
    {
        /// <summary>
        /// Terminal disconnected
        /// </summary>
        Disconnected = 0,
        /// <summary>
        /// Terminal connected
        /// </summary>
        Connected = 1
    }

    /// <summary>
    /// Specify the mode of the transfer
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1717:OnlyFlagsEnumsShouldHavePluralNames")]
    public enum TransferMode
    {
        /// <summary>
        /// Status backup using file transfer</summary>
        FileBackup,
        /// <summary>
        /// Normal file transfer</summary>
        FileTransfer,
        /// <summary>
        /// Files transfered before the runtime project</summary>
        PreTransfer,
        /// <summary>
        /// Files transfered after the runtime project</summary>
        PostTransfer,
        /// <summary>
        /// Execute indicated command</summary>
        ExecuteCommand,
    }
}
