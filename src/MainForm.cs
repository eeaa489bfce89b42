using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace GarvaNex
{
    /// <summary>
    /// The MDI main window: its menu opens each screen as a child, the patient's screens for the
    /// OPD number typed in its box.
    /// </summary>
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            dtpRestFrom.Format = DateTimePickerFormat.Custom;
            dtpRestFrom.CustomFormat = "dd-MM-yyyy";
            dtpRestTo.Format = DateTimePickerFormat.Custom;
            dtpRestTo.CustomFormat = "dd-MM-yyyy";
        }

        private void ShowChild(Form frm)
        {
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// The typed OPD number, or null after asking for one.
        /// </summary>
        private string OPDNo()
        {
            if (txtOPDNo.Text == "")
            {
                MessageBox.Show("Enter OPD No.");
                txtOPDNo.Focus();
                return null;
            }
            return txtOPDNo.Text;
        }

        /// <summary>
        /// The PatientDetails row of the typed OPD number, or null after saying there is none.
        /// </summary>
        private DataRow PatientRow()
        {
            string opdno = OPDNo();
            if (opdno == null)
                return null;
            OleDbDataAdapter da = new OleDbDataAdapter("Select * From PatientDetails Where OPDNo=?", new OleDbConnection(GlobalClass.conn));
            da.SelectCommand.Parameters.AddWithValue("@OPDNo", opdno);
            DataSet ds = new DataSet();
            da.Fill(ds, "PatientDetails");
            if (ds.Tables["PatientDetails"].Rows.Count == 0)
            {
                MessageBox.Show("No patient with OPD No. " + opdno + ".");
                return null;
            }
            return ds.Tables["PatientDetails"].Rows[0];
        }

        private void complaintMasterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new ComplaintMaster());
        }

        private void examinationMasterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new ExaminationMaster());
        }

        private void prescriptionMasterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new PrescriptionMaster());
        }

        private void obstetricEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string opdno = OPDNo();
            if (opdno == null)
                return;
            // The patient's Obsteric row is created when there is none; UpObsteric fills it in.
            OleDbDataAdapter da = new OleDbDataAdapter("Select * From Obsteric Where OPDNo=?", new OleDbConnection(GlobalClass.conn));
            da.SelectCommand.Parameters.AddWithValue("@OPDNo", opdno);
            DataSet ds = new DataSet();
            da.Fill(ds, "Obsteric");
            if (ds.Tables["Obsteric"].Rows.Count == 0)
            {
                AddObstetric obstetric = new AddObstetric();
                obstetric.OPDNo = opdno;
                obstetric.InsertData();
            }
            ShowChild(new UpObsteric(opdno));
        }

        private void obstetricReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string opdno = OPDNo();
            if (opdno != null)
                ShowChild(new ObseteriUltrasoundView(opdno));
        }

        private void newVisitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GlobalClass.Proced = "OPD";
            ShowChild(new PatientProcess());
        }

        private void historyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string opdno = OPDNo();
            if (opdno != null)
                ShowChild(new PatientHistoryView(opdno));
        }

        private void certificateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataRow patient = PatientRow();
            if (patient != null)
                ShowChild(new CertificateView(txtOPDNo.Text, dtpRestFrom.Text, dtpRestTo.Text, patient["PtName"].ToString(), patient["Diagno"].ToString()));
        }

        private void pelvicScanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string opdno = OPDNo();
            if (opdno != null)
                ShowChild(new PelvicScan(opdno));
        }

        private void otherChargesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataRow patient = PatientRow();
            if (patient != null)
                ShowChild(new OtherCharges(txtOPDNo.Text, patient["PtName"].ToString(), patient["MobileNo"].ToString(), patient["Address"].ToString(), patient["UHIDNo"].ToString()));
        }

        private void infertilityListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GlobalClass.Proced = "Infertility";
            ShowChild(new InfertilityPatientList());
        }
    }
}
