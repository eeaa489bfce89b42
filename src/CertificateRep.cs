namespace GarvaNex
{
    /// <summary>
    /// The medical certificate. Its design (.rpt) is not written here: the class declares its tables and
    /// parameter fields for the Crystal Reports stand-in.
    /// </summary>
    public class CertificateRep : CrystalDecisions.CrystalReports.Engine.ReportDocument
    {
        public CertificateRep()
            : base(new[] { "PatientDetails" }, "resfro", "resto", "ptna", "diag")
        {
        }
    }
}
