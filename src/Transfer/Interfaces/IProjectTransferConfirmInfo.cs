namespace Neo.ApplicationFramework.Transfer.Interfaces
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Info for confirmed files for terminal save
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Confirm")]
    public interface IProjectTransferConfirmInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// File name
        /// </summary>
        string FileName { get; set; }

        /// <summary>
        /// File's description
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Projct should be on Terminal
        /// </summary>
        bool KeepOnTerminal { get; set; }
    }
}
