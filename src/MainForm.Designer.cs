namespace GarvaNex
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mastersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.complaintMasterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.examinationMasterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.prescriptionMasterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.opdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newVisitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.historyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.otherChargesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.certificateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ultrasoundToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.obstetricEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.obstetricReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pelvicScanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infertilityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infertilityListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infertilityHistoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOPDNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpRestFrom = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.dtpRestTo = new System.Windows.Forms.DateTimePicker();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mastersToolStripMenuItem,
            this.opdToolStripMenuItem,
            this.ultrasoundToolStripMenuItem,
            this.infertilityToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1184, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // mastersToolStripMenuItem
            // 
            this.mastersToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.complaintMasterToolStripMenuItem,
            this.examinationMasterToolStripMenuItem,
            this.prescriptionMasterToolStripMenuItem});
            this.mastersToolStripMenuItem.Name = "mastersToolStripMenuItem";
            this.mastersToolStripMenuItem.Text = "Masters";
            // 
            // complaintMasterToolStripMenuItem
            // 
            this.complaintMasterToolStripMenuItem.Name = "complaintMasterToolStripMenuItem";
            this.complaintMasterToolStripMenuItem.Text = "Complaint Master";
            this.complaintMasterToolStripMenuItem.Click += new System.EventHandler(this.complaintMasterToolStripMenuItem_Click);
            // 
            // examinationMasterToolStripMenuItem
            // 
            this.examinationMasterToolStripMenuItem.Name = "examinationMasterToolStripMenuItem";
            this.examinationMasterToolStripMenuItem.Text = "Examination Master";
            this.examinationMasterToolStripMenuItem.Click += new System.EventHandler(this.examinationMasterToolStripMenuItem_Click);
            // 
            // prescriptionMasterToolStripMenuItem
            // 
            this.prescriptionMasterToolStripMenuItem.Name = "prescriptionMasterToolStripMenuItem";
            this.prescriptionMasterToolStripMenuItem.Text = "Prescription Master";
            this.prescriptionMasterToolStripMenuItem.Click += new System.EventHandler(this.prescriptionMasterToolStripMenuItem_Click);
            // 
            // opdToolStripMenuItem
            // 
            this.opdToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newVisitToolStripMenuItem,
            this.historyToolStripMenuItem,
            this.otherChargesToolStripMenuItem,
            this.certificateToolStripMenuItem});
            this.opdToolStripMenuItem.Name = "opdToolStripMenuItem";
            this.opdToolStripMenuItem.Text = "OPD";
            // 
            // newVisitToolStripMenuItem
            // 
            this.newVisitToolStripMenuItem.Name = "newVisitToolStripMenuItem";
            this.newVisitToolStripMenuItem.Text = "New OPD Visit";
            this.newVisitToolStripMenuItem.Click += new System.EventHandler(this.newVisitToolStripMenuItem_Click);
            // 
            // historyToolStripMenuItem
            // 
            this.historyToolStripMenuItem.Name = "historyToolStripMenuItem";
            this.historyToolStripMenuItem.Text = "Patient History";
            this.historyToolStripMenuItem.Click += new System.EventHandler(this.historyToolStripMenuItem_Click);
            // 
            // otherChargesToolStripMenuItem
            // 
            this.otherChargesToolStripMenuItem.Name = "otherChargesToolStripMenuItem";
            this.otherChargesToolStripMenuItem.Text = "Other Charges";
            this.otherChargesToolStripMenuItem.Click += new System.EventHandler(this.otherChargesToolStripMenuItem_Click);
            // 
            // certificateToolStripMenuItem
            // 
            this.certificateToolStripMenuItem.Name = "certificateToolStripMenuItem";
            this.certificateToolStripMenuItem.Text = "Medical Certificate";
            this.certificateToolStripMenuItem.Click += new System.EventHandler(this.certificateToolStripMenuItem_Click);
            // 
            // ultrasoundToolStripMenuItem
            // 
            this.ultrasoundToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.obstetricEntryToolStripMenuItem,
            this.obstetricReportToolStripMenuItem,
            this.pelvicScanToolStripMenuItem});
            this.ultrasoundToolStripMenuItem.Name = "ultrasoundToolStripMenuItem";
            this.ultrasoundToolStripMenuItem.Text = "Ultrasound";
            // 
            // obstetricEntryToolStripMenuItem
            // 
            this.obstetricEntryToolStripMenuItem.Name = "obstetricEntryToolStripMenuItem";
            this.obstetricEntryToolStripMenuItem.Text = "Obstetric Ultrasound Entry";
            this.obstetricEntryToolStripMenuItem.Click += new System.EventHandler(this.obstetricEntryToolStripMenuItem_Click);
            // 
            // obstetricReportToolStripMenuItem
            // 
            this.obstetricReportToolStripMenuItem.Name = "obstetricReportToolStripMenuItem";
            this.obstetricReportToolStripMenuItem.Text = "Obstetric Ultrasound Report";
            this.obstetricReportToolStripMenuItem.Click += new System.EventHandler(this.obstetricReportToolStripMenuItem_Click);
            // 
            // pelvicScanToolStripMenuItem
            // 
            this.pelvicScanToolStripMenuItem.Name = "pelvicScanToolStripMenuItem";
            this.pelvicScanToolStripMenuItem.Text = "Pelvic Scan Entry";
            this.pelvicScanToolStripMenuItem.Click += new System.EventHandler(this.pelvicScanToolStripMenuItem_Click);
            // 
            // infertilityToolStripMenuItem
            // 
            this.infertilityToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.infertilityListToolStripMenuItem,
            this.infertilityHistoryToolStripMenuItem});
            this.infertilityToolStripMenuItem.Name = "infertilityToolStripMenuItem";
            this.infertilityToolStripMenuItem.Text = "Infertility";
            // 
            // infertilityListToolStripMenuItem
            // 
            this.infertilityListToolStripMenuItem.Name = "infertilityListToolStripMenuItem";
            this.infertilityListToolStripMenuItem.Text = "Infertility Patient List";
            this.infertilityListToolStripMenuItem.Click += new System.EventHandler(this.infertilityListToolStripMenuItem_Click);
            // 
            // infertilityHistoryToolStripMenuItem
            // 
            this.infertilityHistoryToolStripMenuItem.Name = "infertilityHistoryToolStripMenuItem";
            this.infertilityHistoryToolStripMenuItem.Text = "Patient History";
            this.infertilityHistoryToolStripMenuItem.Click += new System.EventHandler(this.historyToolStripMenuItem_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtOPDNo);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.dtpRestFrom);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.dtpRestTo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 24);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1184, 32);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Text = "OPD No";
            // 
            // txtOPDNo
            // 
            this.txtOPDNo.Location = new System.Drawing.Point(70, 6);
            this.txtOPDNo.Name = "txtOPDNo";
            this.txtOPDNo.Size = new System.Drawing.Size(100, 20);
            this.txtOPDNo.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(200, 9);
            this.label2.Name = "label2";
            this.label2.Text = "Rest From";
            // 
            // dtpRestFrom
            // 
            this.dtpRestFrom.Location = new System.Drawing.Point(270, 6);
            this.dtpRestFrom.Name = "dtpRestFrom";
            this.dtpRestFrom.Size = new System.Drawing.Size(110, 20);
            this.dtpRestFrom.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(400, 9);
            this.label3.Name = "label3";
            this.label3.Text = "Rest To";
            // 
            // dtpRestTo
            // 
            this.dtpRestTo.Location = new System.Drawing.Point(460, 6);
            this.dtpRestTo.Name = "dtpRestTo";
            this.dtpRestTo.Size = new System.Drawing.Size(110, 20);
            this.dtpRestTo.TabIndex = 2;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 761);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.Text = "GarvaNex";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mastersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem complaintMasterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem examinationMasterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem prescriptionMasterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem opdToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newVisitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem historyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem otherChargesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem certificateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ultrasoundToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem obstetricEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem obstetricReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pelvicScanToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infertilityToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infertilityListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infertilityHistoryToolStripMenuItem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtOPDNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtpRestFrom;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtpRestTo;
    }
}
