/*
 * Creates one ConfirmInfo for each command-line argument and prints every property change it
 * raises. Each setter stores its value and then raises PropertyChanged. The handler is attached
 * before any assignment, so all three changes are printed. It reads the current value back by
 * reflection, which shows the value that was just stored.
 */
namespace Example
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using Neo.ApplicationFramework.Transfer.Interfaces;

    #endregion

    /// <summary>
    /// A caller's own info for a file confirmed for terminal save
    /// </summary>
    public class ConfirmInfo : IProjectTransferConfirmInfo
    {
        private string m_FileName;
        private string m_Description;
        private bool m_KeepOnTerminal;

        public event PropertyChangedEventHandler PropertyChanged;

        public string FileName { get { return m_FileName; } set { m_FileName = value; OnPropertyChanged(nameof(FileName)); } }

        public string Description { get { return m_Description; } set { m_Description = value; OnPropertyChanged(nameof(Description)); } }

        public bool KeepOnTerminal { get { return m_KeepOnTerminal; } set { m_KeepOnTerminal = value; OnPropertyChanged(nameof(KeepOnTerminal)); } }

        /// <summary>
        /// Runs only after the field has been written, so a handler that reads the property sees
        /// the new value.
        /// </summary>
        private void OnPropertyChanged(string propertyName)
        {
            // With no subscribers the event is null and nothing is raised.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Confirms each file named on the command line and prints each change of its info
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Without arguments nothing is confirmed, and the exit code 1 marks the misuse.
            if (args.Length == 0)
            {
                Console.WriteLine("usage: Example.exe FILE...");
                return 1;
            }
            foreach (string fileName in args)
            {
                var info = new ConfirmInfo();
                // Looks up the property named in the event on the sender, so the name raised in
                // each setter must match a public property. For the argument a.txt, the last line
                // printed is "a.txt: KeepOnTerminal = True".
                info.PropertyChanged += (sender, e) => Console.WriteLine("{0}: {1} = {2}", fileName, e.PropertyName, typeof(ConfirmInfo).GetProperty(e.PropertyName).GetValue(sender));
                // Assignment order sets print order: three lines per file.
                info.FileName = fileName;
                info.Description = "Confirmed for terminal save";
                info.KeepOnTerminal = true;
            }
            return 0;
        }
    }
}
