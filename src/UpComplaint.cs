/*
 * Loads the Compl and Details columns of one row into two text boxes, and UPDATE writes them back
 * to that row. The table name is fixed in the constructor and used by both the select and the
 * update, so they always address the same table. A subclass changes only the table name and the
 * form that NewMaster returns.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace GarvaNex
{
    /// <summary>
    /// Edits one Complaint row: UPDATE saves its text and details, then a new ComplaintMaster is
    /// shown; EXIT goes back the same way without saving. UpExamination does the same for
    /// Examination.
    /// </summary>
    public partial class UpComplaint : Form
    {
        /// <summary>
        /// Key of the row being edited, bound as a parameter in both the select and the update.
        /// </summary>
        string ID;
        /// <summary>
        /// Joined into the SQL text rather than bound, because a table name cannot be a parameter;
        /// it is set only by the constructor.
        /// </summary>
        string table;

        public UpComplaint(string ID)
            : this(ID, "Complaint")
        {
        }

        /// <summary>
        /// The row must exist and have Compl and Details columns: Rows[0] throws
        /// IndexOutOfRangeException when the select returns nothing.
        /// </summary>
        protected UpComplaint(string ID, string table)
        {
            InitializeComponent();
            this.ID = ID;
            this.table = table;
            label1.Text = table;
            OleDbDataAdapter da = new OleDbDataAdapter("Select * From " + table + " Where ID=@ID", new OleDbConnection(GlobalClass.conn));
            da.SelectCommand.Parameters.AddWithValue("@ID", ID);
            DataSet ds = new DataSet();
            da.Fill(ds, table);
            txtComplaint.Text = ds.Tables[table].Rows[0]["Compl"].ToString();
            txtDetails.Text = ds.Tables[table].Rows[0]["Details"].ToString();
        }

        public void UpdatedData()
        {
            OleDbConnection con = new OleDbConnection(GlobalClass.conn);
            // OLE DB binds parameters by position, so they must be added in marker order: comp,
            // then details, then ID.
            OleDbCommand cmd = new OleDbCommand("Update " + table + " Set Compl=@comp, Details=@details Where ID=@ID", con);
            cmd.Parameters.AddWithValue("@comp", txtComplaint.Text);
            cmd.Parameters.AddWithValue("@details", txtDetails.Text);
            cmd.Parameters.AddWithValue("@ID", ID);
            con.Open();
            cmd.ExecuteNonQuery();
            con.Close();
        }

        protected virtual Form NewMaster()
        {
            return new ComplaintMaster();
        }

        /// <summary>
        /// Each call builds a new master in this form's MDI parent and hides this form rather than
        /// closing it.
        /// </summary>
        private void ShowMaster()
        {
            Form frm = NewMaster();
            frm.MdiParent = this.MdiParent;
            frm.Show();
            this.Hide();
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // The save runs first, so a failing update throws before navigation and this form
            // stays shown.
            UpdatedData();
            ShowMaster();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            ShowMaster();
        }
    }
}
