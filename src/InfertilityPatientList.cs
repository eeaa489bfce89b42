/*
 * Lists PtName entries from the Infertility table in lstPtName, with OPDNo as each item's value.
 * Entries are chosen either by the SearchDate picked in dtpDOA or by the name typed in txtSearch.
 * One shared connection, con, is opened in the constructor, swapped on each search and closed in
 * Dispose. The selected OPDNo is passed to InfertilityView for a report or used to delete the
 * patient's rows, after which the list is refreshed through the search handler.
 */
namespace GarvaNex
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Windows.Forms;

    public class InfertilityPatientList : Form
    {
        private IContainer components = null;
        /// <summary>
        /// Opened in the constructor and replaced by txtSearch_TextChanged; retrivedData queries
        /// through whichever connection is current at that moment.
        /// </summary>
        private OleDbConnection con;
        private Button btnExit;
        private Button btnReport;
        private Button button3;
        private DateTimePicker dtpDOA;
        private Label label1;
        private Label label12;
        private Label label2;
        private Label lblCheckup;
        private ListBox lstPtName;
        private TextBox txtSearch;

        public InfertilityPatientList()
        {
            this.InitializeComponent();
            this.dtpDOA.Format = DateTimePickerFormat.Custom;
            this.dtpDOA.CustomFormat = "dd-MM-yyyy";
            this.con = new OleDbConnection(GlobalClass.conn);
            this.con.Open();
        }

        /// <summary>
        /// Reads the day, month and year separately by switching the picker's custom format and
        /// reading Text each time, then joins them into an eight-digit yyyyMMdd string.
        /// </summary>
        public void retrivedData()
        {
            this.dtpDOA.Format = DateTimePickerFormat.Custom;
            this.dtpDOA.CustomFormat = "dd";
            string day = this.dtpDOA.Text;
            this.dtpDOA.Format = DateTimePickerFormat.Custom;
            this.dtpDOA.CustomFormat = "MM";
            string month = this.dtpDOA.Text;
            this.dtpDOA.Format = DateTimePickerFormat.Custom;
            this.dtpDOA.CustomFormat = "yyyy";
            string year = this.dtpDOA.Text;
            // The string is placed in the SQL without quotes, so SearchDate is compared with a
            // numeric literal.
            string asDateString = year + month + day;
            // Putting dd-MM-yyyy back makes the picker show the full date again; the Value is
            // unchanged, so ValueChanged does not fire.
            this.dtpDOA.Format = DateTimePickerFormat.Custom;
            this.dtpDOA.CustomFormat = "dd-MM-yyyy";
            OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT PtName, OPDNo FROM Infertility WHERE SearchDate=" + asDateString + " Order By ID DESC", this.con);
            DataSet dataSet = new DataSet();
            adapter.Fill(dataSet, "Infertility");
            this.lstPtName.DisplayMember = "PtName";
            this.lstPtName.ValueMember = "OPDNo";
            // The list shows PtName and SelectedValue returns OPDNo; rows come with the highest ID
            // first.
            this.lstPtName.DataSource = dataSet.Tables["Infertility"];
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            base.Hide();
        }

        private void btnReport_Click(object sender, EventArgs e)
        {
            // An empty Text means no item is selected, which guards the SelectedValue call below.
            if (this.lstPtName.Text != "")
            {
                InfertilityView view = new InfertilityView(this.lstPtName.SelectedValue.ToString());
                // The view opens as a child of the same MDI parent as this list.
                view.MdiParent = base.MdiParent;
                view.Show();
            }
        }

        private void dtpDOA_ValueChanged(object sender, EventArgs e)
        {
            if (this.dtpDOA.Text != "")
            {
                // Each date change runs the date query again and replaces the list's contents.
                this.retrivedData();
            }
        }

        /// <summary>
        /// Removes every row with the selected OPDNo from Infertility, InfertilityInvesti and
        /// Diagnose, in that order, then lists again. If a later delete fails, the earlier ones
        /// stay done. An empty list has nothing to delete.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (this.lstPtName.Text != "" && MessageBox.Show("Are you sure want to delete this record?", "Delete ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The deletes use a separate connection of their own and leave con untouched.
                OleDbConnection connection = new OleDbConnection(GlobalClass.conn);
                connection.Open();
                OleDbCommand command = connection.CreateCommand();
                command.CommandText = "DELETE * From Infertility Where OPDNo=@Ser";
                command.Parameters.Add("@Ser", OleDbType.VarChar);
                command.Parameters["@Ser"].Value = this.lstPtName.SelectedValue.ToString();
                command.Connection = connection;
                command.ExecuteNonQuery();
                OleDbCommand command2 = connection.CreateCommand();
                command2.CommandText = "DELETE * From InfertilityInvesti Where OPDNo=@Ser";
                command2.Parameters.Add("@Ser", OleDbType.VarChar);
                command2.Parameters["@Ser"].Value = this.lstPtName.SelectedValue.ToString();
                command2.Connection = connection;
                command2.ExecuteNonQuery();
                OleDbCommand command3 = connection.CreateCommand();
                command3.CommandText = "DELETE * From Diagnose Where OPDNo=@Ser";
                command3.Parameters.Add("@Ser", OleDbType.VarChar);
                command3.Parameters["@Ser"].Value = this.lstPtName.SelectedValue.ToString();
                command3.Connection = connection;
                command3.ExecuteNonQuery();
                connection.Close();
                // Refreshing through the search handler keeps the name filter if text is typed, or
                // shows the date list if not.
                this.txtSearch_TextChanged(sender, e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            if (disposing)
            {
                // The shared connection is closed only on an explicit dispose, not from the
                // finalizer path.
                this.con.Close();
            }
            base.Dispose(disposing);
        }

        private void InfertilityPatientList_Load(object sender, EventArgs e)
        {
            // The picker starts at the current date, so the form first lists the records
            // registered on that date.
            this.retrivedData();
        }

        private void InitializeComponent()
        {
            this.lblCheckup = new Label();
            this.label12 = new Label();
            this.button3 = new Button();
            this.dtpDOA = new DateTimePicker();
            this.label2 = new Label();
            this.label1 = new Label();
            this.txtSearch = new TextBox();
            this.btnExit = new Button();
            this.btnReport = new Button();
            this.lstPtName = new ListBox();
            base.SuspendLayout();
            this.lblCheckup.AutoSize = true;
            this.lblCheckup.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCheckup.ForeColor = Color.Lime;
            this.lblCheckup.Location = new Point(601, 99);
            this.lblCheckup.Name = "lblCheckup";
            this.lblCheckup.Size = new Size(32, 18);
            this.lblCheckup.TabIndex = 949;
            this.lblCheckup.Text = "N/A";
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label12.ForeColor = Color.Yellow;
            this.label12.Location = new Point(499, 98);
            this.label12.Name = "label12";
            this.label12.Size = new Size(94, 18);
            this.label12.TabIndex = 948;
            this.label12.Text = "Checkup For";
            this.button3.FlatStyle = FlatStyle.Flat;
            this.button3.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.button3.ForeColor = Color.Yellow;
            this.button3.Location = new Point(503, 252);
            this.button3.Name = "button3";
            this.button3.Size = new Size(217, 32);
            this.button3.TabIndex = 947;
            this.button3.Text = "Delete";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click);
            this.dtpDOA.CalendarFont = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpDOA.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpDOA.Format = DateTimePickerFormat.Short;
            this.dtpDOA.Location = new Point(604, 45);
            this.dtpDOA.Name = "dtpDOA";
            this.dtpDOA.Size = new Size(133, 24);
            this.dtpDOA.TabIndex = 945;
            this.dtpDOA.ValueChanged += new EventHandler(this.dtpDOA_ValueChanged);
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label2.ForeColor = Color.Yellow;
            this.label2.Location = new Point(500, 48);
            this.label2.Name = "label2";
            this.label2.Size = new Size(98, 18);
            this.label2.TabIndex = 946;
            this.label2.Text = "Register Date";
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.Yellow;
            this.label1.Location = new Point(22, 21);
            this.label1.Name = "label1";
            this.label1.Size = new Size(51, 16);
            this.label1.TabIndex = 944;
            this.label1.Text = "Search";
            this.txtSearch.BorderStyle = BorderStyle.FixedSingle;
            this.txtSearch.Location = new Point(79, 19);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new Size(414, 20);
            this.txtSearch.TabIndex = 943;
            this.txtSearch.TextChanged += new EventHandler(this.txtSearch_TextChanged);
            this.btnExit.FlatStyle = FlatStyle.Flat;
            this.btnExit.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnExit.ForeColor = Color.Lime;
            this.btnExit.Location = new Point(503, 383);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(217, 32);
            this.btnExit.TabIndex = 942;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnReport.FlatStyle = FlatStyle.Flat;
            this.btnReport.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnReport.ForeColor = Color.Yellow;
            this.btnReport.Location = new Point(503, 155);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new Size(217, 32);
            this.btnReport.TabIndex = 941;
            this.btnReport.Text = "Report";
            this.btnReport.UseVisualStyleBackColor = true;
            this.btnReport.Click += new EventHandler(this.btnReport_Click);
            this.lstPtName.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lstPtName.FormattingEnabled = true;
            this.lstPtName.ItemHeight = 16;
            this.lstPtName.Location = new Point(22, 45);
            this.lstPtName.Name = "lstPtName";
            this.lstPtName.Size = new Size(471, 436);
            this.lstPtName.TabIndex = 940;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(0, 0, 64);
            base.ClientSize = new Size(808, 519);
            base.ControlBox = false;
            base.Controls.Add(this.lblCheckup);
            base.Controls.Add(this.label12);
            base.Controls.Add(this.button3);
            base.Controls.Add(this.dtpDOA);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.txtSearch);
            base.Controls.Add(this.btnExit);
            base.Controls.Add(this.btnReport);
            base.Controls.Add(this.lstPtName);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Name = "InfertilityPatientList";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "InfertilityPatientList";
            base.Load += new EventHandler(this.InfertilityPatientList_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Runs on every keystroke. Clearing the box falls back to the date list. The list's
        /// connection is closed before the next one takes its place.
        /// </summary>
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            // The new connection is opened before either branch runs, so retrivedData also uses
            // it.
            this.con.Close();
            this.con = new OleDbConnection(GlobalClass.conn);
            this.con.Open();
            if (this.txtSearch.Text != "")
            {
                OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT PtName, OPDNo FROM Infertility WHERE PtName Like ? Order By ID DESC", this.con);
                // OleDb fills ? placeholders by position, so the parameter name is not matched.
                // The percent signs on both sides make it a substring match: typing "an" lists
                // every name that contains "an".
                adapter.SelectCommand.Parameters.AddWithValue("@PtName", "%" + this.txtSearch.Text + "%");
                DataSet dataSet = new DataSet();
                adapter.Fill(dataSet, "Infertility");
                this.lstPtName.DisplayMember = "PtName";
                this.lstPtName.ValueMember = "OPDNo";
                this.lstPtName.DataSource = dataSet.Tables["Infertility"];
            }
            else
            {
                this.retrivedData();
            }
        }
    }
}
