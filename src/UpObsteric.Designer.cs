namespace GarvaNex
{
    partial class UpObsteric
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Drawing.Font LabelFont()
        {
            return new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }

        private System.Drawing.Font InputFont()
        {
            return new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }

        private void SetupLabel(System.Windows.Forms.Label label, string name, System.Drawing.Color color, int x, int y, int width, int tabIndex, string text)
        {
            label.AutoSize = true;
            label.Font = LabelFont();
            label.ForeColor = color;
            label.Location = new System.Drawing.Point(x, y);
            label.Name = name;
            label.Size = new System.Drawing.Size(width, 18);
            label.TabIndex = tabIndex;
            label.Text = text;
        }

        private void SetupTextBox(System.Windows.Forms.TextBox textBox, string name, int x, int y, int width, int tabIndex)
        {
            textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBox.Font = InputFont();
            textBox.Location = new System.Drawing.Point(x, y);
            textBox.Name = name;
            textBox.Size = new System.Drawing.Size(width, 22);
            textBox.TabIndex = tabIndex;
        }

        private void SetupComboBox(System.Windows.Forms.ComboBox comboBox, string name, int x, int y, int width, int tabIndex, object[] items)
        {
            comboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            comboBox.Font = InputFont();
            comboBox.FormattingEnabled = true;
            comboBox.Items.AddRange(items);
            comboBox.Location = new System.Drawing.Point(x, y);
            comboBox.Name = name;
            comboBox.Size = new System.Drawing.Size(width, 24);
            comboBox.TabIndex = tabIndex;
        }

        private void InitializeComponent()
        {
            this.label6 = new System.Windows.Forms.Label();
            this.txtEFW = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtEDD = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtByUSG = new System.Windows.Forms.TextBox();
            this.ddlGrade = new System.Windows.Forms.ComboBox();
            this.ddlInternalOS = new System.Windows.Forms.ComboBox();
            this.ddlGrosscong = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.ddlCervicalLength = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.ddlPosition = new System.Windows.Forms.ComboBox();
            this.ddlAmniotoic = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.ddlImpression = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ddlPrentalDiag = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.ddlFHR = new System.Windows.Forms.ComboBox();
            this.ddlFetalMovement = new System.Windows.Forms.ComboBox();
            this.ddlFetalcardiac = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.ddlPresentation = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.lblPatientName = new System.Windows.Forms.Label();
            this.lblOPDNo = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtHLday = new System.Windows.Forms.TextBox();
            this.txtHLcm = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtFLdays = new System.Windows.Forms.TextBox();
            this.txtFLcm = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtACday = new System.Windows.Forms.TextBox();
            this.txtACcm = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtHCDay = new System.Windows.Forms.TextBox();
            this.txtHCcm = new System.Windows.Forms.TextBox();
            this.txtBPDDays = new System.Windows.Forms.TextBox();
            this.txtBPDcm = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtCRLdays = new System.Windows.Forms.TextBox();
            this.txtCRLcm = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCRLDis = new System.Windows.Forms.TextBox();
            this.txtDisAC = new System.Windows.Forms.TextBox();
            this.txtDisHC = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtDisFL = new System.Windows.Forms.TextBox();
            this.txtDisBPD = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtHLDis = new System.Windows.Forms.TextBox();
            this.SuspendLayout();

            System.Drawing.Color yellow = System.Drawing.Color.Yellow;
            System.Drawing.Color lime = System.Drawing.Color.Lime;

            // label6
            SetupLabel(this.label6, "label6", yellow, 850, 241, 50, 564, "EFW :");
            // txtEFW
            SetupTextBox(this.txtEFW, "txtEFW", 906, 240, 154, 536);
            // label4
            SetupLabel(this.label4, "label4", yellow, 392, 242, 85, 563, "USG EDD :");
            // txtEDD
            SetupTextBox(this.txtEDD, "txtEDD", 483, 240, 152, 535);
            // label2
            SetupLabel(this.label2, "label2", yellow, 21, 241, 45, 562, "USG:");
            // txtByUSG
            SetupTextBox(this.txtByUSG, "txtByUSG", 171, 241, 175, 534);
            // ddlGrade
            SetupComboBox(this.ddlGrade, "ddlGrade", 483, 320, 216, 541, new object[] {
            "0 Maturity",
            "1 Maturity",
            "2 Maturity",
            "3 Maturity"});
            // ddlInternalOS
            SetupComboBox(this.ddlInternalOS, "ddlInternalOS", 484, 279, 214, 538, new object[] {
            "Closed",
            "Opene"});
            // ddlGrosscong
            SetupComboBox(this.ddlGrosscong, "ddlGrosscong", 854, 321, 208, 542, new object[] {
            "YES",
            "NO",
            "too early to detect"});
            // label38
            SetupLabel(this.label38, "label38", yellow, 702, 323, 148, 559, "Gross cong-anomaly");
            // ddlCervicalLength
            SetupComboBox(this.ddlCervicalLength, "ddlCervicalLength", 854, 282, 208, 539, new object[] {
            "Normal"});
            // label40
            SetupLabel(this.label40, "label40", lime, 401, 323, 66, 560, "2) Grade");
            // label37
            SetupLabel(this.label37, "label37", yellow, 703, 285, 109, 558, "Cervical Length");
            // label41
            SetupLabel(this.label41, "label41", lime, 82, 323, 79, 561, "1) Position");
            // label36
            SetupLabel(this.label36, "label36", yellow, 401, 282, 76, 557, "Internal os");
            // ddlPosition
            SetupComboBox(this.ddlPosition, "ddlPosition", 172, 321, 219, 540, new object[] {
            "Anterior",
            "Posterior",
            "Fundoanterior",
            "Fundoposterior"});
            // ddlAmniotoic
            SetupComboBox(this.ddlAmniotoic, "ddlAmniotoic", 172, 279, 219, 537, new object[] {
            "Normal",
            "Oligo.",
            "Polyhyd."});
            // label32
            SetupLabel(this.label32, "label32", yellow, 20, 323, 65, 556, "Placenta");
            // label31
            SetupLabel(this.label31, "label31", yellow, 21, 283, 133, 555, "Amniotic fluid index");
            // ddlImpression
            SetupComboBox(this.ddlImpression, "ddlImpression", 172, 127, 187, 525, new object[] {
            "Single live",
            "Single dead",
            "Twin live",
            "Twin dead",
            "First live Second dead",
            "Single Intrauterine"});
            // label5
            SetupLabel(this.label5, "label5", yellow, 22, 130, 81, 554, "Impression");
            // ddlPrentalDiag
            this.ddlPrentalDiag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SetupComboBox(this.ddlPrentalDiag, "ddlPrentalDiag", 172, 88, 187, 522, new object[] {
            "Normal",
            "Abnormal"});
            // label11
            SetupLabel(this.label11, "label11", yellow, 20, 90, 124, 553, "Prental Diagnosis");
            // ddlFHR
            SetupComboBox(this.ddlFHR, "ddlFHR", 852, 124, 208, 527, new object[] {
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160"});
            // ddlFetalMovement
            SetupComboBox(this.ddlFetalMovement, "ddlFetalMovement", 481, 123, 216, 526, new object[] {
            "Present",
            "Absent"});
            // ddlFetalcardiac
            SetupComboBox(this.ddlFetalcardiac, "ddlFetalcardiac", 852, 86, 208, 524, new object[] {
            "Present",
            "Absent"});
            // label12
            SetupLabel(this.label12, "label12", yellow, 365, 91, 91, 549, "Presentation");
            // label16
            SetupLabel(this.label16, "label16", yellow, 703, 129, 39, 552, "FHR");
            // label14
            SetupLabel(this.label14, "label14", yellow, 365, 128, 114, 551, "Fetal movement");
            // ddlPresentation
            SetupComboBox(this.ddlPresentation, "ddlPresentation", 481, 86, 216, 523, new object[] {
            "Cephalic",
            "Breech",
            "Breech, Breech",
            "Breech, Cephalic",
            "Cephalic, Cephalic",
            "Variable"});
            // label13
            SetupLabel(this.label13, "label13", yellow, 701, 88, 140, 550, "Fetal cardiac activity");
            // label7
            SetupLabel(this.label7, "label7", yellow, 24, 359, 69, 521, "Remark :");
            // txtRemark
            this.txtRemark.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRemark.Font = InputFont();
            this.txtRemark.Location = new System.Drawing.Point(172, 359);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(892, 22);
            this.txtRemark.TabIndex = 520;
            // lblPatientName
            SetupLabel(this.lblPatientName, "lblPatientName", lime, 341, 44, 39, 519, "Data");
            // lblOPDNo
            SetupLabel(this.lblOPDNo, "lblOPDNo", lime, 113, 44, 39, 518, "Data");
            // label18
            SetupLabel(this.label18, "label18", yellow, 22, 44, 76, 517, "Sono No :");
            // label3
            SetupLabel(this.label3, "label3", yellow, 233, 44, 105, 516, "Patient Name :");
            // btnSubmit
            this.btnSubmit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSubmit.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSubmit.ForeColor = System.Drawing.Color.Lime;
            this.btnSubmit.Location = new System.Drawing.Point(296, 399);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(190, 34);
            this.btnSubmit.TabIndex = 514;
            this.btnSubmit.Text = "UPDATE";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // btnExit
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.ForeColor = System.Drawing.Color.Lime;
            this.btnExit.Location = new System.Drawing.Point(671, 399);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(186, 34);
            this.btnExit.TabIndex = 515;
            this.btnExit.Text = "EXIT";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // label39
            SetupLabel(this.label39, "label39", yellow, 1018, 177, 42, 635, "Days");
            // label42
            SetupLabel(this.label42, "label42", yellow, 957, 178, 55, 634, "Weeks");
            // label43
            SetupLabel(this.label43, "label43", yellow, 913, 178, 32, 633, "CM");
            // txtHLday
            SetupTextBox(this.txtHLday, "txtHLday", 1019, 202, 43, 611);
            // txtHLcm
            SetupTextBox(this.txtHLcm, "txtHLcm", 913, 202, 43, 609);
            // label33
            SetupLabel(this.label33, "label33", yellow, 844, 178, 42, 632, "Days");
            // label34
            SetupLabel(this.label34, "label34", yellow, 781, 179, 55, 631, "Weeks");
            // label35
            SetupLabel(this.label35, "label35", yellow, 735, 179, 32, 630, "CM");
            // txtFLdays
            SetupTextBox(this.txtFLdays, "txtFLdays", 845, 202, 43, 608);
            // txtFLcm
            SetupTextBox(this.txtFLcm, "txtFLcm", 733, 202, 43, 606);
            // label25
            SetupLabel(this.label25, "label25", yellow, 668, 179, 42, 629, "Days");
            // label26
            SetupLabel(this.label26, "label26", yellow, 608, 180, 55, 628, "Weeks");
            // label27
            SetupLabel(this.label27, "label27", yellow, 559, 180, 32, 627, "CM");
            // txtACday
            SetupTextBox(this.txtACday, "txtACday", 671, 202, 43, 605);
            // txtACcm
            SetupTextBox(this.txtACcm, "txtACcm", 559, 202, 43, 603);
            // label21
            SetupLabel(this.label21, "label21", yellow, 491, 180, 42, 626, "Days");
            // label22
            SetupLabel(this.label22, "label22", yellow, 431, 181, 55, 625, "Weeks");
            // label23
            SetupLabel(this.label23, "label23", yellow, 382, 181, 32, 624, "CM");
            // txtHCDay
            SetupTextBox(this.txtHCDay, "txtHCDay", 494, 202, 43, 602);
            // txtHCcm
            SetupTextBox(this.txtHCcm, "txtHCcm", 382, 202, 43, 600);
            // txtBPDDays
            SetupTextBox(this.txtBPDDays, "txtBPDDays", 316, 202, 43, 599);
            // txtBPDcm
            SetupTextBox(this.txtBPDcm, "txtBPDcm", 204, 201, 43, 597);
            // label15
            SetupLabel(this.label15, "label15", yellow, 315, 180, 42, 623, "Days");
            // label19
            SetupLabel(this.label19, "label19", yellow, 255, 181, 55, 622, "Weeks");
            // label20
            SetupLabel(this.label20, "label20", yellow, 206, 181, 32, 621, "CM");
            // txtCRLdays
            SetupTextBox(this.txtCRLdays, "txtCRLdays", 130, 202, 43, 596);
            // txtCRLcm
            SetupTextBox(this.txtCRLcm, "txtCRLcm", 24, 202, 43, 594);
            // label10
            SetupLabel(this.label10, "label10", yellow, 131, 182, 42, 620, "Days");
            // label9
            SetupLabel(this.label9, "label9", yellow, 70, 183, 55, 619, "Weeks");
            // label8
            SetupLabel(this.label8, "label8", yellow, 21, 183, 32, 618, "CM");
            // label1
            SetupLabel(this.label1, "label1", lime, 21, 157, 43, 617, "CRL-");
            // txtCRLDis
            SetupTextBox(this.txtCRLDis, "txtCRLDis", 73, 202, 52, 595);
            // txtDisAC
            SetupTextBox(this.txtDisAC, "txtDisAC", 606, 202, 59, 604);
            // txtDisHC
            SetupTextBox(this.txtDisHC, "txtDisHC", 429, 202, 62, 601);
            // label17
            SetupLabel(this.label17, "label17", lime, 201, 158, 48, 612, " BPD-");
            // txtDisFL
            SetupTextBox(this.txtDisFL, "txtDisFL", 780, 202, 61, 607);
            // txtDisBPD
            SetupTextBox(this.txtDisBPD, "txtDisBPD", 253, 202, 57, 598);
            // label30
            SetupLabel(this.label30, "label30", lime, 914, 157, 32, 616, "HL-");
            // label24
            SetupLabel(this.label24, "label24", lime, 381, 160, 35, 613, "HC-");
            // label29
            SetupLabel(this.label29, "label29", lime, 736, 160, 30, 615, "FL-");
            // label28
            SetupLabel(this.label28, "label28", lime, 556, 157, 33, 614, "AC-");
            // txtHLDis
            SetupTextBox(this.txtHLDis, "txtHLDis", 960, 202, 55, 610);
            // UpObsteric
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(1089, 461);
            this.ControlBox = false;
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.txtHLday);
            this.Controls.Add(this.txtHLcm);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.txtFLdays);
            this.Controls.Add(this.txtFLcm);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtACday);
            this.Controls.Add(this.txtACcm);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtHCDay);
            this.Controls.Add(this.txtHCcm);
            this.Controls.Add(this.txtBPDDays);
            this.Controls.Add(this.txtBPDcm);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtCRLdays);
            this.Controls.Add(this.txtCRLcm);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtCRLDis);
            this.Controls.Add(this.txtDisAC);
            this.Controls.Add(this.txtDisHC);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtDisFL);
            this.Controls.Add(this.txtDisBPD);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtHLDis);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtEFW);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtEDD);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtByUSG);
            this.Controls.Add(this.ddlGrade);
            this.Controls.Add(this.ddlInternalOS);
            this.Controls.Add(this.ddlGrosscong);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.ddlCervicalLength);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.ddlPosition);
            this.Controls.Add(this.ddlAmniotoic);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.ddlImpression);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ddlPrentalDiag);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.ddlFHR);
            this.Controls.Add(this.ddlFetalMovement);
            this.Controls.Add(this.ddlFetalcardiac);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.ddlPresentation);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.lblPatientName);
            this.Controls.Add(this.lblOPDNo);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnSubmit);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "UpObsteric";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UpObsteric";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtEFW;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtEDD;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtByUSG;
        private System.Windows.Forms.ComboBox ddlGrade;
        private System.Windows.Forms.ComboBox ddlInternalOS;
        private System.Windows.Forms.ComboBox ddlGrosscong;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.ComboBox ddlCervicalLength;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox ddlPosition;
        private System.Windows.Forms.ComboBox ddlAmniotoic;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox ddlImpression;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox ddlPrentalDiag;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox ddlFHR;
        private System.Windows.Forms.ComboBox ddlFetalMovement;
        private System.Windows.Forms.ComboBox ddlFetalcardiac;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox ddlPresentation;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtRemark;
        private System.Windows.Forms.Label lblPatientName;
        private System.Windows.Forms.Label lblOPDNo;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox txtHLday;
        private System.Windows.Forms.TextBox txtHLcm;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox txtFLdays;
        private System.Windows.Forms.TextBox txtFLcm;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtACday;
        private System.Windows.Forms.TextBox txtACcm;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtHCDay;
        private System.Windows.Forms.TextBox txtHCcm;
        private System.Windows.Forms.TextBox txtBPDDays;
        private System.Windows.Forms.TextBox txtBPDcm;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtCRLdays;
        private System.Windows.Forms.TextBox txtCRLcm;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtCRLDis;
        private System.Windows.Forms.TextBox txtDisAC;
        private System.Windows.Forms.TextBox txtDisHC;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtDisFL;
        private System.Windows.Forms.TextBox txtDisBPD;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txtHLDis;
    }
}
