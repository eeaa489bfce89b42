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

        /// <summary>
        /// The typed OPD number of a patient who exists, with the patient's Obsteric row created
        /// when there is none, so that UpObsteric fills it in; or null.
        /// </summary>
        private string ObstetricOPDNo()
        {
            if (PatientRow() == null)
                return null;
            string opdno = txtOPDNo.Text;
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
            return opdno;
        }

        private void obstetricEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string opdno = ObstetricOPDNo();
            if (opdno != null)
                ShowChild(new UpObsteric(opdno));
        }

        private void obstetricReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string opdno = ObstetricOPDNo();
            if (opdno != null)
                ShowChild(new ObseteriUltrasoundView(opdno));
        }

        private void newVisitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GlobalClass.Proced = "OPD";
            ShowChild(new PatientProcess());
        }

        /// <summary>
        /// The OPD and the infertility Patient History items: each sets the section the visit's
        /// prescription is shown for.
        /// </summary>
        private void historyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (PatientRow() == null)
                return;
            GlobalClass.Proced = sender == infertilityHistoryToolStripMenuItem ? "Infertility" : "OPD";
            ShowChild(new PatientHistoryView(txtOPDNo.Text));
        }

        private void certificateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataRow patient = PatientRow();
            if (patient != null)
                ShowChild(new CertificateView(txtOPDNo.Text, dtpRestFrom.Text, dtpRestTo.Text, patient["PtName"].ToString(), patient["Diagno"].ToString()));
        }

        private void pelvicScanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (PatientRow() != null)
                ShowChild(new PelvicScan(txtOPDNo.Text));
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
