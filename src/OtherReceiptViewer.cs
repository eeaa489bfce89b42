using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace GarvaNex
{
    /// <summary>
    /// Shows the receipt of the OPD number's newest other charge, with its amount in words.
    /// </summary>
    public partial class OtherReceiptViewer : Form
    {
        public OtherReceiptViewer(string opdno)
        {
            InitializeComponent();
            OtherReceiptRep report = new OtherReceiptRep();
            OleDbDataAdapter da = new OleDbDataAdapter("Select * From OtherBilling Where OPDNo=? Order By ID DESC", new OleDbConnection(GlobalClass.conn));
            da.SelectCommand.Parameters.AddWithValue("@OPDNo", opdno);
            DataSet ds = new DataSet();
            da.Fill(ds, "OtherBilling");
            DataRow receipt = ds.Tables["OtherBilling"].Rows[0];
            CertificateView.SetParameter(report, "amtword", new NumberToWord().SpellNumber(receipt["amount"].ToString(), true));
            CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
            connectionInfo.DatabaseName = ApplicationData.connection;
            foreach (CrystalDecisions.CrystalReports.Engine.Table table in report.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo info = table.LogOnInfo;
                info.ConnectionInfo = connectionInfo;
                table.ApplyLogOnInfo(info);
            }
            crystalReportViewer1.SelectionFormula = "{OtherBilling.ID}=" + receipt["ID"];
            crystalReportViewer1.ReportSource = report;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Hide();
        }
    }
}
