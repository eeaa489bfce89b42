using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace GarvaNex
{
    /// <summary>
    /// Adds medicines to Medicine. Opened with "ADD" from DiagnoseData, it goes back to a new
    /// DiagnoseData for the patient kept in ApplicationData; otherwise to a new PrescriptionMaster.
    /// </summary>
    public partial class MedicineMaster : Form
    {
        string openedFrom;

        public MedicineMaster(string from)
        {
            InitializeComponent();
            openedFrom = from;
            OleDbDataAdapter da = new OleDbDataAdapter("Select * From MedAdvice", new OleDbConnection(GlobalClass.conn));
            DataTable dt = new DataTable();
            da.Fill(dt);
            // A blank row at position 0, as the other forms load the advice list.
            DataRow row = dt.NewRow();
            // An empty array leaves every column at its default, so the inserted row displays
            // blank.
            row.ItemArray = new object[0];
            dt.Rows.InsertAt(row, 0);
            ddlMedicineAdvice.DataSource = dt;
            ddlMedicineAdvice.DisplayMember = "advice";
            ddlMedicineAdvice.ValueMember = "advice";
        }

        public void InsertData()
        {
            OleDbConnection con = new OleDbConnection(GlobalClass.conn);
            OleDbCommand cmd = new OleDbCommand("Insert Into Medicine(MedName,MedicineType,Dose,Days1,MedAdvice) values(@MedName,@MedicineType,@Dose,@Days1,@MedAdvice)", con);
            cmd.CommandType = CommandType.Text;
            // OleDb binds parameters by position, not name, so they must stay in the statement's
            // column order.
            cmd.Parameters.AddWithValue("@MedName", txtMedName.Text);
            cmd.Parameters.AddWithValue("@MedicineType", txtMedicineType.Text);
            cmd.Parameters.AddWithValue("@Dose", ddlDose.Text);
            cmd.Parameters.AddWithValue("@Days1", txtDay1.Text);
            // The advice box is not a DropDownList, so typed advice is saved as well as listed
            // entries.
            cmd.Parameters.AddWithValue("@MedAdvice", ddlMedicineAdvice.Text);
            con.Open();
            cmd.ExecuteNonQuery();
            con.Close();
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // Only the medicine name is required; the other fields may go in empty.
            if (txtMedName.Text == "")
            {
                MessageBox.Show("Enter Medicine Name");
                txtMedName.Focus();
            }
            else
            {
                InsertData();
                // The dose is not cleared, so consecutive entries keep the last chosen dose.
                txtMedName.Text = "";
                txtMedicineType.Text = "";
                txtDay1.Text = "";
                ddlMedicineAdvice.Text = "";
                txtMedName.Focus();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Form frm;
            // The match is exact and case-sensitive; any other value opens PrescriptionMaster.
            if (openedFrom == "ADD")
            {
                frm = new DiagnoseData(ApplicationData.RegNo, ApplicationData.PtName, ApplicationData.Diagnose, ApplicationData.PTID);
            }
            else
            {
                frm = new PrescriptionMaster();
            }
            frm.MdiParent = this.MdiParent;
            frm.Show();
            this.Hide();
        }
    }
}
