namespace BackupClient.Oem
{
    /// <summary>This class contains constants that are used throughout the client</summary>
    public class Constants
    {
        /// <summary>The client agent windows service name</summary>
        public const string BackupClientAgentServiceName = "Backup Client Agent Service";

        /// <summary>Yes</summary>
        public const string Yes = "yes";

        /// <summary>No</summary>
        public const string No = "no";
    }
}
