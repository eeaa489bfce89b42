namespace GarvaNex
{
    /// <summary>
    /// The obstetric ultrasound report. Its design (.rpt) is not written here: the class declares its tables and
    /// parameter fields for the Crystal Reports stand-in.
    /// </summary>
    public class ObstetricUltrasoundRep : CrystalDecisions.CrystalReports.Engine.ReportDocument
    {
        public ObstetricUltrasoundRep()
            : base(new[] { "PatientDetails", "Obsteric" })
        {
        }
    }
}
