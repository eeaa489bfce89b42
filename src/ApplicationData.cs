namespace GarvaNex
{
    /// <summary>
    /// The database file, and the patient context that DiagnoseData keeps across MedicineMaster
    /// and SelectPresc.
    /// </summary>
    static class ApplicationData
    {
        public static string connection = Properties.Settings.Default.DatabaseFile;
        public static string RegNo;
        public static string PtName;
        public static string Diagnose;
        public static string PTID;
        public static string strfrom;
        public static string DrName;
    }
}
