namespace GarvaNex
{
    /// <summary>
    /// The receipt of an other charge. Its design (.rpt) is not written here: the class declares its tables and
    /// parameter fields for the Crystal Reports stand-in.
    /// </summary>
    public class OtherReceiptRep : CrystalDecisions.CrystalReports.Engine.ReportDocument
    {
        public OtherReceiptRep()
            : base(new[] { "OtherBilling" }, "amtword")
        {
        }
    }
}
