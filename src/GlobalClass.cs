namespace GarvaNex
{
    /// <summary>
    /// State shared by every form: the OLE DB connection string, the prescription template chosen
    /// in SelectPresc, and the section the user works in ("OPD" or "Infertility").
    /// </summary>
    static class GlobalClass
    {
        public static string conn = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + ApplicationData.connection;
        public static string prescription;
        public static string Proced;
    }
}
