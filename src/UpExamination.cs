using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace GarvaNex
{
    /// <summary>
    /// Edits one Examination row: UPDATE saves its text and details, then a new ExaminationMaster is shown; EXIT goes
    /// back the same way without saving.
    /// </summary>
    public partial class UpExamination : Form
    {
        string ID;

        public UpExamination(string ID)
        {
            InitializeComponent();
            this.ID = ID;
            OleDbDataAdapter da = new OleDbDataAdapter("Select * From Examination Where ID=@ID", new OleDbConnection(GlobalClass.conn));
            da.SelectCommand.Parameters.AddWithValue("@ID", ID);
            DataSet ds = new DataSet();
            da.Fill(ds, "Examination");
            txtComplaint.Text = ds.Tables["Examination"].Rows[0]["Compl"].ToString();
            txtDetails.Text = ds.Tables["Examination"].Rows[0]["Details"].ToString();
        }

        public void UpdatedData()
        {
            OleDbConnection con = new OleDbConnection(GlobalClass.conn);
            OleDbCommand cmd = new OleDbCommand("Update Examination Set Compl=@comp, Details=@details Where ID=@ID", con);
            cmd.Parameters.AddWithValue("@comp", txtComplaint.Text);
            cmd.Parameters.AddWithValue("@details", txtDetails.Text);
            cmd.Parameters.AddWithValue("@ID", ID);
            con.Open();
            cmd.ExecuteNonQuery();
            con.Close();
        }

        private void ShowMaster()
        {
            ExaminationMaster frm = new ExaminationMaster();
            frm.MdiParent = this.MdiParent;
            frm.Show();
            this.Hide();
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            UpdatedData();
            ShowMaster();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            ShowMaster();
        }
    }
}
