/*
 * Builds a patient's list of prescribed medicine lines, stored in the Diagnose table under the OPD
 * number shown in lblRegNo. The constructor loads medicine names for autocomplete and the advice
 * list. If GlobalClass.prescription is set, it reloads patient context from ApplicationData and
 * inserts every line of that prescription template. Manual entry goes by Enter from the medicine
 * name through dose and advice to days, and Enter on days inserts and reloads the grid. Ctrl+Z
 * steps focus back. The other buttons store the context in ApplicationData and hide this form
 * behind another one; EXIT clears that context.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace GarvaNex
{
    public partial class DiagnoseData : Form
    {
        /// <summary>
        /// Several methods replace this field with a new connection. RetrivedData uses it as it
        /// stands, so it must be open when that method runs.
        /// </summary>
        OleDbConnection con;
        /// <summary>
        /// Patient ID written into every AddDiagnose insert, from both template and manual entry.
        /// </summary>
        string PTId;
        /// <summary>
        /// Medicine type from the last Medicine lookup in txtMedName_KeyDown; a lookup that finds
        /// no row leaves the earlier value in place.
        /// </summary>
        string medtype;
        /// <summary>
        /// Only passed on, as ApplicationData.Diagnose, when another form is opened.
        /// </summary>
        string action;
        ArrayList SelData = new ArrayList();
        /// <summary>
        /// button1_Click calls UpPayment on it with the OPD number before leaving the form.
        /// </summary>
        abc.WebService newEntery = new abc.WebService();
        /// <summary>
        /// The arguments fill the labels and fields first. When a template is pending, the values
        /// read back from ApplicationData replace them.
        /// </summary>
        public DiagnoseData(string RegNo, string ptname, string Diagnosis, string PtID)
        {
            InitializeComponent();
            lblRegNo.Text = RegNo;
            lblPtName.Text = ptname;
            action = Diagnosis;
            PTId = PtID;
            con = new OleDbConnection(GlobalClass.conn);
            con.Open();
            OleDbCommand cmd = new OleDbCommand("Select Distinct(MedName) From Medicine", con);
            OleDbDataReader rd = cmd.ExecuteReader();
            AutoCompleteStringCollection col = new AutoCompleteStringCollection();
            while (rd.Read())
            {
                col.Add(rd.GetString(0));
            }
            // Runs before con.Close because RetrivedData fills the advice list through the
            // still-open con.
            RetrivedData();
            con.Close();
            txtMedName.AutoCompleteCustomSource = col;
            // A template name left in GlobalClass.prescription switches to template mode: patient
            // context comes from ApplicationData and the template is inserted at once.
            if (GlobalClass.prescription != null)
            {
                lblRegNo.Text = ApplicationData.RegNo;
                lblPtName.Text = ApplicationData.PtName;
                action = ApplicationData.Diagnose;
                PTId = ApplicationData.PTID;
                InsertDiagnosis();
            }
        }
        /// <summary>
        /// Rebuilds the grid from scratch: rows of Diagnose for the given OPD number, in ID order.
        /// The record ID goes into cell 0, which the Delete and Insert keys later read to find the
        /// record.
        /// </summary>
        public void ShowData(string opdno)
        {
            dataGridView1.Rows.Clear();
            con = new OleDbConnection(GlobalClass.conn);
            con.Open();
            OleDbDataAdapter cmd = new OleDbDataAdapter("Select * From Diagnose Where OPDNo=@opdno  Order BY ID", con);
            cmd.SelectCommand.Parameters.AddWithValue("@opdno", opdno);
            DataSet ds = new DataSet();
            cmd.Fill(ds, "Diagnose");
            con.Close();
            for (int i = 0; i < ds.Tables["Diagnose"].Rows.Count; i++)
            {
                int rowId = dataGridView1.Rows.Add();
                DataGridViewRow row = dataGridView1.Rows[rowId];
                row.Cells[0].Value = ds.Tables["Diagnose"].Rows[i]["ID"].ToString();
                row.Cells[1].Value = ds.Tables["Diagnose"].Rows[i]["MedName1"].ToString();
                row.Cells[2].Value = ds.Tables["Diagnose"].Rows[i]["Days1"].ToString();
                row.Cells[3].Value = ds.Tables["Diagnose"].Rows[i]["Dose1"].ToString();
                row.Cells[4].Value = ds.Tables["Diagnose"].Rows[i]["medadvice"].ToString();
            }
        }
        /// <summary>
        /// Works in two modes. With GlobalClass.prescription set, it copies each PrescriptionMaster
        /// row with that ShortName, in SrNo order, into a new Diagnose record, then reloads the
        /// grid. Otherwise it saves the single line typed into the input fields.
        /// </summary>
        public void InsertDiagnosis()
        {
            if (GlobalClass.prescription != null)
            {
                DialogResult dr = DialogResult.None;
                dr = MessageBox.Show("Do you want to add this record ?", "Add ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    con = new OleDbConnection(GlobalClass.conn);
                    con.Open();
                    OleDbDataAdapter cmd = new OleDbDataAdapter("Select * From PrescriptionMaster Where ShortName=@short  ORDER BY SrNo", con);
                    cmd.SelectCommand.Parameters.AddWithValue("@short", GlobalClass.prescription);
                    DataSet ds = new DataSet();
                    cmd.Fill(ds, "PrescriptionMaster");
                    con.Close();
                    for (int i = 0; i < ds.Tables["PrescriptionMaster"].Rows.Count; i++)
                    {
                        AddDiagnose insDiagnose = new AddDiagnose();
                        insDiagnose.medtyp = ds.Tables["PrescriptionMaster"].Rows[i]["MedType"].ToString();
                        insDiagnose.MedName1 = ds.Tables["PrescriptionMaster"].Rows[i]["MedName"].ToString();
                        insDiagnose.OPDNo = lblRegNo.Text;
                        insDiagnose.Dose1 = ds.Tables["PrescriptionMaster"].Rows[i]["Dose"].ToString();
                        insDiagnose.Day1 = ds.Tables["PrescriptionMaster"].Rows[i]["Days"].ToString();
                        insDiagnose.PtID = PTId;
                        insDiagnose.medadvice = ds.Tables["PrescriptionMaster"].Rows[i]["medadvice"].ToString();
                        insDiagnose.InsertData();
                    }
                    ShowData(lblRegNo.Text);
                }
                // Cleared whether the user answered Yes or No, so later calls, such as Enter on
                // Days, take the manual branch.
                GlobalClass.prescription = null;
                ApplicationData.PtName = null;
            }
            else
            {
                // Only Days is checked. An empty dose or advice is saved as empty text.
                if (txtDay1.Text == "")
                {
                    MessageBox.Show("Enter Days.");
                    // Focus goes back to the medicine name, not the Days box. The typed entry is
                    // kept for the user to complete.
                    txtMedName.Focus();
                    // Returning here also skips the clearing at the end, so nothing typed is lost.
                    return;
                }
                else
                {
                    AddDiagnose insert = new AddDiagnose();
                    insert.OPDNo = lblRegNo.Text;
                    insert.PtID = PTId;
                    insert.Day1 = txtDay1.Text;
                    insert.MedName1 = txtMedName.Text;
                    insert.Dose1 = ddlDose.Text;
                    insert.medtyp = medtype;
                    insert.medadvice = ddlMedicineAdvice.Text;
                    insert.InsertData();
                }
            }
            // The input fields are cleared after a template or a saved line.
            txtMedName.Text = "";
            ddlDose.Text = "";
            ddlMedicineAdvice.Text = "";
            txtDay1.Text = "";
        }
        /// <summary>
        /// Binds the advice combo to the MedAdvice table, showing and returning the advice column.
        /// The row inserted at index 0 has no values, so the list starts with a blank entry.
        /// </summary>
        public void RetrivedData()
        {
            OleDbDataAdapter cmd = new OleDbDataAdapter("Select * From MedAdvice", con);
            DataTable dt = new DataTable();
            cmd.Fill(dt);
            DataRow row = dt.NewRow();
            row.ItemArray = new object[] { };
            dt.Rows.InsertAt(row, 0);
            ddlMedicineAdvice.DataSource = dt;
            ddlMedicineAdvice.DisplayMember = "advice";
            ddlMedicineAdvice.ValueMember = "advice";
        }
        /// <summary>
        /// Clears all shared context and the pending template, so a later DiagnoseData does not
        /// start in template mode. It then opens InfertilityView when GlobalClass.Proced is
        /// "Infertility", or otherwise PrescriptionFormViewer with that procedure. This form is
        /// hidden, not closed.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            ApplicationData.RegNo = null;
            ApplicationData.PtName = null;
            ApplicationData.Diagnose = null;
            ApplicationData.PTID = null;
            GlobalClass.prescription = null;
            newEntery.UpPayment(lblRegNo.Text);
            if (GlobalClass.Proced == "Infertility")
            {
                InfertilityView frm = new InfertilityView(lblRegNo.Text);
                frm.MdiParent = this.MdiParent;
                frm.Show();
                this.Hide();
            }
            else
            {
                PrescriptionFormViewer pres = new PrescriptionFormViewer(lblRegNo.Text,
                    GlobalClass.Proced);
                pres.MdiParent = this.MdiParent;
                pres.Show();
                this.Hide();
            }
        }

        /// <summary>
        /// Enter looks the typed name up in Medicine with an exact match. Results are ordered by ID
        /// descending, so row 0 is the record with the highest ID, and its dose, days, type and
        /// advice become the defaults.
        /// </summary>
        private void txtMedName_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.Return == e.KeyCode)
            {
                con = new OleDbConnection(GlobalClass.conn);
                con.Open();
                OleDbDataAdapter cmd = new OleDbDataAdapter("SELECT * FROM Medicine Where MedName=@name Order By ID DESC", con);
                cmd.SelectCommand.Parameters.AddWithValue("@name", txtMedName.Text);
                DataSet ds = new DataSet();
                cmd.Fill(ds, "Medicine");
                con.Close();
                if (ds.Tables["Medicine"].Rows.Count > 0)
                {
                    txtDay1.Enabled = true;
                    ddlDose.Text = ds.Tables["Medicine"].Rows[0]["Dose"].ToString();
                    txtDay1.Text = ds.Tables["Medicine"].Rows[0]["Days1"].ToString();
                    medtype = ds.Tables["Medicine"].Rows[0]["MedicineType"].ToString();
                    ddlMedicineAdvice.Text = ds.Tables["Medicine"].Rows[0]["MedAdvice"].ToString();
                }
                else
                {
                    // With Days disabled it cannot take focus, so the Enter chain cannot reach
                    // txtDay1_KeyDown. A line is only saved manually for a name found in Medicine.
                    txtDay1.Enabled = false;
                }
                ddlDose.Focus();
            }
            // Ctrl+Z moves focus one field back. From the first field, the medicine name, it wraps
            // round to Days.
            if (Control.ModifierKeys == Keys.Control && e.KeyCode == Keys.Z)
            {
                txtDay1.Focus();
            }
        }

        /// <summary>
        /// Enter here ends the entry chain. If Days is empty, InsertDiagnosis shows its message and
        /// returns, and the grid is still reloaded.
        /// </summary>
        private void txtDay1_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.Return == e.KeyCode)
            {
                // The grid is reloaded after the insert so the new row appears.
                InsertDiagnosis();
                txtMedName.Focus();
                ShowData(lblRegNo.Text);
            }
            // Ctrl+Z from Days goes back to the advice combo.
            if (Control.ModifierKeys == Keys.Control && e.KeyCode == Keys.Z)
            {
                ddlMedicineAdvice.Focus();
            }
        }

        /// <summary>
        /// Stores the patient context in ApplicationData, then opens MedicineMaster in "ADD" mode
        /// and hides this form. The constructor reads these same values back when a template is
        /// pending.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            ApplicationData.RegNo = lblRegNo.Text;
            ApplicationData.PtName = lblPtName.Text;
            ApplicationData.Diagnose = action;
            ApplicationData.PTID = PTId;
            MedicineMaster med = new MedicineMaster("ADD");
            med.MdiParent = this.MdiParent;
            med.Show();
            this.Hide();
        }

        /// <summary>
        /// Stores the same context as button2_Click, then opens SelectPresc and hides this form.
        /// </summary>
        private void btnSelectPresc_Click(object sender, EventArgs e)
        {
            ApplicationData.RegNo = lblRegNo.Text;
            ApplicationData.PtName = lblPtName.Text;
            ApplicationData.Diagnose = action;
            ApplicationData.PTID = PTId;
            SelectPresc presc = new SelectPresc();
            presc.MdiParent = this.MdiParent;
            presc.Show();
            this.Hide();
        }

        /// <summary>
        /// Paints the selection colour red on every fully selected row. The colour is set on each
        /// row's DefaultCellStyle, so it stays on that row afterwards.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int totalrow = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);
            if (totalrow > 0)
            {
                for (int i = 0; i < totalrow; i++)
                {
                    dataGridView1.Rows[dataGridView1.SelectedRows[i].Index].DefaultCellStyle.SelectionBackColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Repeats the CellClick painting whenever a cell is entered, which covers keyboard
        /// navigation as well as clicks.
        /// </summary>
        private void dataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            int totalrow = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);
            if (totalrow > 0)
            {
                for (int i = 0; i < totalrow; i++)
                {
                    dataGridView1.Rows[dataGridView1.SelectedRows[i].Index].DefaultCellStyle.SelectionBackColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Delete removes records and Insert opens them for editing, each after a Yes/No question
        /// per selected row. Both use the record ID held in cell 0.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Delete)
            {
                int totalrow = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);
                if (totalrow > 0)
                {
                    for (int i = totalrow - 1; i >= 0; i--)
                    {
                        // The loop runs from the last selected row back, so removing a confirmed
                        // row leaves the rows still to be offered where they were.
                        string com = dataGridView1.Rows[dataGridView1.SelectedRows[i].Index].Cells[0].Value.ToString();

                        DialogResult dr = DialogResult.None;
                        dr = MessageBox.Show("Are you sure want to delete this record ?", "Delete ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dr == DialogResult.Yes)
                        {
                            // A local connection is used here; it hides the class field and leaves
                            // it untouched.
                            OleDbConnection con = new OleDbConnection(GlobalClass.conn);
                            con.Open();
                            OleDbCommand cmd = con.CreateCommand();
                            cmd.CommandText = "DELETE * From Diagnose Where ID=@med";
                            // The ID from the grid cell is bound as VarChar text.
                            cmd.Parameters.Add("@med", OleDbType.VarChar);
                            cmd.Parameters["@med"].Value = com;
                            cmd.Connection = con;
                            cmd.ExecuteNonQuery();
                            con.Close();
                            // The grid row is removed only after the DELETE has run, so the grid
                            // matches the table without a full reload.
                            dataGridView1.Rows.RemoveAt(dataGridView1.SelectedRows[i].Index);
                        }
                    }
                }
            }

            // Any exception from the edit loop is caught and shown as a message, so the form stays
            // open.
            if (e.KeyCode == Keys.Insert)
            {
                try
                {
                    int totalrow = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);
                    if (totalrow > 0)
                    {
                        for (int i = 0; i < totalrow; i++)
                        {
                            // Each pass offers the next selected record, and each Yes opens its
                            // own UpDiagnosis form.
                            string com = dataGridView1.Rows[dataGridView1.SelectedRows[i].Index].Cells[0].Value.ToString();
                            DialogResult dr = DialogResult.None;
                            dr = MessageBox.Show("Are you sure want to EDIT this record ?", "Delete ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (dr == DialogResult.Yes)
                            {
                                UpDiagnosis up = new UpDiagnosis(com);
                                up.MdiParent = this.MdiParent;
                                up.Show();
                                this.Hide();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Loads the saved lines when an OPD number is present. In template mode the constructor
        /// has already loaded them once.
        /// </summary>
        private void DiagnoseData_Load(object sender, EventArgs e)
        {
            if (lblRegNo.Text != "")
            {
                ShowData(lblRegNo.Text);
            }
        }

        /// <summary>
        /// Enter goes forward to advice and Ctrl+Z goes back to the medicine name.
        /// </summary>
        private void ddlDose_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.Return == e.KeyCode)
            {
                ddlMedicineAdvice.Focus();
            }
            if (Control.ModifierKeys == Keys.Control && e.KeyCode == Keys.Z)
            {
                txtMedName.Focus();
            }
        }

        /// <summary>
        /// Enter goes forward to Days and Ctrl+Z goes back to dose.
        /// </summary>
        private void ddlMedicineAdvice_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.Return == e.KeyCode)
            {
                txtDay1.Focus();
            }
            if (Control.ModifierKeys == Keys.Control && e.KeyCode == Keys.Z)
            {
                ddlDose.Focus();
            }
        }


    }
}
