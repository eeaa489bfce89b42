/*
 * Shows the ObstetricUltrasoundRep Crystal Report for one OPDNo and lets the user move to the
 * UpObsteric form for the same number. The constructor applies one ConnectionInfo to every table
 * in the report and then sets a selection formula on the viewer. EDIT opens the editor under the
 * same MDI parent and hides this form, and EXIT only hides it.
 */
namespace GarvaNex
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using CrystalDecisions.Windows.Forms;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class ObseteriUltrasoundView : Form
    {
        private IContainer components = null;
        private Button btnEDIT;
        private Button button2;
        private CrystalReportViewer crystalReportViewer1;
        /// <summary>
        /// Kept so the EDIT button can pass the same OPD number to the editor.
        /// </summary>
        private string opdno1;

        public ObseteriUltrasoundView(string opdno)
        {
            this.InitializeComponent();
            this.opdno1 = opdno;
            ObstetricUltrasoundRep report = new ObstetricUltrasoundRep();
            ConnectionInfo connectionInfo = new ConnectionInfo();
            connectionInfo.DatabaseName = ApplicationData.connection;
            // Every table gets the same ConnectionInfo, whose only set property is DatabaseName,
            // before the viewer receives the report.
            foreach (Table table in report.Database.Tables)
            {
                TableLogOnInfo info = table.LogOnInfo;
                info.ConnectionInfo = connectionInfo;
                table.ApplyLogOnInfo(info);
            }
            // The number is joined in without quotes, so an opdno of "25" gives
            // {PatientDetails.OPDNo}=25.
            this.crystalReportViewer1.SelectionFormula = "{PatientDetails.OPDNo}=" + opdno;
            this.crystalReportViewer1.ReportSource = report;
        }

        private void btnEDIT_Click(object sender, EventArgs e)
        {
            UpObsteric form = new UpObsteric(this.opdno1);
            form.MdiParent = base.MdiParent;
            form.Show();
            // Hide rather than Close leaves this form alive and not disposed after the editor
            // opens.
            base.Hide();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            base.Hide();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalReportViewer();
            this.btnEDIT = new Button();
            this.button2 = new Button();
            base.SuspendLayout();
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.DisplayGroupTree = false;
            this.crystalReportViewer1.DisplayStatusBar = false;
            this.crystalReportViewer1.Dock = DockStyle.Fill;
            this.crystalReportViewer1.Location = new Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new Size(894, 633);
            this.crystalReportViewer1.TabIndex = 0;
            this.btnEDIT.FlatStyle = FlatStyle.Flat;
            this.btnEDIT.Location = new Point(380, 12);
            this.btnEDIT.Name = "btnEDIT";
            this.btnEDIT.Size = new Size(120, 24);
            this.btnEDIT.TabIndex = 19;
            this.btnEDIT.Text = "EDIT";
            this.btnEDIT.UseVisualStyleBackColor = true;
            this.btnEDIT.Click += new EventHandler(this.btnEDIT_Click);
            this.button2.FlatStyle = FlatStyle.Flat;
            this.button2.Location = new Point(536, 12);
            this.button2.Name = "button2";
            this.button2.Size = new Size(117, 24);
            this.button2.TabIndex = 18;
            this.button2.Text = "EXIT";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(894, 633);
            base.Controls.Add(this.btnEDIT);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.crystalReportViewer1);
            base.Name = "ObseteriUltrasoundView";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ObseteriUltrasoundView";
            base.Load += new EventHandler(this.ObseteriUltrasoundView_Load);
            base.ResumeLayout(false);
        }

        private void ObseteriUltrasoundView_Load(object sender, EventArgs e)
        {
        }
    }
}
