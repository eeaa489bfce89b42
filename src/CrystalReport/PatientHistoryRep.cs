namespace GarvaNex.CrystalReport
{
    /// <summary>
    /// A patient's OPD visit history. Its design (.rpt) is not written here: the class declares its tables and
    /// parameter fields for the Crystal Reports stand-in.
    /// </summary>
    public class PatientHistoryRep : CrystalDecisions.CrystalReports.Engine.ReportDocument
    {
        public PatientHistoryRep()
            : base(new[] { "PatientDetails" })
        {
        }
    }
}
