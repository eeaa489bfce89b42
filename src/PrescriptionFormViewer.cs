/*
 * Shows one visit's prescription report, limited to a single OPD number. The section name goes to
 * the report as its proced parameter, and each report table is pointed at the database named by
 * ApplicationData.connection.
 */
using System;
using System.Windows.Forms;

namespace GarvaNex
{
    /// <summary>
    /// Shows one visit's prescription; the section it was written in goes to the report as a
    /// parameter.
    /// </summary>
    public partial class PrescriptionFormViewer : Form
    {
        public PrescriptionFormViewer(string opdno, string proced)
        {
            InitializeComponent();
            PrescriptionFormRep report = new PrescriptionFormRep();
            CertificateView.SetParameter(report, "proced", proced);
            CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
            connectionInfo.DatabaseName = ApplicationData.connection;
            // Each table gets the same connection, so every table is read from one database.
            foreach (CrystalDecisions.CrystalReports.Engine.Table table in report.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo info = table.LogOnInfo;
                info.ConnectionInfo = connectionInfo;
                table.ApplyLogOnInfo(info);
            }
            // The OPD number is appended unquoted, so opdno "125" yields
            // {PatientDetails.OPDNo}=125.
            crystalReportViewer1.SelectionFormula = "{PatientDetails.OPDNo}=" + opdno;
            // The source is assigned last, after the parameter, logons and filter are set.
            crystalReportViewer1.ReportSource = report;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Hide();
        }
    }
}
