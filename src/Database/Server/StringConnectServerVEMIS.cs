using System;
using System.IO;

namespace ConnectServerVEMIS
{
    /// <summary>
    /// Reads a connection string kept as plain text in a file of the Data folder beside the exe;
    /// StringConnect is null when the file is not there.
    /// </summary>
    public class StringConnectServerVEMIS
    {
        public StringConnectServerVEMIS(string fileName)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", fileName);
            if (File.Exists(path))
                StringConnect = File.ReadAllText(path).Trim();
        }

        public string StringConnect { get; }
    }
}
