namespace Neo.ApplicationFramework.Transfer.Interfaces
{
    #region using directives

    using System;
    using System.Threading;

    #endregion

    /// <summary>
    /// Connection for broadcasting (Neo Terminals overserver)
    /// </summary>
    public interface IUdpClientService
    {
        /// <summary>
        /// Request Connected Terminals
        /// </summary>
        void RequestConnectedTerminals();

        /// <summary>
        /// Connected Terminal Reply event
        /// </summary>
        event EventHandler ConnectedTerminalReply;

        /// <summary>
        /// Broadcast command over UDP
        /// </summary>
        /// <param name="command">command</param>
        void BroadcastCommand(string command);

        /// <summary>
        /// Send command to a given terminal
        /// </summary>
        /// <param name="command">command</param>
        /// <param name="ipAddress">IP Address</param>
        void SendCommand(string command, string ipAddress);

        /// <summary>
        /// Send DateTime
        /// </summary>
        /// <param name="ipAddress">IP Address</param>
        /// <param name="dateTime">DateTime</param>
        void SendDateTime(string ipAddress, DateTime dateTime);

        /// <summary>
        /// Send CloseProject
        /// </summary>
        /// <param name="ipAddress">IP Address</param>
        void SendCloseProject(string ipAddress);

        /// <summary>
        /// Send Start Project
        /// </summary>
        /// <param name="ipAddress">IP addess</param>
        /// <param name="path">path</param>
        void SendStartProject(string ipAddress, string path);

        /// <summary>
        /// Send SendRebootTerminal
        /// </summary>
        /// <param name="ipAddress">IP Address</param>
        /// <param name="startProject">Start project after reboot</param>
        void SendRebootTerminal(string ipAddress, bool startProject = true);

        /// <summary>
        /// Send IsUnicodeProjectNameSupported
        /// </summary>
        /// <param name="ipAddress">IP Address</param>
        void SendIsUnicodeProjectNameSupported(string ipAddress);

        /// <summary>
        /// Start Project that has unicode characters in path
        /// </summary>
        /// <param name="ipAddress">Ip address</param>
        /// <param name="path">path</param>
        void SendStartProjectUnicode(string ipAddress, string path);

        /// <summary>
        /// Reload the communication server
        /// </summary>
        /// <param name="ipAddress">Ip address</param>
        void SendStartCommunicationServer(string ipAddress);

        /// <summary>
        /// Stop the communication server
        /// </summary>
        /// <param name="ipAddress">Ip Address</param>
        void SendStopCommunicationServer(string ipAddress);

        /// <summary>
        /// Send IME Font File Name for Runtime.
        /// </summary>
        /// <param name="ipAddress">IP Address</param>
        /// <param name="fontFileName">Font File Name</param>
        void SendIMEFontFileName(string ipAddress, string fontFileName);

        /// <summary>
        /// Open connection
        /// </summary>
        void Open();

        /// <summary>
        /// Close connection
        /// </summary>
        void Close();

        /// <summary>
        /// Is Open
        /// </summary>
        bool IsOpen { get; }

        /// <summary>
        /// Failed event
        /// </summary>
        event ThreadExceptionEventHandler Failed;
    }
}
