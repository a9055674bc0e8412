namespace BackupClient.Oem
{
    /// <summary>This class contains supported languages of the client, and which are available in the UI</summary>
    public class Language
    {
        // NOTE: These values are part of the very foundation of the client.
        // We save these languages in datasets, in the json configuration file, and at the back-end storm database
        // and also at the server's database
        // These values cannot ever be changed. It is important that new choices will be added with higher numbers.
        // Support of additional languages in the backupclient is difficult and not trivial, as the old translations
        // need to continue to be supported.

        /// <summary>English</summary>
        public const int English = 0;

        /// <summary>French</summary>
        public const int French = 1;

        /// <summary>German</summary>
        public const int German = 2;

        /// <summary>Italian</summary>
        public const int Italian = 3;

        /// <summary>Spanish</summary>
        public const int Spanish = 4;

        /// <summary>Japanese</summary>
        public const int Japanese = 5;

        /// <summary>Korean</summary>
        public const int Korean = 6;

        /// <summary>ChineseSimplified</summary>
        public const int ChineseSimplified = 7;

        /// <summary>ChineseTraditional</summary>
        public const int ChineseTraditional = 8;

        /// <summary>Russian</summary>
        public const int Russian = 9;

        /// <summary>Portuguese</summary>
        public const int Portuguese = 10;

        /// <summary>Turkish</summary>
        public const int Turkish = 11;

        /// <summary>This value collects all client-supported languages by a bitwise or operation</summary>
        public const long Available = (1 << English) | (1 << French) | (1 << German) | (1 << Italian);

    }
}
