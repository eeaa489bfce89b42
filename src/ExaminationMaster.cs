/*
 * Keeps a list of examination entries, stored as Compl and Details columns of the Examination
 * table, and lets the user add, filter, delete or open them for editing. The grid shows records
 * with the highest ID first. Typing in txtComplaint narrows the grid by substring, and the box
 * suggests every distinct stored Compl value. ShowData and the filter share the con field, and the
 * data adapter opens and closes that connection itself. Inserts and deletes open their own
 * connections from GlobalClass.conn. The constructor loads the suggestions and the Load event
 * fills the grid, so the grid stays empty until the form is first shown.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GarvaNex
{
    public partial class ExaminationMaster : Form
    {
        /// <summary>
        /// Controls must exist before RetrivedData runs, because it writes txtComplaint's
        /// autocomplete source.
        /// </summary>
        public ExaminationMaster()
        {
            InitializeComponent();
            con = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
            RetrivedData();
        }

        /// <summary>
        /// Reads each distinct Compl value into a new suggestion collection. It assigns a fresh
        /// connection to con, opens it for the reader and closes it at the end, so con is closed
        /// again when ShowData or the filter later hands it to a data adapter.
        /// </summary>
        public void RetrivedData()
        {
            con = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
            con.Open();
            System.Data.OleDb.OleDbCommand ca = new System.Data.OleDb.OleDbCommand("Select Distinct(Compl) From Examination", con);
            System.Data.OleDb.OleDbDataReader odr = ca.ExecuteReader();
            System.Windows.Forms.AutoCompleteStringCollection coll = new System.Windows.Forms.AutoCompleteStringCollection();
            while (odr.Read())
            {
                coll.Add(odr.GetString(0));
            }
            con.Close();
            // Replacing the whole collection is how a complaint just saved by ADD becomes a
            // suggestion, since the designer sets Suggest mode with a custom source.
            txtComplaint.AutoCompleteCustomSource = coll;
        }

        /// <summary>
        /// Clears the grid and rebuilds it from every Examination row. Cell 0 holds the ID as text,
        /// and the delete and edit handlers read it back from there.
        /// </summary>
        public void ShowData()
        {
            dataGridView1.Rows.Clear();
            System.Data.OleDb.OleDbDataAdapter da = new System.Data.OleDb.OleDbDataAdapter("Select * From Examination Order BY ID DESC", con);
            System.Data.DataSet ds = new System.Data.DataSet();
            // Fill opens con when it is closed and closes it afterwards, so no explicit Open is
            // needed here.
            da.Fill(ds, "Examination");

            for (int i = 0; i < ds.Tables["Examination"].Rows.Count; i++)
            {
                int n = dataGridView1.Rows.Add();
                DataGridViewRow drow = dataGridView1.Rows[n];
                drow.Cells[0].Value = ds.Tables["Examination"].Rows[i]["ID"].ToString();
                drow.Cells[1].Value = ds.Tables["Examination"].Rows[i]["Compl"].ToString();
                drow.Cells[2].Value = ds.Tables["Examination"].Rows[i]["Details"].ToString();
            }
        }

        public void InsertData()
        {

            System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
            System.Data.OleDb.OleDbCommand cmd;
            cmd = new System.Data.OleDb.OleDbCommand("Insert Into Examination(Compl,Details) values(@comp,@details)", conn);
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@comp", System.Data.OleDb.OleDbType.VarChar));
            cmd.Parameters["@comp"].Value = txtComplaint.Text;
            cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@details", System.Data.OleDb.OleDbType.VarChar));
            cmd.Parameters["@details"].Value = txtDetails.Text;
            conn.Open();
            cmd.ExecuteNonQuery();
            conn.Close();
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // Checks stop at the first empty box, so nothing is saved unless both boxes hold text.
            if (txtComplaint.Text == "")
            {
                MessageBox.Show("Enter Complaint");
            }
            else if (txtDetails.Text == "")
            {
                MessageBox.Show("Enter Details");
            }
            else
            {
                // Only the details box is cleared, so the complaint text stays for a further
                // entry. ShowData then lists all records, even while that text is still in the
                // box, and RetrivedData adds the new complaint to the suggestions.
                InsertData();
                txtDetails.Text = "";
                ShowData();
                RetrivedData();
            }

        }

        /// <summary>
        /// Hiding keeps this instance alive, with its grid and connection, rather than disposing
        /// it.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void ExaminationMaster_Load(object sender, EventArgs e)
        {
            ShowData();
        }

        /// <summary>
        /// Runs on every change of the text. Non-empty text is wrapped for LIKE, so typing FEV
        /// gives %FEV%, which matches any Compl containing FEV, newest first. An empty box restores
        /// the full list through ShowData. CharacterCasing.Upper means the typed text is always
        /// upper case.
        /// </summary>
        private void txtComplaint_TextChanged(object sender, EventArgs e)
        {
            if (txtComplaint.Text != "")
            {
                dataGridView1.Rows.Clear();
                System.Data.OleDb.OleDbDataAdapter da = new System.Data.OleDb.OleDbDataAdapter("Select * From Examination Where Compl Like @comp Order BY ID DESC", con);
                da.SelectCommand.Parameters.Add("@comp", System.Data.OleDb.OleDbType.VarChar);
                da.SelectCommand.Parameters["@comp"].Value = "%" + txtComplaint.Text + "%";
                System.Data.DataSet ds = new System.Data.DataSet();
                da.Fill(ds, "Examination");

                for (int i = 0; i < ds.Tables["Examination"].Rows.Count; i++)
                {
                    int n = dataGridView1.Rows.Add();
                    DataGridViewRow drow = dataGridView1.Rows[n];
                    drow.Cells[0].Value = ds.Tables["Examination"].Rows[i]["ID"].ToString();
                    drow.Cells[1].Value = ds.Tables["Examination"].Rows[i]["Compl"].ToString();
                    drow.Cells[2].Value = ds.Tables["Examination"].Rows[i]["Details"].ToString();
                }
            }
            else
            {
                ShowData();
            }
        }

        /// <summary>
        /// Turns the selection colour of each selected row red. CellEnter repeats this, so moving
        /// into a cell with the keyboard gets the same colour.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int count = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);

            if (count > 0)
            {
                for (int iRow = 0; iRow < count; iRow++)
                {
                    dataGridView1.Rows[dataGridView1.SelectedRows[iRow].Index].DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Red;
                }
            }
        }

        private void dataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            int count = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);

            if (count > 0)
            {
                for (int iRow = 0; iRow < count; iRow++)
                {
                    dataGridView1.Rows[dataGridView1.SelectedRows[iRow].Index].DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Red;
                }
            }
        }

        /// <summary>
        /// The Delete key removes selected records, asking once per row. The Insert key offers each
        /// selected row for editing.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                int count = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);

                if (count > 0)
                {
                    // Each pass acts on SelectedRows[iRow], from the last back, so removing a row
                    // leaves the rows still to be offered where they were, and each one gets its
                    // own confirmation.
                    for (int iRow = count - 1; iRow >= 0; iRow--)
                    {
                        // The ID text from cell 0 is passed as a VarChar parameter to match the
                        // delete statement.
                        String ID = dataGridView1.Rows[dataGridView1.SelectedRows[iRow].Index].Cells[0].Value.ToString();

                        DialogResult dResult = new DialogResult();
                        dResult = MessageBox.Show("Are you sure want to delete this record ?", "Delete ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                        if (dResult == DialogResult.Yes)
                        {
                            // Each confirmed delete uses its own short-lived connection and does
                            // not touch con.
                            System.Data.OleDb.OleDbConnection conc = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
                            conc.Open();

                            System.Data.OleDb.OleDbCommand cmd;
                            cmd = conc.CreateCommand();
                            cmd.CommandText = "DELETE * From Examination Where ID=@med";
                            cmd.Parameters.Add("@med", System.Data.OleDb.OleDbType.VarChar);
                            cmd.Parameters["@med"].Value = ID;
                            cmd.Connection = conc;
                            cmd.ExecuteNonQuery();
                            conc.Close();
                            // Removes the row locally after the database delete, so the grid stays
                            // in step without a full reload.
                            dataGridView1.Rows.RemoveAt(dataGridView1.SelectedRows[iRow].Index);
                        }
                    }
                }
            }

            if (e.KeyCode == Keys.Insert)
            {
                int count = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);

                if (count > 0)
                {
                    // Each pass reads the next selected row, so each selected record is offered
                    // for editing once.
                    for (int iRow = 0; iRow < count; iRow++)
                    {
                        // Answering Yes hides this form and opens an UpExamination editor for that
                        // ID under the same MDI parent. The loop then carries on, so answering Yes
                        // for several rows opens several editors.
                        String ID = dataGridView1.Rows[dataGridView1.SelectedRows[iRow].Index].Cells[0].Value.ToString();

                        DialogResult dResult = new DialogResult();
                        dResult = MessageBox.Show("Are you sure want to Edit this record ?", "Edit ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                        if (dResult == DialogResult.Yes)
                        {
                            UpExamination u = new UpExamination(ID);
                            u.MdiParent = this.MdiParent;
                            u.Show();
                            this.Hide();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the same edit flow as the Insert key. It works from the current row selection, not
        /// from the position of the mouse.
        /// </summary>
        private void dataGridView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            int count = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);

            if (count > 0)
            {
                for (int iRow = 0; iRow < count; iRow++)
                {
                    String ID = dataGridView1.Rows[dataGridView1.SelectedRows[iRow].Index].Cells[0].Value.ToString();
                    DialogResult dResult = new DialogResult();
                    dResult = MessageBox.Show("Are you sure want to Edit this record ?", "Edit ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (dResult == DialogResult.Yes)
                    {
                        UpExamination u = new UpExamination(ID);
                        u.MdiParent = this.MdiParent;
                        u.Show();
                        this.Hide();
                    }
                }
            }
        }

    }
}
