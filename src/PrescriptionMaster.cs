/*
 * Builds prescription templates grouped by a short name. Return in the short-name box computes the
 * next serial number and loads that name's saved rows into the grid. Return in the medicine box
 * copies that medicine's default dose, days, type and advice from the Medicine table. Return in
 * the days box saves the row through AddPresMast and reloads the grid. Return moves focus short
 * name, medicine, dose, advice, days, and Ctrl+Z steps it back. The field medtype carries the last
 * looked-up type into the next save.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;

namespace GarvaNex
{
    public partial class PrescriptionMaster : Form
    {
        /// <summary>
        /// The constructor creates this connection for RetrieveData; SrNo, ShowData and
        /// txtMedName_KeyDown each replace it with a new one on every call.
        /// </summary>
        OleDbConnection con;
        /// <summary>
        /// Set only when a medicine lookup finds a row, so InsertMedicine passes whatever type the
        /// most recent successful lookup left here, or null before any lookup.
        /// </summary>
        String medtype;

        public PrescriptionMaster()
        {
            InitializeComponent();
            con = new OleDbConnection(GlobalClass.conn);
            // Runs once per form instance, so the autocomplete lists and advice dropdown hold what
            // the tables contained when the form was created.
            RetrieveData();
        }

        public void RetrieveData()
        {
            con.Open();
            // The distinct short names already saved become the suggestions for txtShortName.
            OleDbCommand com = new OleDbCommand("Select Distinct(ShortName) From PrescriptionMaster", con);
            OleDbDataReader dr = com.ExecuteReader();
            AutoCompleteStringCollection coll = new AutoCompleteStringCollection();
            while (dr.Read())
            {
                coll.Add(dr.GetString(0));
            }
            txtShortName.AutoCompleteCustomSource = coll;

            // The distinct medicine names become the suggestions for txtMedName, feeding the
            // lookup in txtMedName_KeyDown.
            OleDbCommand com1 = new OleDbCommand("Select Distinct(MedName) From Medicine", con);
            OleDbDataReader dr1 = com1.ExecuteReader();
            AutoCompleteStringCollection coll1 = new AutoCompleteStringCollection();
            while (dr1.Read())
            {
                coll1.Add(dr1.GetString(0));
            }
            txtMedName.AutoCompleteCustomSource = coll1;

            OleDbDataAdapter da = new OleDbDataAdapter("Select * From MedAdvice", con);
            DataTable dt = new DataTable();
            da.Fill(dt);
            // A row with an empty ItemArray keeps every column at its default, so inserting it at
            // index 0 gives the advice dropdown a blank first entry.
            DataRow row = dt.NewRow();
            row.ItemArray = new object[0];
            dt.Rows.InsertAt(row, 0);
            // Once DataSource is set, the dropdown lists the advice column of MedAdvice instead of
            // the fixed designer items.
            ddlMedicineAdvice.DataSource = dt;
            ddlMedicineAdvice.DisplayMember = "advice";
            ddlMedicineAdvice.ValueMember = "advice";
            con.Close();
        }

        public void SrNo()
        {
            con = new OleDbConnection(GlobalClass.conn);
            con.Open();
            // MAX is taken only over rows of the current short name. Existing numbers 1, 2, 3 give
            // 4; with no rows MAX is null and the box shows 1.
            OleDbDataAdapter cmd = new OleDbDataAdapter("select MAX(SrNo) from PrescriptionMaster Where ShortName=? ", con);
            cmd.SelectCommand.Parameters.AddWithValue("?", txtShortName.Text);
            DataSet dstx = new DataSet();
            cmd.Fill(dstx, "PrescriptionMaster");

            // An aggregate query returns exactly one row, so Rows[0] exists even when no record
            // matches.
            if (dstx.Tables["PrescriptionMaster"].Rows[0][0].Equals(DBNull.Value))
            {
                txtSrNo.Text = "1";
            }
            else
            {
                txtSrNo.Text = (Convert.ToDouble(dstx.Tables["PrescriptionMaster"].Rows[0][0].ToString()) + 1).ToString();
            }
            con.Close();
        }

        public void ShowData()
        {
            // Clearing first makes the grid hold only the current short name's rows; ORDER BY ID
            // DESC puts the newest save at the top.
            dataGridView1.Rows.Clear();
            con = new OleDbConnection(GlobalClass.conn);
            con.Open();
            OleDbDataAdapter cmd = new OleDbDataAdapter("Select * From PrescriptionMaster Where ShortName=?  Order BY ID DESC", con);
            cmd.SelectCommand.Parameters.AddWithValue("?", txtShortName.Text);
            DataSet dstx = new DataSet();
            cmd.Fill(dstx, "PrescriptionMaster");
            // The connection is closed right after Fill; the loop reads only the in-memory
            // DataSet.
            con.Close();
            for (int i = 0; i < dstx.Tables["PrescriptionMaster"].Rows.Count; i++)
            {
                int n = dataGridView1.Rows.Add();
                DataGridViewRow dr = dataGridView1.Rows[n];
                // Cell indexes follow the designer's column order: ID, Sr No, Med Type, Medicine
                // Name, Days, Dose, Med Advice.
                dr.Cells[0].Value = dstx.Tables["PrescriptionMaster"].Rows[i]["ID"].ToString();
                dr.Cells[1].Value = dstx.Tables["PrescriptionMaster"].Rows[i]["SrNo"].ToString();
                dr.Cells[2].Value = dstx.Tables["PrescriptionMaster"].Rows[i]["MedType"].ToString();
                dr.Cells[3].Value = dstx.Tables["PrescriptionMaster"].Rows[i]["MedName"].ToString();
                dr.Cells[4].Value = dstx.Tables["PrescriptionMaster"].Rows[i]["Days"].ToString();
                dr.Cells[5].Value = dstx.Tables["PrescriptionMaster"].Rows[i]["Dose"].ToString();
                dr.Cells[6].Value = dstx.Tables["PrescriptionMaster"].Rows[i]["medadvice"].ToString();
            }

        }

        /// <summary>
        /// Short name and days are the only required fields. Name, dose and advice may be saved
        /// empty. All four inputs are cleared after a save; a missing field keeps them.
        /// </summary>
        public void InsertMedicine()
        {
            if (txtShortName.Text == "")
            {
                MessageBox.Show("Enter Short Name");
                txtShortName.Focus();
                return;
            }
            else if (txtDay1.Text == "")
            {
                MessageBox.Show("Enter Days.");
                txtMedName.Focus();
                return;
            }
            else
            {
                // AddPresMast receives the on-screen values plus the medtype captured by the last
                // lookup.
                AddPresMast ap = new AddPresMast();
                ap.SrNo = txtSrNo.Text;
                ap.ShortName = txtShortName.Text;
                ap.Day1 = txtDay1.Text;
                ap.MedName1 = txtMedName.Text;
                ap.Dose1 = ddlDose.Text;
                ap.medtyp = medtype;
                ap.medadvice = ddlMedicineAdvice.Text;
             
                ap.InsertData();
            }
            // The serial number is recomputed after every save, so txtSrNo always shows the next
            // free number for the current short name.
            SrNo();

            // txtShortName and txtSrNo keep their values, so the next entry continues under the
            // same short name with the number SrNo just computed.
            txtMedName.Text = "";
            ddlDose.Text = "";
            txtDay1.Text = "";
            ddlMedicineAdvice.Text = "";
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Hiding keeps this instance and its field values instead of disposing the form.
            this.Hide();
        }

        private void txtMedName_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.Return == e.KeyCode)
            {
                con = new OleDbConnection(GlobalClass.conn);
                con.Open();
                // With several rows of the same name, DESC ordering makes Rows[0] the one with the
                // highest ID.
                OleDbDataAdapter da = new OleDbDataAdapter("SELECT * FROM Medicine Where MedName=? Order By ID DESC", con);
                da.SelectCommand.Parameters.AddWithValue("?", txtMedName.Text);
                DataSet ds = new DataSet();
                da.Fill(ds, "Medicine");
                con.Close();
                if (ds.Tables["Medicine"].Rows.Count > 0)
                {
                    // txtDay1 is enabled only for a known medicine; when disabled it cannot
                    // receive keys, so its Return handler, which saves, cannot run.
                    txtDay1.Enabled = true;
                    ddlDose.Text = ds.Tables["Medicine"].Rows[0]["Dose"].ToString();
                    txtDay1.Text = ds.Tables["Medicine"].Rows[0]["Days1"].ToString();
                    medtype = ds.Tables["Medicine"].Rows[0]["MedicineType"].ToString();
                    ddlMedicineAdvice.Text = ds.Tables["Medicine"].Rows[0]["MedAdvice"].ToString();
                }
                else
                {
                    txtDay1.Enabled = false;
                }
                // Focus moves to the dose list whether or not the lookup found a match.
                ddlDose.Focus();
            }
            // ModifierKeys must equal Control exactly, so Ctrl+Shift+Z does not match.
            if ((Control.ModifierKeys == Keys.Control) && (e.KeyCode == Keys.Z))
            {
                txtDay1.Focus();
            }
        }

        private void txtShortName_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.Return == e.KeyCode)
            {
                // SrNo and ShowData both read txtShortName.Text, so the number and the grid always
                // refer to the same short name.
                SrNo();
                txtMedName.Focus();
                ShowData();
            }
            if ((Control.ModifierKeys == Keys.Control) && (e.KeyCode == Keys.Z))
            {
                txtDay1.Focus();
            }
        }

        private void txtDay1_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.Return == e.KeyCode)
            {
                if (Keys.Return == e.KeyCode)
                {
                    // After the save, ShowData reloads the grid so the new row appears at the top.
                    InsertMedicine();
                    txtMedName.Focus();
                    ShowData();
                }
            }
            if ((Control.ModifierKeys == Keys.Control) && (e.KeyCode == Keys.Z))
            {
                ddlMedicineAdvice.Focus();
            }
        }

        private void PrescriptionMaster_Load(object sender, EventArgs e)
        {
            // At load the short name is still empty, so the query looks for rows whose ShortName
            // is the empty string.
            SrNo();
        }

        private void btnNewMedicine_Click(object sender, EventArgs e)
        {
            // The medicine editor opens under the same MDI parent while this form hides.
            MedicineMaster med = new MedicineMaster("");
            med.MdiParent = this.MdiParent;
            med.Show();
            this.Hide();
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // Counts only selected rows; with none selected the Delete key does nothing.
                int countsel = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);

                if (countsel > 0)
                {
                    for (int i = countsel - 1; i >= 0; i--)
                    {
                        // Each pass reads the next selected row, from the last back, so removing
                        // a confirmed row leaves the rows still to be offered where they were.
                        string a = dataGridView1.Rows[dataGridView1.SelectedRows[i].Index].Cells[0].Value.ToString();
                        DialogResult result1 = DialogResult.None;
                        result1 = MessageBox.Show("Are you sure want to delete this record ?", "Delete ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                        if (result1 == DialogResult.Yes)
                        {
                            // A local connection shadows the con field, so the field is not
                            // touched here.
                            OleDbConnection con = new OleDbConnection(GlobalClass.conn);
                            con.Open();

                            OleDbCommand com = con.CreateCommand();
                            // Cell 0 holds the record ID; OleDb binds parameters by position, so
                            // @med fills the only placeholder.
                            com.CommandText = "DELETE * From PrescriptionMaster Where ID=@med";
                            com.Parameters.Add("@med", OleDbType.VarChar);
                            com.Parameters["@med"].Value = a;
                            com.Connection = con;
                            com.ExecuteNonQuery();
                            con.Close();

                            // The grid row is removed only after the database delete has run;
                            // declining leaves both untouched.
                            dataGridView1.Rows.RemoveAt(dataGridView1.SelectedRows[i].Index);
                        }
                    }
                }
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int countsel = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);
            if (countsel > 0)
            {
                for (int i = 0; i < countsel; i++)
                {
                    // Changes only the selection colour of the selected rows; CellEnter repeats
                    // the same step when focus moves by keyboard.
                    dataGridView1.Rows[dataGridView1.SelectedRows[i].Index].DefaultCellStyle.SelectionBackColor = Color.Red;
                }
            }
        }

        private void dataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            int countsel = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);
            if (countsel > 0)
            {
                for (int i = 0; i < countsel; i++)
                {
                    dataGridView1.Rows[dataGridView1.SelectedRows[i].Index].DefaultCellStyle.SelectionBackColor = Color.Red;
                }
            }
        }

        private void ddlMedicineAdvice_KeyDown(object sender, KeyEventArgs e)
        {
            // Return from advice goes to days, whose own Return performs the save.
            if (Keys.Return == e.KeyCode)
            {
                txtDay1.Focus();
            }
            if ((Control.ModifierKeys == Keys.Control) && (e.KeyCode == Keys.Z))
            {
                ddlDose.Focus();
            }
        }

        private void ddlDose_KeyDown(object sender, KeyEventArgs e)
        {
            // Return from dose goes to the advice dropdown; Ctrl+Z returns to the medicine name.
            if (Keys.Return == e.KeyCode)
            {
                ddlMedicineAdvice.Focus();
            }
            if ((Control.ModifierKeys == Keys.Control) && (e.KeyCode == Keys.Z))
            {
                txtMedName.Focus();
            }
        }

    }
}
