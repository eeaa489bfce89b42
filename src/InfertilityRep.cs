namespace GarvaNex
{
    /// <summary>
    /// An infertility patient's report. Its design (.rpt) is not written here: the class declares its tables and
    /// parameter fields for the Crystal Reports stand-in.
    /// </summary>
    public class InfertilityRep : CrystalDecisions.CrystalReports.Engine.ReportDocument
    {
        public InfertilityRep()
            : base(new[] { "Infertility", "Diagnose" })
        {
        }
    }
}
