namespace GarvaNex
{
    /// <summary>
    /// A visit's prescription. Its design (.rpt) is not written here: the class declares its tables and
    /// parameter fields for the Crystal Reports stand-in.
    /// </summary>
    public class PrescriptionFormRep : CrystalDecisions.CrystalReports.Engine.ReportDocument
    {
        public PrescriptionFormRep()
            : base(new[] { "PatientDetails", "Diagnose" }, "proced")
        {
        }
    }
}
