/*
 * Shows a form for adding, searching, deleting and opening complaint records in the Complaint
 * table. The constructor loads the distinct complaint names into the text box's autocomplete list,
 * and Load fills the grid with all rows, newest ID first. Typing in the complaint box narrows the
 * grid to matching rows. Submitting inserts a row and reloads both the grid and the autocomplete
 * list. In the grid, Delete removes the selected rows after asking, one prompt per row. Insert or
 * a double-click opens UpComplaint for a row and hides this form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;

namespace GarvaNex
{
    public partial class ComplaintMaster : Form
    {
        /// <summary>
        /// Shared by ShowData and the search in txtComplaint_TextChanged. RetrivedData replaces it
        /// with a new, closed connection on each call. It can stay closed because an adapter's Fill
        /// opens a closed connection and closes it again.
        /// </summary>
        private OleDbConnection con;

        public ComplaintMaster()
        {
            InitializeComponent();
            con = new OleDbConnection(GlobalClass.conn);
            RetrivedData();
            
        }
        /// <summary>
        /// Reads each distinct Compl value and puts the set into txtComplaint's suggestion list.
        /// The whole collection is swapped in at the end, so names removed from the table disappear
        /// from the list on the next call.
        /// </summary>
        public void RetrivedData()
        {
            con = new OleDbConnection(GlobalClass.conn);
            con.Open();
            OleDbCommand cmd = new OleDbCommand("Select Distinct(Compl) From Complaint", con);
            OleDbDataReader dr = cmd.ExecuteReader();

            AutoCompleteStringCollection coll = new AutoCompleteStringCollection();
            while (dr.Read())
                coll.Add(dr.GetString(0));
            con.Close();
            txtComplaint.AutoCompleteCustomSource = coll;
        }
        public void ShowData()
        {
            // The grid rows are cleared and rebuilt by hand rather than bound, one grid row per
            // table row. Cells 0 to 2 hold ID, Compl and Details as text.
            dataGridView1.Rows.Clear();
            OleDbDataAdapter da = new OleDbDataAdapter("Select * From Complaint Order BY ID DESC", con);
            DataSet ds = new DataSet();
            da.Fill(ds, "Complaint");
            for (int i = 0; i < ds.Tables["Complaint"].Rows.Count; i++)
            {
                int n = dataGridView1.Rows.Add();
                DataGridViewRow dr = dataGridView1.Rows[n];
                dr.Cells[0].Value = ds.Tables["Complaint"].Rows[i]["ID"].ToString();
                dr.Cells[1].Value = ds.Tables["Complaint"].Rows[i]["Compl"].ToString();
                dr.Cells[2].Value = ds.Tables["Complaint"].Rows[i]["Details"].ToString();
            }
        }

        public void InsertData()
        {
            OleDbConnection myCon = new OleDbConnection(GlobalClass.conn);
            // OleDb binds parameters by position, not by name. The two Add calls must therefore
            // stay in the same order as the placeholders. ID is not supplied, so the database has
            // to provide it.
            OleDbCommand cmd = new OleDbCommand("Insert Into Complaint(Compl,Details) values(@comp,@details)", myCon);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.Add("@comp", OleDbType.VarChar);
            cmd.Parameters["@comp"].Value = txtComplaint.Text;
            cmd.Parameters.Add("@details", OleDbType.VarChar);
            cmd.Parameters["@details"].Value = txtDetails.Text;
            myCon.Open();
            cmd.ExecuteNonQuery();
            myCon.Close();
        }
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // Empty text in either box stops the insert with a message. Text made only of spaces
            // passes.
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
                InsertData();
                // Only the details box is cleared, so the complaint text stays for the next entry.
                // ShowData then lists every row even though the box still holds text. RetrivedData
                // runs afterwards so a new complaint name joins the suggestions.
                txtDetails.Text = "";
                ShowData();
                RetrivedData();
            }
        }

        private void ComplaintMaster_Load(object sender, EventArgs e)
        {
            ShowData();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // The form is hidden rather than closed, so the same instance and its grid stay alive.
            this.Hide();
        }

        private void txtComplaint_TextChanged(object sender, EventArgs e)
        {
            if (txtComplaint.Text != "")
            {
                dataGridView1.Rows.Clear();
                OleDbDataAdapter da = new OleDbDataAdapter("Select * From Complaint Where Compl Like @search Order BY ID DESC", con);
                da.SelectCommand.Parameters.Add("@search", OleDbType.VarChar);
                // The typed text is wrapped in % wildcards for a contains-match. For example,
                // "FEV" becomes "%FEV%" and matches any Compl containing FEV. Because the box
                // upper-cases input, the typed text is always upper case. Clearing the box falls
                // back to ShowData and lists all rows again.
                da.SelectCommand.Parameters["@search"].Value = "%" + txtComplaint.Text + "%";
                DataSet ds = new DataSet();
                da.Fill(ds, "Complaint");
                for (int i = 0; i < ds.Tables["Complaint"].Rows.Count; i++)
                {
                    int n = dataGridView1.Rows.Add();
                    DataGridViewRow dr = dataGridView1.Rows[n];
                    dr.Cells[0].Value = ds.Tables["Complaint"].Rows[i]["ID"].ToString();
                    dr.Cells[1].Value = ds.Tables["Complaint"].Rows[i]["Compl"].ToString();
                    dr.Cells[2].Value = ds.Tables["Complaint"].Rows[i]["Details"].ToString();
                }
            }
            else
            {
                ShowData();
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Every selected row turns red.
            int count = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);

            if (count > 0)
            {
                for (int j = 0; j < count; j++)
                {
                    dataGridView1.Rows[dataGridView1.SelectedRows[j].Index].DefaultCellStyle.SelectionBackColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Runs the same red-selection loop as CellClick whenever a cell gains focus, so keyboard
        /// movement colours rows too. The colour is set on each row's own style and is not reset
        /// when the row is deselected.
        /// </summary>
        private void dataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            int count = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);

            if (count > 0)
            {
                for (int j = 0; j < count; j++)
                {
                    dataGridView1.Rows[dataGridView1.SelectedRows[j].Index].DefaultCellStyle.SelectionBackColor = Color.Red;
                }
            }
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Each selected row gets its own Yes/No prompt. Answering No skips only that row, and
            // the loop moves on to the next one.
            if (e.KeyCode == Keys.Delete)
            {
                int count = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);
                if (count > 0)
                {
                    for (int i = count - 1; i >= 0; i--)
                    {
                        // The ID is read before the prompt and before the row is removed. The
                        // loop runs from the last selected row back, so removing a row leaves
                        // the rows still to be offered where they were.
                        string Del = dataGridView1.Rows[dataGridView1.SelectedRows[i].Index].Cells[0].Value.ToString();
                        DialogResult result1 = DialogResult.None;
                        result1 = MessageBox.Show("Are you sure want to delete this record ?", "Delete ?",
                             MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result1 == DialogResult.Yes)
                        {

                            OleDbConnection myConnection = new OleDbConnection(GlobalClass.conn);
                            myConnection.Open();
                            OleDbCommand myCommand = myConnection.CreateCommand();
                            // The ID taken from the grid is sent as text. The grid row is removed
                            // only after the database delete has run.
                            myCommand.CommandText = "DELETE * From Complaint Where ID=@med";
                            myCommand.Parameters.Add("@med", OleDbType.VarChar);
                            myCommand.Parameters["@med"].Value = Del;
                            myCommand.Connection = myConnection;
                            myCommand.ExecuteNonQuery();
                            myConnection.Close();
                            dataGridView1.Rows.RemoveAt(dataGridView1.SelectedRows[i].Index);


                        }
                    }
                }
            }
            // One prompt is shown per selected row. Each Yes opens a separate UpComplaint with
            // that row's ID and hides this form, while the loop still goes on to any remaining
            // selected rows.
            if (e.KeyCode == Keys.Insert)
            {
                int count = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                    {
                        string ID = dataGridView1.Rows[dataGridView1.SelectedRows[i].Index].Cells[0].Value.ToString();
                        DialogResult result1 = DialogResult.None;
                        result1 = MessageBox.Show("Are you sure want to Edit this record ?", "Edit ?",
                             MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result1 == DialogResult.Yes)
                        {
                            UpComplaint rec1 = new UpComplaint(ID);
                            rec1.MdiParent = this.MdiParent;
                            rec1.Show();
                            this.Hide();
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Works the same way as the Insert key in dataGridView1_KeyDown. It acts on the selected
        /// rows, not on the cell under the mouse pointer.
        /// </summary>
        private void dataGridView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            int count = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);
            if (count > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    string ID = dataGridView1.Rows[dataGridView1.SelectedRows[i].Index].Cells[0].Value.ToString();
                  
                        DialogResult result1 = DialogResult.None;
                        result1 = MessageBox.Show("Are you sure want to Edit this record ?", "Edit ?",
                             MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result1 == DialogResult.Yes)
                        {
                            UpComplaint rec = new UpComplaint(ID);
                            rec.MdiParent = this.MdiParent;
                            rec.Show();
                            this.Hide();
                        }
                    }
                }

            
        }

        private void txtComplaint_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.Return == e.KeyCode)
            {
                txtDetails.Focus();
            }
            // Enter moves focus on to the details box. ModifierKeys must equal Control exactly, so
            // Ctrl+Z jumps to the ADD button, but Ctrl+Shift+Z does not.
            if (Control.ModifierKeys == Keys.Control && e.KeyCode == Keys.Z)    
            {
                btnSubmit.Focus();
            } 
        }

        private void txtDetails_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the ADD button, and Ctrl+Z moves it back to the complaint box.
            if (Keys.Return == e.KeyCode)
            {
                btnSubmit.Focus();
            }
            if (Control.ModifierKeys == Keys.Control && e.KeyCode == Keys.Z)   
            {
                txtComplaint.Focus();
            }

        }
    }
}
