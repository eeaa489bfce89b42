namespace GarvaNex
{
    partial class OtherCharges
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
            lblRegNo = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            lblOPDNo = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            lblPtName = new System.Windows.Forms.Label();
            lblMobNo = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            lblAddress = new System.Windows.Forms.Label();
            txtAdvice = new System.Windows.Forms.TextBox();
            label10 = new System.Windows.Forms.Label();
            ddlTowrds = new System.Windows.Forms.ComboBox();
            label11 = new System.Windows.Forms.Label();
            txtOPDFee = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            btnExit = new System.Windows.Forms.Button();
            btnSubmit = new System.Windows.Forms.Button();
            dtpDOA = new System.Windows.Forms.DateTimePicker();
            label58 = new System.Windows.Forms.Label();
            lblRecpNo = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblRegNo
            // 
            lblRegNo.AutoSize = true;
            lblRegNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblRegNo.ForeColor = System.Drawing.Color.Lime;
            lblRegNo.Location = new System.Drawing.Point(146, 63);
            lblRegNo.Name = "lblRegNo";
            lblRegNo.Size = new System.Drawing.Size(37, 16);
            lblRegNo.TabIndex = 765;
            lblRegNo.Text = "Data";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label15.ForeColor = System.Drawing.Color.Yellow;
            label15.Location = new System.Drawing.Point(35, 63);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(76, 18);
            label15.TabIndex = 764;
            label15.Text = "UHID No :";
            // 
            // lblOPDNo
            // 
            lblOPDNo.AutoSize = true;
            lblOPDNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblOPDNo.ForeColor = System.Drawing.Color.Lime;
            lblOPDNo.Location = new System.Drawing.Point(595, 66);
            lblOPDNo.Name = "lblOPDNo";
            lblOPDNo.Size = new System.Drawing.Size(37, 16);
            lblOPDNo.TabIndex = 763;
            lblOPDNo.Text = "Data";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label16.ForeColor = System.Drawing.Color.Yellow;
            label16.Location = new System.Drawing.Point(505, 64);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(73, 18);
            label16.TabIndex = 762;
            label16.Text = "OPD No :";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label14.ForeColor = System.Drawing.Color.Yellow;
            label14.Location = new System.Drawing.Point(505, 97);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(84, 18);
            label14.TabIndex = 767;
            label14.Text = "Mobile No :";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label2.ForeColor = System.Drawing.Color.Yellow;
            label2.Location = new System.Drawing.Point(35, 95);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(105, 18);
            label2.TabIndex = 766;
            label2.Text = "Patient Name :";
            // 
            // lblPtName
            // 
            lblPtName.AutoSize = true;
            lblPtName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblPtName.ForeColor = System.Drawing.Color.Lime;
            lblPtName.Location = new System.Drawing.Point(146, 97);
            lblPtName.Name = "lblPtName";
            lblPtName.Size = new System.Drawing.Size(37, 16);
            lblPtName.TabIndex = 768;
            lblPtName.Text = "Data";
            // 
            // lblMobNo
            // 
            lblMobNo.AutoSize = true;
            lblMobNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblMobNo.ForeColor = System.Drawing.Color.Lime;
            lblMobNo.Location = new System.Drawing.Point(595, 99);
            lblMobNo.Name = "lblMobNo";
            lblMobNo.Size = new System.Drawing.Size(37, 16);
            lblMobNo.TabIndex = 769;
            lblMobNo.Text = "Data";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.Color.Yellow;
            label1.Location = new System.Drawing.Point(35, 128);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(70, 18);
            label1.TabIndex = 770;
            label1.Text = "Address :";
            // 
            // lblAddress
            // 
            lblAddress.AutoSize = true;
            lblAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblAddress.ForeColor = System.Drawing.Color.Lime;
            lblAddress.Location = new System.Drawing.Point(146, 130);
            lblAddress.Name = "lblAddress";
            lblAddress.Size = new System.Drawing.Size(37, 16);
            lblAddress.TabIndex = 771;
            lblAddress.Text = "Data";
            // 
            // txtAdvice
            // 
            txtAdvice.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            txtAdvice.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            txtAdvice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtAdvice.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtAdvice.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtAdvice.Location = new System.Drawing.Point(144, 212);
            txtAdvice.Name = "txtAdvice";
            txtAdvice.Size = new System.Drawing.Size(382, 22);
            txtAdvice.TabIndex = 3;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label10.ForeColor = System.Drawing.Color.Yellow;
            label10.Location = new System.Drawing.Point(36, 212);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(61, 18);
            label10.TabIndex = 775;
            label10.Text = "Remark";
            // 
            // ddlTowrds
            // 
            ddlTowrds.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            ddlTowrds.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ddlTowrds.FormattingEnabled = true;
            ddlTowrds.Items.AddRange(new object[] { "IUI", "SONOGRAPHY", "Other" });
            ddlTowrds.Location = new System.Drawing.Point(144, 168);
            ddlTowrds.Name = "ddlTowrds";
            ddlTowrds.Size = new System.Drawing.Size(169, 24);
            ddlTowrds.TabIndex = 1;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label11.ForeColor = System.Drawing.Color.Yellow;
            label11.Location = new System.Drawing.Point(33, 169);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(74, 18);
            label11.TabIndex = 779;
            label11.Text = "Towards :";
            // 
            // txtOPDFee
            // 
            txtOPDFee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtOPDFee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtOPDFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtOPDFee.Location = new System.Drawing.Point(418, 168);
            txtOPDFee.Name = "txtOPDFee";
            txtOPDFee.Size = new System.Drawing.Size(108, 22);
            txtOPDFee.TabIndex = 2;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label4.ForeColor = System.Drawing.Color.Yellow;
            label4.Location = new System.Drawing.Point(336, 170);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(72, 18);
            label4.TabIndex = 778;
            label4.Text = "Charges :";
            // 
            // btnExit
            // 
            btnExit.BackColor = System.Drawing.Color.Yellow;
            btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnExit.ForeColor = System.Drawing.Color.Black;
            btnExit.Location = new System.Drawing.Point(373, 255);
            btnExit.Name = "btnExit";
            btnExit.Size = new System.Drawing.Size(153, 29);
            btnExit.TabIndex = 5;
            btnExit.Text = "EXIT";
            btnExit.UseVisualStyleBackColor = false;
            btnExit.Click += new System.EventHandler(btnExit_Click);
            // 
            // btnSubmit
            // 
            btnSubmit.BackColor = System.Drawing.Color.Yellow;
            btnSubmit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnSubmit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnSubmit.ForeColor = System.Drawing.Color.Black;
            btnSubmit.Location = new System.Drawing.Point(149, 255);
            btnSubmit.Name = "btnSubmit";
            btnSubmit.Size = new System.Drawing.Size(153, 29);
            btnSubmit.TabIndex = 4;
            btnSubmit.Text = "SUBMIT";
            btnSubmit.UseVisualStyleBackColor = false;
            btnSubmit.Click += new System.EventHandler(btnSubmit_Click);
            // 
            // dtpDOA
            // 
            dtpDOA.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dtpDOA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dtpDOA.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtpDOA.Location = new System.Drawing.Point(144, 23);
            dtpDOA.Name = "dtpDOA";
            dtpDOA.Size = new System.Drawing.Size(137, 22);
            dtpDOA.TabIndex = 0;
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label58.ForeColor = System.Drawing.Color.Yellow;
            label58.Location = new System.Drawing.Point(36, 25);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(51, 18);
            label58.TabIndex = 782;
            label58.Text = "Date. :";
            // 
            // lblRecpNo
            // 
            lblRecpNo.AutoSize = true;
            lblRecpNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblRecpNo.ForeColor = System.Drawing.Color.Lime;
            lblRecpNo.Location = new System.Drawing.Point(395, 27);
            lblRecpNo.Name = "lblRecpNo";
            lblRecpNo.Size = new System.Drawing.Size(37, 16);
            lblRecpNo.TabIndex = 785;
            lblRecpNo.Text = "Data";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label5.ForeColor = System.Drawing.Color.Yellow;
            label5.Location = new System.Drawing.Point(299, 25);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(90, 18);
            label5.TabIndex = 784;
            label5.Text = "Receipt No :";
            // 
            // OtherCharges
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 0, 64);
            ClientSize = new System.Drawing.Size(728, 323);
            ControlBox = false;
            Controls.Add(lblRecpNo);
            Controls.Add(label5);
            Controls.Add(dtpDOA);
            Controls.Add(label58);
            Controls.Add(btnExit);
            Controls.Add(btnSubmit);
            Controls.Add(ddlTowrds);
            Controls.Add(label11);
            Controls.Add(txtOPDFee);
            Controls.Add(label4);
            Controls.Add(txtAdvice);
            Controls.Add(label10);
            Controls.Add(lblAddress);
            Controls.Add(label1);
            Controls.Add(lblMobNo);
            Controls.Add(lblPtName);
            Controls.Add(label14);
            Controls.Add(label2);
            Controls.Add(lblRegNo);
            Controls.Add(label15);
            Controls.Add(lblOPDNo);
            Controls.Add(label16);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Name = "OtherCharges";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "OtherCharges";
            Load += new System.EventHandler(OtherCharges_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Data.OleDb.OleDbConnection con;
        private System.Windows.Forms.Label lblRegNo;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblOPDNo;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblPtName;
        private System.Windows.Forms.Label lblMobNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.TextBox txtAdvice;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox ddlTowrds;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtOPDFee;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.DateTimePicker dtpDOA;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lblRecpNo;
        private System.Windows.Forms.Label label5;
        private abc.WebService newEntery = new abc.WebService();
        private string strfrom;
        private string mntfrom;
    }
}
