/*
 * Reads one Diagnose row by ID, fills four text boxes from it and keeps its OPDNo and PtID for the
 * way back. UPDATE writes the four values back to that row. Either button then looks up the
 * patient's name by OPDNo and rebuilds the visit's DiagnoseData form from OPDNo, that name and
 * PtID.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace GarvaNex
{
    /// <summary>
    /// Edits one prescription line of Diagnose: UPDATE saves its medicine, dose, days and advice,
    /// then a new DiagnoseData is shown for the line's visit; EXIT goes back without saving.
    /// </summary>
    public partial class UpDiagnosis : Form
    {
        string ID;
        /// <summary>
        /// Read once in the constructor and never edited; ShowDiagnoseData uses OPDNo and PtID to
        /// reopen the same visit.
        /// </summary>
        string OPDNo;
        string PtID;

        public UpDiagnosis(string ID)
        {
            InitializeComponent();
            this.ID = ID;
            OleDbDataAdapter da = new OleDbDataAdapter("Select * From Diagnose Where ID=@ID", new OleDbConnection(GlobalClass.conn));
            da.SelectCommand.Parameters.AddWithValue("@ID", ID);
            DataSet ds = new DataSet();
            da.Fill(ds, "Diagnose");
            // Rows[0] throws IndexOutOfRangeException when no Diagnose row has this ID.
            DataRow row = ds.Tables["Diagnose"].Rows[0];
            OPDNo = row["OPDNo"].ToString();
            PtID = row["PtID"].ToString();
            txtMedName.Text = row["MedName1"].ToString();
            txtDose.Text = row["Dose1"].ToString();
            txtDay1.Text = row["Days1"].ToString();
            txtMedAdvice.Text = row["medadvice"].ToString();
        }

        public void UpdatedData()
        {
            OleDbConnection con = new OleDbConnection(GlobalClass.conn);
            // Parameters bind by position, so the four values are added in the order of the SET
            // list, with ID last for the WHERE.
            OleDbCommand cmd = new OleDbCommand("Update Diagnose Set MedName1=@MedName1, Dose1=@Dose1, Days1=@Days1, medadvice=@medadvice Where ID=@ID", con);
            cmd.Parameters.AddWithValue("@MedName1", txtMedName.Text);
            cmd.Parameters.AddWithValue("@Dose1", txtDose.Text);
            cmd.Parameters.AddWithValue("@Days1", txtDay1.Text);
            cmd.Parameters.AddWithValue("@medadvice", txtMedAdvice.Text);
            cmd.Parameters.AddWithValue("@ID", ID);
            con.Open();
            cmd.ExecuteNonQuery();
            con.Close();
        }

        private void ShowDiagnoseData()
        {
            // The ? marker is positional; the name given to the parameter below only labels it.
            OleDbDataAdapter da = new OleDbDataAdapter("Select PtName From PatientDetails Where OPDNo=?", new OleDbConnection(GlobalClass.conn));
            da.SelectCommand.Parameters.AddWithValue("@OPDNo", OPDNo);
            DataSet ds = new DataSet();
            da.Fill(ds, "PatientDetails");
            // When no PatientDetails row has this OPDNo, the name is an empty string rather than
            // an exception, so the way back still works.
            string ptname = ds.Tables["PatientDetails"].Rows.Count > 0 ? ds.Tables["PatientDetails"].Rows[0]["PtName"].ToString() : "";
            DiagnoseData frm = new DiagnoseData(OPDNo, ptname, ApplicationData.Diagnose, PtID);
            frm.MdiParent = this.MdiParent;
            frm.Show();
            this.Hide();
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // If the update throws, ShowDiagnoseData is never reached and this form stays open.
            UpdatedData();
            ShowDiagnoseData();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            ShowDiagnoseData();
        }
    }
}
