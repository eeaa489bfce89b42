namespace GarvaNex
{
    partial class PrescriptionMaster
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

        private void InitializeComponent()
        {
            this.btnNewMedicine = new System.Windows.Forms.Button();
            this.txtShortName = new System.Windows.Forms.TextBox();
            this.txtMedicineType = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.txtSrNo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Details = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.asew = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Generic = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMedName = new System.Windows.Forms.TextBox();
            this.txtDay1 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.ddlMedicineAdvice = new System.Windows.Forms.ComboBox();
            this.ddlDose = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnNewMedicine
            // 
            this.btnNewMedicine.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNewMedicine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNewMedicine.ForeColor = System.Drawing.Color.Black;
            this.btnNewMedicine.Location = new System.Drawing.Point(692, 28);
            this.btnNewMedicine.Name = "btnNewMedicine";
            this.btnNewMedicine.Size = new System.Drawing.Size(145, 26);
            this.btnNewMedicine.TabIndex = 516;
            this.btnNewMedicine.Text = "New Medicine";
            this.btnNewMedicine.UseVisualStyleBackColor = true;
            this.btnNewMedicine.Click += new System.EventHandler(this.btnNewMedicine_Click);
            // 
            // txtShortName
            // 
            this.txtShortName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtShortName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtShortName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtShortName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtShortName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShortName.Location = new System.Drawing.Point(137, 27);
            this.txtShortName.Name = "txtShortName";
            this.txtShortName.Size = new System.Drawing.Size(297, 22);
            this.txtShortName.TabIndex = 510;
            this.txtShortName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtShortName_KeyDown);
            // 
            // txtMedicineType
            // 
            this.txtMedicineType.AutoSize = true;
            this.txtMedicineType.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMedicineType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtMedicineType.Location = new System.Drawing.Point(526, 70);
            this.txtMedicineType.Name = "txtMedicineType";
            this.txtMedicineType.Size = new System.Drawing.Size(0, 18);
            this.txtMedicineType.TabIndex = 525;
            // 
            // button1
            // 
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.Black;
            this.button1.Location = new System.Drawing.Point(692, 70);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(145, 25);
            this.button1.TabIndex = 517;
            this.button1.Text = "EXIT";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // txtSrNo
            // 
            this.txtSrNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSrNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSrNo.Enabled = false;
            this.txtSrNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSrNo.Location = new System.Drawing.Point(527, 27);
            this.txtSrNo.Name = "txtSrNo";
            this.txtSrNo.Size = new System.Drawing.Size(113, 22);
            this.txtSrNo.TabIndex = 527;
            this.txtSrNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(449, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 18);
            this.label3.TabIndex = 528;
            this.label3.Text = "Sr No.";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column3,
            this.ID,
            this.Note,
            this.Details,
            this.asew,
            this.Generic,
            this.Column2});
            this.dataGridView1.Location = new System.Drawing.Point(35, 153);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(830, 300);
            this.dataGridView1.TabIndex = 526;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEnter);
            // 
            // Column3
            // 
            this.Column3.HeaderText = "ID";
            this.Column3.Name = "Column3";
            this.Column3.Width = 50;
            // 
            // ID
            // 
            this.ID.HeaderText = "Sr No";
            this.ID.Name = "ID";
            this.ID.Width = 80;
            // 
            // Note
            // 
            this.Note.HeaderText = "Med Type";
            this.Note.Name = "Note";
            this.Note.Width = 90;
            // 
            // Details
            // 
            this.Details.HeaderText = "Medicine Name";
            this.Details.Name = "Details";
            this.Details.Width = 250;
            // 
            // asew
            // 
            this.asew.HeaderText = "Days";
            this.asew.Name = "asew";
            this.asew.Width = 80;
            // 
            // Generic
            // 
            this.Generic.HeaderText = "Dose";
            this.Generic.Name = "Generic";
            this.Generic.Width = 80;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Med Advice";
            this.Column2.Name = "Column2";
            this.Column2.Width = 150;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(33, 27);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(96, 18);
            this.label5.TabIndex = 524;
            this.label5.Text = "Short Name :";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(447, 69);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(73, 18);
            this.label14.TabIndex = 523;
            this.label14.Text = "Med Type";
            // 
            // txtMedName
            // 
            this.txtMedName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtMedName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtMedName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMedName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMedName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMedName.Location = new System.Drawing.Point(137, 65);
            this.txtMedName.Name = "txtMedName";
            this.txtMedName.Size = new System.Drawing.Size(297, 22);
            this.txtMedName.TabIndex = 511;
            this.txtMedName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMedName_KeyDown);
            // 
            // txtDay1
            // 
            this.txtDay1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDay1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDay1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDay1.Location = new System.Drawing.Point(692, 107);
            this.txtDay1.Name = "txtDay1";
            this.txtDay1.Size = new System.Drawing.Size(66, 22);
            this.txtDay1.TabIndex = 512;
            this.txtDay1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDay1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDay1_KeyDown);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(643, 109);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(42, 18);
            this.label21.TabIndex = 519;
            this.label21.Text = "Days";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Location = new System.Drawing.Point(32, 65);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(75, 18);
            this.label23.TabIndex = 518;
            this.label23.Text = "Medicine :";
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
            this.ddlMedicineAdvice.Location = new System.Drawing.Point(288, 103);
            this.ddlMedicineAdvice.Name = "ddlMedicineAdvice";
            this.ddlMedicineAdvice.Size = new System.Drawing.Size(349, 28);
            this.ddlMedicineAdvice.TabIndex = 531;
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
            this.ddlDose.Location = new System.Drawing.Point(137, 102);
            this.ddlDose.Name = "ddlDose";
            this.ddlDose.Size = new System.Drawing.Size(145, 28);
            this.ddlDose.TabIndex = 530;
            this.ddlDose.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ddlDose_KeyDown);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(35, 106);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(44, 18);
            this.label20.TabIndex = 529;
            this.label20.Text = "Dose";
            // 
            // PrescriptionMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(888, 488);
            this.ControlBox = false;
            this.Controls.Add(this.ddlMedicineAdvice);
            this.Controls.Add(this.ddlDose);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.btnNewMedicine);
            this.Controls.Add(this.txtShortName);
            this.Controls.Add(this.txtMedicineType);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.txtSrNo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtMedName);
            this.Controls.Add(this.txtDay1);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label23);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "PrescriptionMaster";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PrescriptionMaster";
            this.Load += new System.EventHandler(this.PrescriptionMaster_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btnNewMedicine;
        private System.Windows.Forms.TextBox txtShortName;
        private System.Windows.Forms.Label txtMedicineType;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox txtSrNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtMedName;
        private System.Windows.Forms.TextBox txtDay1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Note;
        private System.Windows.Forms.DataGridViewTextBoxColumn Details;
        private System.Windows.Forms.DataGridViewTextBoxColumn asew;
        private System.Windows.Forms.DataGridViewTextBoxColumn Generic;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.ComboBox ddlMedicineAdvice;
        private System.Windows.Forms.ComboBox ddlDose;
        private System.Windows.Forms.Label label20;
    }
}
