namespace GarvaNex
{
    partial class DiagnoseData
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
            this.button2 = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSelectPresc = new System.Windows.Forms.Button();
            this.txtMedName = new System.Windows.Forms.TextBox();
            this.txtDay1 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblPtName = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblRegNo = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.ddlMedicineAdvice = new System.Windows.Forms.ComboBox();
            this.ddlDose = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // button2
            // 
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.ForeColor = System.Drawing.Color.Black;
            this.button2.Location = new System.Drawing.Point(513, 66);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(141, 23);
            this.button2.TabIndex = 4;
            this.button2.Text = "NEW MEDICINE";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4});
            this.dataGridView1.Location = new System.Drawing.Point(32, 155);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(749, 319);
            this.dataGridView1.TabIndex = 477;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEnter);
            // 
            // ID
            // 
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Width = 50;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Medicine Name";
            this.Column1.Name = "Column1";
            this.Column1.Width = 300;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Days";
            this.Column2.Name = "Column2";
            this.Column2.Width = 60;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Dose";
            this.Column3.Name = "Column3";
            this.Column3.Width = 60;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "Med Advice";
            this.Column4.Name = "Column4";
            this.Column4.Width = 200;
            // 
            // btnSelectPresc
            // 
            this.btnSelectPresc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelectPresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSelectPresc.ForeColor = System.Drawing.Color.Black;
            this.btnSelectPresc.Location = new System.Drawing.Point(660, 66);
            this.btnSelectPresc.Name = "btnSelectPresc";
            this.btnSelectPresc.Size = new System.Drawing.Size(121, 23);
            this.btnSelectPresc.TabIndex = 5;
            this.btnSelectPresc.Text = "PRESC SHORT";
            this.btnSelectPresc.UseVisualStyleBackColor = true;
            this.btnSelectPresc.Click += new System.EventHandler(this.btnSelectPresc_Click);
            // 
            // txtMedName
            // 
            this.txtMedName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtMedName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtMedName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMedName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMedName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMedName.Location = new System.Drawing.Point(118, 67);
            this.txtMedName.Name = "txtMedName";
            this.txtMedName.Size = new System.Drawing.Size(382, 22);
            this.txtMedName.TabIndex = 0;
            this.txtMedName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMedName_KeyDown);
            // 
            // txtDay1
            // 
            this.txtDay1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDay1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDay1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDay1.Location = new System.Drawing.Point(588, 113);
            this.txtDay1.Name = "txtDay1";
            this.txtDay1.Size = new System.Drawing.Size(46, 22);
            this.txtDay1.TabIndex = 3;
            this.txtDay1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDay1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDay1_KeyDown);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(543, 115);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(42, 18);
            this.label21.TabIndex = 473;
            this.label21.Text = "Days";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Location = new System.Drawing.Point(35, 67);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(75, 18);
            this.label23.TabIndex = 472;
            this.label23.Text = "Medicine :";
            // 
            // lblPtName
            // 
            this.lblPtName.AutoSize = true;
            this.lblPtName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPtName.ForeColor = System.Drawing.Color.Maroon;
            this.lblPtName.Location = new System.Drawing.Point(330, 30);
            this.lblPtName.Name = "lblPtName";
            this.lblPtName.Size = new System.Drawing.Size(37, 16);
            this.lblPtName.TabIndex = 465;
            this.lblPtName.Text = "Data";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(34, 28);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(73, 18);
            this.label18.TabIndex = 463;
            this.label18.Text = "OPD No :";
            // 
            // lblRegNo
            // 
            this.lblRegNo.AutoSize = true;
            this.lblRegNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegNo.ForeColor = System.Drawing.Color.Maroon;
            this.lblRegNo.Location = new System.Drawing.Point(119, 30);
            this.lblRegNo.Name = "lblRegNo";
            this.lblRegNo.Size = new System.Drawing.Size(37, 16);
            this.lblRegNo.TabIndex = 464;
            this.lblRegNo.Text = "Data";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(219, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 18);
            this.label2.TabIndex = 462;
            this.label2.Text = "Patient Name :";
            // 
            // button1
            // 
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.Black;
            this.button1.Location = new System.Drawing.Point(660, 110);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(121, 25);
            this.button1.TabIndex = 6;
            this.button1.Text = "EXIT";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ddlMedicineAdvice
            // 
            this.ddlMedicineAdvice.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ddlMedicineAdvice.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlMedicineAdvice.FormattingEnabled = true;
            this.ddlMedicineAdvice.Items.AddRange(new object[] {
            "जेवणा नंतर (खाना खाने के बाद )",
            "रोज 1 जेवणाचा अर्धा तास आधी  ( खाना खाने के आधा घंटा पहले ) ",
            "रोज १ सकाळी उपासी पोट ( सुबह भुखे पेट) ",
            "1 महीना",
            "१ रोज अगले १० दिन",
            "रोज नाश्ता केल्या नंतर (नाश्ते के बाद)",
            "उपासी पोट (भुखे पेट) ",
            "1 रोज रात्री आतमधे  ठेवणे (1 रोज रात मे अंदर रखना )",
            "रोज १ सकाळी नाश्ता केल्या नंतर (नाश्ते के बाद)",
            "1 दोपारी १ रात्री में जेवणा नंतर ( खाना खाने के बाद)",
            "तीन चमच रोज  जेवणा नंतर  (खाना खाने के बाद )",
            "तीन चमच गरज असल्या वर घेणे ( जरूरत पड़े वैसे) ",
            "आठवड्यातुन एक वेळा",
            "रोज १ रात में उपासी पोट( खाली पेट)",
            "रोज १ संध्याकाळी  को ७ वाजता उपासी पोट (खाली पेट) ",
            "रोज १ सकाळी नाश्ता केल्याआधी (नाश्ते से पहले)",
            "तीन चमच चार वेळा. ",
            "दोन चमच दुधात घेणे ",
            "दोन चमच रोज जेवणा आधी (खाना खाने के पहले) ",
            "दोन चमच दोन वेळा",
            "१ ग्लास  दोन वेळा",
            "रोज  सकाळी- रात्री",
            "रोज 1 सकाळी १ संध्याकाळी ",
            "४ चमचे रात्री झोपताना कोमट पाण्यात",
            "२ चमचे दोन वेळा जेवण्याचा आधी",
            "१ ग्लास पाण्यात जेवण्या नंतर",
            "रात्री आतमधे लावने",
            "15 थेंब दोन वेळा",
            "5 थेंब दोन वेळा दुपारी",
            "आठवड्यातुन दोन वेळा",
            "सकाळ - संध्याकाळ दोन वेळा",
            "सकाळी ६ वाजता  संध्याकाळी ६ वाजता",
            "एक दिवसात आत.",
            "पोटावर लावणे ",
            "रात्री जेवण्या नंतर",
            "सकाळी जेवण्या नंतर",
            "पळीच्या पाचव्या दिवसी पासून",
            "दुपारी जेवण्या नंतर"});
            this.ddlMedicineAdvice.Location = new System.Drawing.Point(282, 110);
            this.ddlMedicineAdvice.Name = "ddlMedicineAdvice";
            this.ddlMedicineAdvice.Size = new System.Drawing.Size(255, 28);
            this.ddlMedicineAdvice.TabIndex = 2;
            this.ddlMedicineAdvice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ddlMedicineAdvice_KeyDown);
            // 
            // ddlDose
            // 
            this.ddlDose.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlDose.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ddlDose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlDose.FormattingEnabled = true;
            this.ddlDose.Items.AddRange(new object[] {
            "1 (9 AM)  -- 0  -- 1 (9 PM)",
            "1 (7 AM)  -- 0  -- 1 (4 PM)",
            "0  -----  1 ----- 0 ",
            "1  -----  1  ----- 1",
            "1  -----  0  ----- 1 ",
            "0  -----  0  ----- 1",
            "1  -----  0  ----- 0 ",
            "1   -----  1  ----- 1 ----- 1"});
            this.ddlDose.Location = new System.Drawing.Point(118, 110);
            this.ddlDose.Name = "ddlDose";
            this.ddlDose.Size = new System.Drawing.Size(158, 28);
            this.ddlDose.TabIndex = 1;
            this.ddlDose.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ddlDose_KeyDown);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(35, 114);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(44, 18);
            this.label20.TabIndex = 519;
            this.label20.Text = "Dose";
            // 
            // DiagnoseData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(819, 500);
            this.ControlBox = false;
            this.Controls.Add(this.ddlMedicineAdvice);
            this.Controls.Add(this.ddlDose);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.btnSelectPresc);
            this.Controls.Add(this.txtMedName);
            this.Controls.Add(this.txtDay1);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lblPtName);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblRegNo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "DiagnoseData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DiagnoseData";
            this.Load += new System.EventHandler(this.DiagnoseData_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.Button btnSelectPresc;
        private System.Windows.Forms.TextBox txtMedName;
        private System.Windows.Forms.TextBox txtDay1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblPtName;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblRegNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox ddlMedicineAdvice;
        private System.Windows.Forms.ComboBox ddlDose;
        private System.Windows.Forms.Label label20;
    }
}
