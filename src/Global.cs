namespace Setup
{
    /// <summary>   A global. </summary>
    public static class Global
    {
        /// <summary>   Information describing the cpu. </summary>
        static string _cpu;
        /// <summary>   Gets/Sets the cpu. </summary>
        /// <value> The cpu. </value>
        public static string Cpu
        {
            // Null until some caller assigns it, so readers must handle a missing value. The same
            // holds for Bios, Board and Disk.
            get { return _cpu; }
            // Stored exactly as given, with no trimming or validation. Every form in the process
            // sees the last value written.
            set { _cpu = value; }
        }
        /// <summary>   Information describing the bios. </summary>
        static string _bios;
        /// <summary>   Gets/Sets the bios. </summary>
        /// <value> The bios. </value>
        public static string Bios
        {
            get { return _bios; }
            set { _bios = value; }
        }
        /// <summary>   Information describing the board. </summary>
        static string _board;
        /// <summary>   Gets/Sets the board. </summary>
        /// <value> The board. </value>
        public static string Board
        {
            get { return _board; }
            set { _board = value; }
        }
        /// <summary>   Information describing the disk. </summary>
        static string _disk;
        /// <summary>   Gets/Sets the disk. </summary>
        /// <value> The disk. </value>
        public static string Disk
        {
            get { return _disk; }
            set { _disk = value; }
        }
        /// <summary>   The update server URL. </summary>
        static string updateServerUrl;
        /// <summary>   Gets/Sets URL of the update server. </summary>
        /// <value> The update server URL. </value>
        public static string UpdateServerUrl
        {
            // Null until assigned. No format check is made here, so callers building requests from
            // it get whatever string was set.
            get { return updateServerUrl; }
            set { updateServerUrl = value; }
        }
        /// <summary>   True if registration status has been checked online. </summary>
        static bool _isRegistrationCheckedOnline;
        /// <summary>   Gets/Sets a value indicating whether registration status has been checked online. </summary>
        /// <value> True if registration status has been checked online, false if not. </value>
        public static bool IsRegistrationCheckedOnline
        {
            // Starts false for each process run and is never reset by this class. Only an explicit
            // assignment changes it.
            get { return _isRegistrationCheckedOnline; }
            set { _isRegistrationCheckedOnline = value; }
        }
        /// <summary>   True if the label configuration has been saved. </summary>
        static bool _isLabelConfigSaved;
        /// <summary>   Gets/Sets a value indicating whether the label configuration has been saved. </summary>
        /// <value> True if the label configuration has been saved, false if not. </value>
        public static bool IsLabelConfigSaved
        {
            // Starts false each run, so the saved state is not remembered across restarts by this
            // class.
            get { return _isLabelConfigSaved; }
            set { _isLabelConfigSaved = value; }
        }
    }
}
