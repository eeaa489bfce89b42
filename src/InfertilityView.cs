/*
 * Builds the infertility report, points each of its tables at the application's database file, and
 * filters it to one OPD number before giving it to the viewer; EXIT only hides the form.
 */
using System;
using System.Windows.Forms;

namespace GarvaNex
{
    /// <summary>
    /// Shows the infertility report for one OPD number.
    /// </summary>
    public partial class InfertilityView : Form
    {
        public InfertilityView(string opdno)
        {
            InitializeComponent();
            InfertilityRep report = new InfertilityRep();
            CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
            connectionInfo.DatabaseName = ApplicationData.connection;
            // Each table of the report, Infertility and Diagnose, gets the same connection info,
            // applied back through ApplyLogOnInfo.
            foreach (CrystalDecisions.CrystalReports.Engine.Table table in report.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo info = table.LogOnInfo;
                info.ConnectionInfo = connectionInfo;
                table.ApplyLogOnInfo(info);
            }
            // Infertility.OPDNo is text, so the number goes in quoted.
            crystalReportViewer1.SelectionFormula = "{Infertility.OPDNo}='" + opdno + "'";
            crystalReportViewer1.ReportSource = report;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Hide leaves the form and its report undisposed.
            this.Hide();
        }
    }
}
