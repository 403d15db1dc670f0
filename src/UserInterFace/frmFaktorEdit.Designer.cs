namespace FastFood.UserInterFace
{
    partial class frmFaktorEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtDetails = new System.Windows.Forms.TextBox();
            this.txtMobile = new System.Windows.Forms.TextBox();
            this.txtTell = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtDateRec = new System.Windows.Forms.TextBox();
            this.txtNameMoshtari = new System.Windows.Forms.TextBox();
            this.btnAddNewMoshtari = new System.Windows.Forms.Button();
            this.btnBrows = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCodeMoshtarek = new TextBoxtest.TxtProNet();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDateFaktor = new TextBoxtest.TxtProNet();
            this.label8 = new System.Windows.Forms.Label();
            this.txtTimeFaktor = new TextBoxtest.TxtProNet();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNumber = new TextBoxtest.TxtProNet();
            this.label10 = new System.Windows.Forms.Label();
            this.btn1 = new System.Windows.Forms.Button();
            this.txtCount1 = new TextBoxtest.TxtProNet();
            this.txtCountPrice1 = new TextBoxtest.TxtProNet();
            this.txtCountPrice2 = new TextBoxtest.TxtProNet();
            this.txtCount2 = new TextBoxtest.TxtProNet();
            this.txtCountPrice3 = new TextBoxtest.TxtProNet();
            this.txtCount3 = new TextBoxtest.TxtProNet();
            this.txtCountPrice4 = new TextBoxtest.TxtProNet();
            this.txtCount4 = new TextBoxtest.TxtProNet();
            this.txtCountPrice8 = new TextBoxtest.TxtProNet();
            this.txtCount8 = new TextBoxtest.TxtProNet();
            this.txtCountPrice7 = new TextBoxtest.TxtProNet();
            this.txtCount7 = new TextBoxtest.TxtProNet();
            this.txtCountPrice6 = new TextBoxtest.TxtProNet();
            this.txtCount6 = new TextBoxtest.TxtProNet();
            this.txtCountPrice5 = new TextBoxtest.TxtProNet();
            this.txtCount5 = new TextBoxtest.TxtProNet();
            this.txtSumPrice = new TextBoxtest.TxtProNet();
            this.txtCount = new TextBoxtest.TxtProNet();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPricePardakhti = new TextBoxtest.TxtProNet();
            this.label13 = new System.Windows.Forms.Label();
            this.lblGhabelBardakht = new System.Windows.Forms.Label();
            this.txtPrice8 = new TextBoxtest.TxtProNet();
            this.txtPrice7 = new TextBoxtest.TxtProNet();
            this.txtPrice6 = new TextBoxtest.TxtProNet();
            this.txtPrice5 = new TextBoxtest.TxtProNet();
            this.txtPrice4 = new TextBoxtest.TxtProNet();
            this.txtPrice3 = new TextBoxtest.TxtProNet();
            this.txtPrice2 = new TextBoxtest.TxtProNet();
            this.txtPrice1 = new TextBoxtest.TxtProNet();
            this.btn2 = new System.Windows.Forms.Button();
            this.btn3 = new System.Windows.Forms.Button();
            this.btn4 = new System.Windows.Forms.Button();
            this.btn5 = new System.Windows.Forms.Button();
            this.btn6 = new System.Windows.Forms.Button();
            this.btn7 = new System.Windows.Forms.Button();
            this.btn8 = new System.Windows.Forms.Button();
            this.txtPrice9 = new TextBoxtest.TxtProNet();
            this.txtCountPrice9 = new TextBoxtest.TxtProNet();
            this.txtCount9 = new TextBoxtest.TxtProNet();
            this.btn9 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.txtDetailsFaktor = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtPriceGhabelPardakhtToman = new TextBoxtest.TxtProNet();
            this.btnLastCodeAuto = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.txtPrice13 = new TextBoxtest.TxtProNet();
            this.txtCountPrice13 = new TextBoxtest.TxtProNet();
            this.txtCount13 = new TextBoxtest.TxtProNet();
            this.btn13 = new System.Windows.Forms.Button();
            this.txtPrice12 = new TextBoxtest.TxtProNet();
            this.txtPrice11 = new TextBoxtest.TxtProNet();
            this.txtPrice10 = new TextBoxtest.TxtProNet();
            this.txtCountPrice12 = new TextBoxtest.TxtProNet();
            this.txtCount12 = new TextBoxtest.TxtProNet();
            this.btn12 = new System.Windows.Forms.Button();
            this.txtCountPrice11 = new TextBoxtest.TxtProNet();
            this.txtCount11 = new TextBoxtest.TxtProNet();
            this.btn11 = new System.Windows.Forms.Button();
            this.txtCountPrice10 = new TextBoxtest.TxtProNet();
            this.txtCount10 = new TextBoxtest.TxtProNet();
            this.btn10 = new System.Windows.Forms.Button();
            this.txtPrice16 = new TextBoxtest.TxtProNet();
            this.txtCountPrice16 = new TextBoxtest.TxtProNet();
            this.txtCount16 = new TextBoxtest.TxtProNet();
            this.btn16 = new System.Windows.Forms.Button();
            this.txtPrice15 = new TextBoxtest.TxtProNet();
            this.txtPrice14 = new TextBoxtest.TxtProNet();
            this.txtCountPrice15 = new TextBoxtest.TxtProNet();
            this.txtCount15 = new TextBoxtest.TxtProNet();
            this.btn15 = new System.Windows.Forms.Button();
            this.txtCountPrice14 = new TextBoxtest.TxtProNet();
            this.txtCount14 = new TextBoxtest.TxtProNet();
            this.btn14 = new System.Windows.Forms.Button();
            this.txtPrice22 = new TextBoxtest.TxtProNet();
            this.txtCountPrice22 = new TextBoxtest.TxtProNet();
            this.txtCount22 = new TextBoxtest.TxtProNet();
            this.btn22 = new System.Windows.Forms.Button();
            this.txtPrice21 = new TextBoxtest.TxtProNet();
            this.txtPrice20 = new TextBoxtest.TxtProNet();
            this.txtCountPrice21 = new TextBoxtest.TxtProNet();
            this.txtCount21 = new TextBoxtest.TxtProNet();
            this.btn21 = new System.Windows.Forms.Button();
            this.txtCountPrice20 = new TextBoxtest.TxtProNet();
            this.txtCount20 = new TextBoxtest.TxtProNet();
            this.btn20 = new System.Windows.Forms.Button();
            this.txtPrice19 = new TextBoxtest.TxtProNet();
            this.txtCountPrice19 = new TextBoxtest.TxtProNet();
            this.txtCount19 = new TextBoxtest.TxtProNet();
            this.btn19 = new System.Windows.Forms.Button();
            this.txtPrice18 = new TextBoxtest.TxtProNet();
            this.txtPrice17 = new TextBoxtest.TxtProNet();
            this.txtCountPrice18 = new TextBoxtest.TxtProNet();
            this.txtCount18 = new TextBoxtest.TxtProNet();
            this.btn18 = new System.Windows.Forms.Button();
            this.txtCountPrice17 = new TextBoxtest.TxtProNet();
            this.txtCount17 = new TextBoxtest.TxtProNet();
            this.btn17 = new System.Windows.Forms.Button();
            this.txtPrice35 = new TextBoxtest.TxtProNet();
            this.txtCountPrice36 = new TextBoxtest.TxtProNet();
            this.txtCountPrice35 = new TextBoxtest.TxtProNet();
            this.txtPrice38 = new TextBoxtest.TxtProNet();
            this.txtCountPrice38 = new TextBoxtest.TxtProNet();
            this.txtCount38 = new TextBoxtest.TxtProNet();
            this.btn38 = new System.Windows.Forms.Button();
            this.txtPrice37 = new TextBoxtest.TxtProNet();
            this.txtPrice36 = new TextBoxtest.TxtProNet();
            this.txtCountPrice37 = new TextBoxtest.TxtProNet();
            this.txtCount37 = new TextBoxtest.TxtProNet();
            this.btn37 = new System.Windows.Forms.Button();
            this.txtCount35 = new TextBoxtest.TxtProNet();
            this.txtCount36 = new TextBoxtest.TxtProNet();
            this.btn36 = new System.Windows.Forms.Button();
            this.btn35 = new System.Windows.Forms.Button();
            this.txtPrice34 = new TextBoxtest.TxtProNet();
            this.txtPrice33 = new TextBoxtest.TxtProNet();
            this.txtCountPrice34 = new TextBoxtest.TxtProNet();
            this.txtCount34 = new TextBoxtest.TxtProNet();
            this.btn34 = new System.Windows.Forms.Button();
            this.txtCountPrice33 = new TextBoxtest.TxtProNet();
            this.txtCount33 = new TextBoxtest.TxtProNet();
            this.btn33 = new System.Windows.Forms.Button();
            this.txtPrice32 = new TextBoxtest.TxtProNet();
            this.txtCountPrice32 = new TextBoxtest.TxtProNet();
            this.txtCount32 = new TextBoxtest.TxtProNet();
            this.btn32 = new System.Windows.Forms.Button();
            this.txtPrice31 = new TextBoxtest.TxtProNet();
            this.txtPrice30 = new TextBoxtest.TxtProNet();
            this.txtPrice29 = new TextBoxtest.TxtProNet();
            this.txtCountPrice31 = new TextBoxtest.TxtProNet();
            this.txtCount31 = new TextBoxtest.TxtProNet();
            this.btn31 = new System.Windows.Forms.Button();
            this.txtCountPrice30 = new TextBoxtest.TxtProNet();
            this.txtCount30 = new TextBoxtest.TxtProNet();
            this.btn30 = new System.Windows.Forms.Button();
            this.txtCountPrice29 = new TextBoxtest.TxtProNet();
            this.txtCount29 = new TextBoxtest.TxtProNet();
            this.btn29 = new System.Windows.Forms.Button();
            this.txtPrice28 = new TextBoxtest.TxtProNet();
            this.txtCountPrice28 = new TextBoxtest.TxtProNet();
            this.txtCount28 = new TextBoxtest.TxtProNet();
            this.btn28 = new System.Windows.Forms.Button();
            this.txtPrice27 = new TextBoxtest.TxtProNet();
            this.txtPrice26 = new TextBoxtest.TxtProNet();
            this.txtPrice25 = new TextBoxtest.TxtProNet();
            this.txtPrice24 = new TextBoxtest.TxtProNet();
            this.txtPrice23 = new TextBoxtest.TxtProNet();
            this.txtCountPrice27 = new TextBoxtest.TxtProNet();
            this.txtCount27 = new TextBoxtest.TxtProNet();
            this.btn27 = new System.Windows.Forms.Button();
            this.txtCountPrice26 = new TextBoxtest.TxtProNet();
            this.txtCount26 = new TextBoxtest.TxtProNet();
            this.btn26 = new System.Windows.Forms.Button();
            this.txtCountPrice25 = new TextBoxtest.TxtProNet();
            this.txtCount25 = new TextBoxtest.TxtProNet();
            this.btn25 = new System.Windows.Forms.Button();
            this.txtCountPrice24 = new TextBoxtest.TxtProNet();
            this.txtCount24 = new TextBoxtest.TxtProNet();
            this.btn24 = new System.Windows.Forms.Button();
            this.txtCountPrice23 = new TextBoxtest.TxtProNet();
            this.txtCount23 = new TextBoxtest.TxtProNet();
            this.btn23 = new System.Windows.Forms.Button();
            this.txtPrice44 = new TextBoxtest.TxtProNet();
            this.txtCountPrice45 = new TextBoxtest.TxtProNet();
            this.txtCountPrice44 = new TextBoxtest.TxtProNet();
            this.txtPrice47 = new TextBoxtest.TxtProNet();
            this.txtCountPrice47 = new TextBoxtest.TxtProNet();
            this.txtCount47 = new TextBoxtest.TxtProNet();
            this.btn47 = new System.Windows.Forms.Button();
            this.txtPrice46 = new TextBoxtest.TxtProNet();
            this.txtPrice45 = new TextBoxtest.TxtProNet();
            this.txtCountPrice46 = new TextBoxtest.TxtProNet();
            this.txtCount46 = new TextBoxtest.TxtProNet();
            this.btn46 = new System.Windows.Forms.Button();
            this.txtCount44 = new TextBoxtest.TxtProNet();
            this.txtCount45 = new TextBoxtest.TxtProNet();
            this.btn45 = new System.Windows.Forms.Button();
            this.btn44 = new System.Windows.Forms.Button();
            this.txtPrice43 = new TextBoxtest.TxtProNet();
            this.txtPrice42 = new TextBoxtest.TxtProNet();
            this.txtCountPrice43 = new TextBoxtest.TxtProNet();
            this.txtCount43 = new TextBoxtest.TxtProNet();
            this.btn43 = new System.Windows.Forms.Button();
            this.txtCountPrice42 = new TextBoxtest.TxtProNet();
            this.txtCount42 = new TextBoxtest.TxtProNet();
            this.btn42 = new System.Windows.Forms.Button();
            this.txtPrice41 = new TextBoxtest.TxtProNet();
            this.txtCountPrice41 = new TextBoxtest.TxtProNet();
            this.txtCount41 = new TextBoxtest.TxtProNet();
            this.btn41 = new System.Windows.Forms.Button();
            this.txtPrice40 = new TextBoxtest.TxtProNet();
            this.txtPrice39 = new TextBoxtest.TxtProNet();
            this.txtCountPrice40 = new TextBoxtest.TxtProNet();
            this.txtCount40 = new TextBoxtest.TxtProNet();
            this.btn40 = new System.Windows.Forms.Button();
            this.txtCountPrice39 = new TextBoxtest.TxtProNet();
            this.txtCount39 = new TextBoxtest.TxtProNet();
            this.btn39 = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtDeskno = new TextBoxtest.TxtProNet();
            this.label23 = new System.Windows.Forms.Label();
            this.chkOut = new System.Windows.Forms.CheckBox();
            this.pbxPic = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.chkAutoMaliat = new System.Windows.Forms.CheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtMaliat = new TextBoxtest.TxtProNet();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPic)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtDetails);
            this.groupBox1.Controls.Add(this.txtMobile);
            this.groupBox1.Controls.Add(this.txtTell);
            this.groupBox1.Controls.Add(this.txtAddress);
            this.groupBox1.Controls.Add(this.txtDateRec);
            this.groupBox1.Controls.Add(this.txtNameMoshtari);
            this.groupBox1.Controls.Add(this.btnAddNewMoshtari);
            this.groupBox1.Controls.Add(this.btnBrows);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtCodeMoshtarek);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.groupBox1.Location = new System.Drawing.Point(756, 200);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Size = new System.Drawing.Size(527, 192);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "                                                    ";
            // 
            // txtDetails
            // 
            this.txtDetails.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDetails.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDetails.Location = new System.Drawing.Point(4, 151);
            this.txtDetails.Name = "txtDetails";
            this.txtDetails.ReadOnly = true;
            this.txtDetails.Size = new System.Drawing.Size(439, 32);
            this.txtDetails.TabIndex = 140;
            this.txtDetails.TabStop = false;
            this.txtDetails.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMobile
            // 
            this.txtMobile.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtMobile.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMobile.Location = new System.Drawing.Point(4, 113);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.ReadOnly = true;
            this.txtMobile.Size = new System.Drawing.Size(231, 32);
            this.txtMobile.TabIndex = 141;
            this.txtMobile.TabStop = false;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTell
            // 
            this.txtTell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTell.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTell.Location = new System.Drawing.Point(277, 113);
            this.txtTell.Name = "txtTell";
            this.txtTell.ReadOnly = true;
            this.txtTell.Size = new System.Drawing.Size(166, 32);
            this.txtTell.TabIndex = 142;
            this.txtTell.TabStop = false;
            this.txtTell.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtAddress
            // 
            this.txtAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtAddress.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAddress.Location = new System.Drawing.Point(4, 77);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.ReadOnly = true;
            this.txtAddress.Size = new System.Drawing.Size(439, 32);
            this.txtAddress.TabIndex = 143;
            this.txtAddress.TabStop = false;
            this.txtAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtDateRec
            // 
            this.txtDateRec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDateRec.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDateRec.Location = new System.Drawing.Point(4, 41);
            this.txtDateRec.Name = "txtDateRec";
            this.txtDateRec.ReadOnly = true;
            this.txtDateRec.Size = new System.Drawing.Size(107, 32);
            this.txtDateRec.TabIndex = 144;
            this.txtDateRec.TabStop = false;
            this.txtDateRec.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtNameMoshtari
            // 
            this.txtNameMoshtari.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNameMoshtari.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtNameMoshtari.Location = new System.Drawing.Point(217, 41);
            this.txtNameMoshtari.Name = "txtNameMoshtari";
            this.txtNameMoshtari.ReadOnly = true;
            this.txtNameMoshtari.Size = new System.Drawing.Size(226, 32);
            this.txtNameMoshtari.TabIndex = 145;
            this.txtNameMoshtari.TabStop = false;
            this.txtNameMoshtari.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnAddNewMoshtari
            // 
            this.btnAddNewMoshtari.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddNewMoshtari.Enabled = false;
            this.btnAddNewMoshtari.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnAddNewMoshtari.Location = new System.Drawing.Point(285, 0);
            this.btnAddNewMoshtari.Name = "btnAddNewMoshtari";
            this.btnAddNewMoshtari.Size = new System.Drawing.Size(42, 36);
            this.btnAddNewMoshtari.TabIndex = 1;
            this.btnAddNewMoshtari.TabStop = false;
            this.btnAddNewMoshtari.Text = "+";
            this.btnAddNewMoshtari.UseVisualStyleBackColor = true;
            this.btnAddNewMoshtari.Click += new System.EventHandler(this.btnAddNewMoshtari_Click);
            // 
            // btnBrows
            // 
            this.btnBrows.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBrows.Enabled = false;
            this.btnBrows.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnBrows.Location = new System.Drawing.Point(333, 0);
            this.btnBrows.Name = "btnBrows";
            this.btnBrows.Size = new System.Drawing.Size(42, 36);
            this.btnBrows.TabIndex = 2;
            this.btnBrows.TabStop = false;
            this.btnBrows.Text = "...";
            this.btnBrows.UseVisualStyleBackColor = true;
            this.btnBrows.Click += new System.EventHandler(this.btnBrows_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label5.Location = new System.Drawing.Point(449, 158);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 25);
            this.label5.TabIndex = 131;
            this.label5.Text = "توضيحات";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label6.Location = new System.Drawing.Point(241, 116);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(39, 25);
            this.label6.TabIndex = 130;
            this.label6.Text = "همراه";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label7.Location = new System.Drawing.Point(449, 120);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 25);
            this.label7.TabIndex = 129;
            this.label7.Text = "تلفن";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label3.Location = new System.Drawing.Point(449, 85);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 25);
            this.label3.TabIndex = 128;
            this.label3.Text = "آدرس";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label4.Location = new System.Drawing.Point(109, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(108, 25);
            this.label4.TabIndex = 127;
            this.label4.Text = "تاريخ ثبت اشتراك";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label2.Location = new System.Drawing.Point(449, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 25);
            this.label2.TabIndex = 126;
            this.label2.Text = "نام مشترك";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCodeMoshtarek
            // 
            this.txtCodeMoshtarek.AutoSprator = false;
            this.txtCodeMoshtarek.Enabled = false;
            this.txtCodeMoshtarek.EnterToTab = false;
            this.txtCodeMoshtarek.EscToClose = true;
            this.txtCodeMoshtarek.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCodeMoshtarek.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCodeMoshtarek.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCodeMoshtarek.FocusTextSelect = true;
            this.txtCodeMoshtarek.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCodeMoshtarek.Location = new System.Drawing.Point(381, 0);
            this.txtCodeMoshtarek.MaxLength = 4;
            this.txtCodeMoshtarek.MessageEmptyShowDialog = false;
            this.txtCodeMoshtarek.MessegeEmpty = "";
            this.txtCodeMoshtarek.MessegeEmptyInFormRight = true;
            this.txtCodeMoshtarek.MessegeEmptyShowInForm = false;
            this.txtCodeMoshtarek.Name = "txtCodeMoshtarek";
            this.txtCodeMoshtarek.Size = new System.Drawing.Size(62, 32);
            this.txtCodeMoshtarek.TabIndex = 0;
            this.txtCodeMoshtarek.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCodeMoshtarek.TypeAllChar = false;
            this.txtCodeMoshtarek.TypeDateShamsi = false;
            this.txtCodeMoshtarek.TypeEnglishOnly = false;
            this.txtCodeMoshtarek.TypeFarsiOnly = false;
            this.txtCodeMoshtarek.TypeNumricOnly = true;
            this.txtCodeMoshtarek.TypeOtherChar = "-";
            this.txtCodeMoshtarek.TypeTime = false;
            this.txtCodeMoshtarek.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMoshtarek_KeyDown);
            this.txtCodeMoshtarek.Validating += new System.ComponentModel.CancelEventHandler(this.txtCodeMoshtarek_Validating);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label1.Location = new System.Drawing.Point(449, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 25);
            this.label1.TabIndex = 125;
            this.label1.Text = "اشتراك";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDateFaktor
            // 
            this.txtDateFaktor.AutoSprator = false;
            this.txtDateFaktor.EnterToTab = true;
            this.txtDateFaktor.EscToClose = true;
            this.txtDateFaktor.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtDateFaktor.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDateFaktor.FocusForeColor = System.Drawing.Color.Blue;
            this.txtDateFaktor.FocusTextSelect = true;
            this.txtDateFaktor.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDateFaktor.Location = new System.Drawing.Point(1072, 125);
            this.txtDateFaktor.MessageEmptyShowDialog = false;
            this.txtDateFaktor.MessegeEmpty = "";
            this.txtDateFaktor.MessegeEmptyInFormRight = true;
            this.txtDateFaktor.MessegeEmptyShowInForm = false;
            this.txtDateFaktor.Name = "txtDateFaktor";
            this.txtDateFaktor.Size = new System.Drawing.Size(123, 32);
            this.txtDateFaktor.TabIndex = 7;
            this.txtDateFaktor.Text = "13__/__/__";
            this.txtDateFaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDateFaktor.TypeAllChar = false;
            this.txtDateFaktor.TypeDateShamsi = true;
            this.txtDateFaktor.TypeEnglishOnly = false;
            this.txtDateFaktor.TypeFarsiOnly = false;
            this.txtDateFaktor.TypeNumricOnly = false;
            this.txtDateFaktor.TypeOtherChar = "";
            this.txtDateFaktor.TypeTime = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label8.Location = new System.Drawing.Point(1201, 132);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(40, 25);
            this.label8.TabIndex = 127;
            this.label8.Text = "تاريخ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTimeFaktor
            // 
            this.txtTimeFaktor.AutoSprator = false;
            this.txtTimeFaktor.EnterToTab = true;
            this.txtTimeFaktor.EscToClose = true;
            this.txtTimeFaktor.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtTimeFaktor.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTimeFaktor.FocusForeColor = System.Drawing.Color.Blue;
            this.txtTimeFaktor.FocusTextSelect = true;
            this.txtTimeFaktor.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTimeFaktor.Location = new System.Drawing.Point(943, 125);
            this.txtTimeFaktor.MessageEmptyShowDialog = false;
            this.txtTimeFaktor.MessegeEmpty = "";
            this.txtTimeFaktor.MessegeEmptyInFormRight = true;
            this.txtTimeFaktor.MessegeEmptyShowInForm = false;
            this.txtTimeFaktor.Name = "txtTimeFaktor";
            this.txtTimeFaktor.Size = new System.Drawing.Size(75, 32);
            this.txtTimeFaktor.TabIndex = 8;
            this.txtTimeFaktor.Text = "__:__";
            this.txtTimeFaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTimeFaktor.TypeAllChar = false;
            this.txtTimeFaktor.TypeDateShamsi = false;
            this.txtTimeFaktor.TypeEnglishOnly = false;
            this.txtTimeFaktor.TypeFarsiOnly = false;
            this.txtTimeFaktor.TypeNumricOnly = false;
            this.txtTimeFaktor.TypeOtherChar = "";
            this.txtTimeFaktor.TypeTime = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label9.Location = new System.Drawing.Point(1024, 132);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(43, 25);
            this.label9.TabIndex = 129;
            this.label9.Text = "ساعت";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNumber
            // 
            this.txtNumber.AutoSprator = false;
            this.txtNumber.EnterToTab = true;
            this.txtNumber.EscToClose = true;
            this.txtNumber.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtNumber.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtNumber.FocusForeColor = System.Drawing.Color.Blue;
            this.txtNumber.FocusTextSelect = true;
            this.txtNumber.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtNumber.Location = new System.Drawing.Point(804, 125);
            this.txtNumber.MaxLength = 4;
            this.txtNumber.MessageEmptyShowDialog = false;
            this.txtNumber.MessegeEmpty = "";
            this.txtNumber.MessegeEmptyInFormRight = true;
            this.txtNumber.MessegeEmptyShowInForm = false;
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Size = new System.Drawing.Size(86, 32);
            this.txtNumber.TabIndex = 9;
            this.txtNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNumber.TypeAllChar = false;
            this.txtNumber.TypeDateShamsi = false;
            this.txtNumber.TypeEnglishOnly = false;
            this.txtNumber.TypeFarsiOnly = false;
            this.txtNumber.TypeNumricOnly = true;
            this.txtNumber.TypeOtherChar = "-";
            this.txtNumber.TypeTime = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label10.Location = new System.Drawing.Point(896, 132);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 25);
            this.label10.TabIndex = 131;
            this.label10.Text = "شماره";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn1
            // 
            this.btn1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn1.Location = new System.Drawing.Point(227, 155);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(123, 30);
            this.btn1.TabIndex = 56;
            this.btn1.UseVisualStyleBackColor = true;
            this.btn1.Click += new System.EventHandler(this.btn1_Click);
            this.btn1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn1_MouseClick);
            this.btn1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn1_MouseDown);
            // 
            // txtCount1
            // 
            this.txtCount1.AutoSprator = false;
            this.txtCount1.EnterToTab = true;
            this.txtCount1.EscToClose = true;
            this.txtCount1.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount1.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount1.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount1.FocusTextSelect = true;
            this.txtCount1.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount1.Location = new System.Drawing.Point(185, 155);
            this.txtCount1.MaxLength = 4;
            this.txtCount1.MessageEmptyShowDialog = false;
            this.txtCount1.MessegeEmpty = "";
            this.txtCount1.MessegeEmptyInFormRight = true;
            this.txtCount1.MessegeEmptyShowInForm = false;
            this.txtCount1.Name = "txtCount1";
            this.txtCount1.Size = new System.Drawing.Size(39, 29);
            this.txtCount1.TabIndex = 1;
            this.txtCount1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount1.TypeAllChar = false;
            this.txtCount1.TypeDateShamsi = false;
            this.txtCount1.TypeEnglishOnly = false;
            this.txtCount1.TypeFarsiOnly = false;
            this.txtCount1.TypeNumricOnly = true;
            this.txtCount1.TypeOtherChar = "-.";
            this.txtCount1.TypeTime = false;
            this.txtCount1.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtCountPrice1
            // 
            this.txtCountPrice1.AutoSprator = true;
            this.txtCountPrice1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice1.EnterToTab = true;
            this.txtCountPrice1.EscToClose = true;
            this.txtCountPrice1.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice1.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice1.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice1.FocusTextSelect = true;
            this.txtCountPrice1.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice1.Location = new System.Drawing.Point(7, 155);
            this.txtCountPrice1.MaxLength = 15;
            this.txtCountPrice1.MessageEmptyShowDialog = false;
            this.txtCountPrice1.MessegeEmpty = "";
            this.txtCountPrice1.MessegeEmptyInFormRight = true;
            this.txtCountPrice1.MessegeEmptyShowInForm = false;
            this.txtCountPrice1.Name = "txtCountPrice1";
            this.txtCountPrice1.ReadOnly = true;
            this.txtCountPrice1.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice1.TabIndex = 141;
            this.txtCountPrice1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice1.TypeAllChar = false;
            this.txtCountPrice1.TypeDateShamsi = false;
            this.txtCountPrice1.TypeEnglishOnly = false;
            this.txtCountPrice1.TypeFarsiOnly = false;
            this.txtCountPrice1.TypeNumricOnly = true;
            this.txtCountPrice1.TypeOtherChar = "-";
            this.txtCountPrice1.TypeTime = false;
            // 
            // txtCountPrice2
            // 
            this.txtCountPrice2.AutoSprator = true;
            this.txtCountPrice2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice2.EnterToTab = true;
            this.txtCountPrice2.EscToClose = true;
            this.txtCountPrice2.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice2.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice2.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice2.FocusTextSelect = true;
            this.txtCountPrice2.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice2.Location = new System.Drawing.Point(7, 183);
            this.txtCountPrice2.MaxLength = 15;
            this.txtCountPrice2.MessageEmptyShowDialog = false;
            this.txtCountPrice2.MessegeEmpty = "";
            this.txtCountPrice2.MessegeEmptyInFormRight = true;
            this.txtCountPrice2.MessegeEmptyShowInForm = false;
            this.txtCountPrice2.Name = "txtCountPrice2";
            this.txtCountPrice2.ReadOnly = true;
            this.txtCountPrice2.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice2.TabIndex = 144;
            this.txtCountPrice2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice2.TypeAllChar = false;
            this.txtCountPrice2.TypeDateShamsi = false;
            this.txtCountPrice2.TypeEnglishOnly = false;
            this.txtCountPrice2.TypeFarsiOnly = false;
            this.txtCountPrice2.TypeNumricOnly = true;
            this.txtCountPrice2.TypeOtherChar = "-";
            this.txtCountPrice2.TypeTime = false;
            // 
            // txtCount2
            // 
            this.txtCount2.AutoSprator = false;
            this.txtCount2.EnterToTab = true;
            this.txtCount2.EscToClose = true;
            this.txtCount2.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount2.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount2.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount2.FocusTextSelect = true;
            this.txtCount2.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount2.Location = new System.Drawing.Point(185, 183);
            this.txtCount2.MaxLength = 4;
            this.txtCount2.MessageEmptyShowDialog = false;
            this.txtCount2.MessegeEmpty = "";
            this.txtCount2.MessegeEmptyInFormRight = true;
            this.txtCount2.MessegeEmptyShowInForm = false;
            this.txtCount2.Name = "txtCount2";
            this.txtCount2.Size = new System.Drawing.Size(39, 29);
            this.txtCount2.TabIndex = 2;
            this.txtCount2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount2.TypeAllChar = false;
            this.txtCount2.TypeDateShamsi = false;
            this.txtCount2.TypeEnglishOnly = false;
            this.txtCount2.TypeFarsiOnly = false;
            this.txtCount2.TypeNumricOnly = true;
            this.txtCount2.TypeOtherChar = "-.";
            this.txtCount2.TypeTime = false;
            this.txtCount2.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtCountPrice3
            // 
            this.txtCountPrice3.AutoSprator = true;
            this.txtCountPrice3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice3.EnterToTab = true;
            this.txtCountPrice3.EscToClose = true;
            this.txtCountPrice3.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice3.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice3.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice3.FocusTextSelect = true;
            this.txtCountPrice3.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice3.Location = new System.Drawing.Point(7, 211);
            this.txtCountPrice3.MaxLength = 15;
            this.txtCountPrice3.MessageEmptyShowDialog = false;
            this.txtCountPrice3.MessegeEmpty = "";
            this.txtCountPrice3.MessegeEmptyInFormRight = true;
            this.txtCountPrice3.MessegeEmptyShowInForm = false;
            this.txtCountPrice3.Name = "txtCountPrice3";
            this.txtCountPrice3.ReadOnly = true;
            this.txtCountPrice3.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice3.TabIndex = 147;
            this.txtCountPrice3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice3.TypeAllChar = false;
            this.txtCountPrice3.TypeDateShamsi = false;
            this.txtCountPrice3.TypeEnglishOnly = false;
            this.txtCountPrice3.TypeFarsiOnly = false;
            this.txtCountPrice3.TypeNumricOnly = true;
            this.txtCountPrice3.TypeOtherChar = "-";
            this.txtCountPrice3.TypeTime = false;
            // 
            // txtCount3
            // 
            this.txtCount3.AutoSprator = false;
            this.txtCount3.EnterToTab = true;
            this.txtCount3.EscToClose = true;
            this.txtCount3.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount3.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount3.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount3.FocusTextSelect = true;
            this.txtCount3.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount3.Location = new System.Drawing.Point(185, 211);
            this.txtCount3.MaxLength = 4;
            this.txtCount3.MessageEmptyShowDialog = false;
            this.txtCount3.MessegeEmpty = "";
            this.txtCount3.MessegeEmptyInFormRight = true;
            this.txtCount3.MessegeEmptyShowInForm = false;
            this.txtCount3.Name = "txtCount3";
            this.txtCount3.Size = new System.Drawing.Size(39, 29);
            this.txtCount3.TabIndex = 3;
            this.txtCount3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount3.TypeAllChar = false;
            this.txtCount3.TypeDateShamsi = false;
            this.txtCount3.TypeEnglishOnly = false;
            this.txtCount3.TypeFarsiOnly = false;
            this.txtCount3.TypeNumricOnly = true;
            this.txtCount3.TypeOtherChar = "-.";
            this.txtCount3.TypeTime = false;
            this.txtCount3.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtCountPrice4
            // 
            this.txtCountPrice4.AutoSprator = true;
            this.txtCountPrice4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice4.EnterToTab = true;
            this.txtCountPrice4.EscToClose = true;
            this.txtCountPrice4.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice4.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice4.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice4.FocusTextSelect = true;
            this.txtCountPrice4.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice4.Location = new System.Drawing.Point(7, 239);
            this.txtCountPrice4.MaxLength = 15;
            this.txtCountPrice4.MessageEmptyShowDialog = false;
            this.txtCountPrice4.MessegeEmpty = "";
            this.txtCountPrice4.MessegeEmptyInFormRight = true;
            this.txtCountPrice4.MessegeEmptyShowInForm = false;
            this.txtCountPrice4.Name = "txtCountPrice4";
            this.txtCountPrice4.ReadOnly = true;
            this.txtCountPrice4.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice4.TabIndex = 150;
            this.txtCountPrice4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice4.TypeAllChar = false;
            this.txtCountPrice4.TypeDateShamsi = false;
            this.txtCountPrice4.TypeEnglishOnly = false;
            this.txtCountPrice4.TypeFarsiOnly = false;
            this.txtCountPrice4.TypeNumricOnly = true;
            this.txtCountPrice4.TypeOtherChar = "-";
            this.txtCountPrice4.TypeTime = false;
            // 
            // txtCount4
            // 
            this.txtCount4.AutoSprator = false;
            this.txtCount4.EnterToTab = true;
            this.txtCount4.EscToClose = true;
            this.txtCount4.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount4.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount4.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount4.FocusTextSelect = true;
            this.txtCount4.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount4.Location = new System.Drawing.Point(185, 239);
            this.txtCount4.MaxLength = 4;
            this.txtCount4.MessageEmptyShowDialog = false;
            this.txtCount4.MessegeEmpty = "";
            this.txtCount4.MessegeEmptyInFormRight = true;
            this.txtCount4.MessegeEmptyShowInForm = false;
            this.txtCount4.Name = "txtCount4";
            this.txtCount4.Size = new System.Drawing.Size(39, 29);
            this.txtCount4.TabIndex = 4;
            this.txtCount4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount4.TypeAllChar = false;
            this.txtCount4.TypeDateShamsi = false;
            this.txtCount4.TypeEnglishOnly = false;
            this.txtCount4.TypeFarsiOnly = false;
            this.txtCount4.TypeNumricOnly = true;
            this.txtCount4.TypeOtherChar = "-.";
            this.txtCount4.TypeTime = false;
            this.txtCount4.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtCountPrice8
            // 
            this.txtCountPrice8.AutoSprator = true;
            this.txtCountPrice8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice8.EnterToTab = true;
            this.txtCountPrice8.EscToClose = true;
            this.txtCountPrice8.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice8.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice8.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice8.FocusTextSelect = true;
            this.txtCountPrice8.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice8.Location = new System.Drawing.Point(7, 352);
            this.txtCountPrice8.MaxLength = 15;
            this.txtCountPrice8.MessageEmptyShowDialog = false;
            this.txtCountPrice8.MessegeEmpty = "";
            this.txtCountPrice8.MessegeEmptyInFormRight = true;
            this.txtCountPrice8.MessegeEmptyShowInForm = false;
            this.txtCountPrice8.Name = "txtCountPrice8";
            this.txtCountPrice8.ReadOnly = true;
            this.txtCountPrice8.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice8.TabIndex = 162;
            this.txtCountPrice8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice8.TypeAllChar = false;
            this.txtCountPrice8.TypeDateShamsi = false;
            this.txtCountPrice8.TypeEnglishOnly = false;
            this.txtCountPrice8.TypeFarsiOnly = false;
            this.txtCountPrice8.TypeNumricOnly = true;
            this.txtCountPrice8.TypeOtherChar = "-";
            this.txtCountPrice8.TypeTime = false;
            // 
            // txtCount8
            // 
            this.txtCount8.AutoSprator = false;
            this.txtCount8.EnterToTab = true;
            this.txtCount8.EscToClose = true;
            this.txtCount8.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount8.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount8.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount8.FocusTextSelect = true;
            this.txtCount8.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount8.Location = new System.Drawing.Point(185, 352);
            this.txtCount8.MaxLength = 4;
            this.txtCount8.MessageEmptyShowDialog = false;
            this.txtCount8.MessegeEmpty = "";
            this.txtCount8.MessegeEmptyInFormRight = true;
            this.txtCount8.MessegeEmptyShowInForm = false;
            this.txtCount8.Name = "txtCount8";
            this.txtCount8.Size = new System.Drawing.Size(39, 29);
            this.txtCount8.TabIndex = 8;
            this.txtCount8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount8.TypeAllChar = false;
            this.txtCount8.TypeDateShamsi = false;
            this.txtCount8.TypeEnglishOnly = false;
            this.txtCount8.TypeFarsiOnly = false;
            this.txtCount8.TypeNumricOnly = true;
            this.txtCount8.TypeOtherChar = "-.";
            this.txtCount8.TypeTime = false;
            this.txtCount8.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtCountPrice7
            // 
            this.txtCountPrice7.AutoSprator = true;
            this.txtCountPrice7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice7.EnterToTab = true;
            this.txtCountPrice7.EscToClose = true;
            this.txtCountPrice7.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice7.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice7.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice7.FocusTextSelect = true;
            this.txtCountPrice7.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice7.Location = new System.Drawing.Point(7, 324);
            this.txtCountPrice7.MaxLength = 15;
            this.txtCountPrice7.MessageEmptyShowDialog = false;
            this.txtCountPrice7.MessegeEmpty = "";
            this.txtCountPrice7.MessegeEmptyInFormRight = true;
            this.txtCountPrice7.MessegeEmptyShowInForm = false;
            this.txtCountPrice7.Name = "txtCountPrice7";
            this.txtCountPrice7.ReadOnly = true;
            this.txtCountPrice7.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice7.TabIndex = 159;
            this.txtCountPrice7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice7.TypeAllChar = false;
            this.txtCountPrice7.TypeDateShamsi = false;
            this.txtCountPrice7.TypeEnglishOnly = false;
            this.txtCountPrice7.TypeFarsiOnly = false;
            this.txtCountPrice7.TypeNumricOnly = true;
            this.txtCountPrice7.TypeOtherChar = "-";
            this.txtCountPrice7.TypeTime = false;
            // 
            // txtCount7
            // 
            this.txtCount7.AutoSprator = false;
            this.txtCount7.EnterToTab = true;
            this.txtCount7.EscToClose = true;
            this.txtCount7.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount7.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount7.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount7.FocusTextSelect = true;
            this.txtCount7.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount7.Location = new System.Drawing.Point(185, 324);
            this.txtCount7.MaxLength = 4;
            this.txtCount7.MessageEmptyShowDialog = false;
            this.txtCount7.MessegeEmpty = "";
            this.txtCount7.MessegeEmptyInFormRight = true;
            this.txtCount7.MessegeEmptyShowInForm = false;
            this.txtCount7.Name = "txtCount7";
            this.txtCount7.Size = new System.Drawing.Size(39, 29);
            this.txtCount7.TabIndex = 7;
            this.txtCount7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount7.TypeAllChar = false;
            this.txtCount7.TypeDateShamsi = false;
            this.txtCount7.TypeEnglishOnly = false;
            this.txtCount7.TypeFarsiOnly = false;
            this.txtCount7.TypeNumricOnly = true;
            this.txtCount7.TypeOtherChar = "-.";
            this.txtCount7.TypeTime = false;
            this.txtCount7.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtCountPrice6
            // 
            this.txtCountPrice6.AutoSprator = true;
            this.txtCountPrice6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice6.EnterToTab = true;
            this.txtCountPrice6.EscToClose = true;
            this.txtCountPrice6.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice6.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice6.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice6.FocusTextSelect = true;
            this.txtCountPrice6.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice6.Location = new System.Drawing.Point(7, 296);
            this.txtCountPrice6.MaxLength = 15;
            this.txtCountPrice6.MessageEmptyShowDialog = false;
            this.txtCountPrice6.MessegeEmpty = "";
            this.txtCountPrice6.MessegeEmptyInFormRight = true;
            this.txtCountPrice6.MessegeEmptyShowInForm = false;
            this.txtCountPrice6.Name = "txtCountPrice6";
            this.txtCountPrice6.ReadOnly = true;
            this.txtCountPrice6.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice6.TabIndex = 156;
            this.txtCountPrice6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice6.TypeAllChar = false;
            this.txtCountPrice6.TypeDateShamsi = false;
            this.txtCountPrice6.TypeEnglishOnly = false;
            this.txtCountPrice6.TypeFarsiOnly = false;
            this.txtCountPrice6.TypeNumricOnly = true;
            this.txtCountPrice6.TypeOtherChar = "-";
            this.txtCountPrice6.TypeTime = false;
            // 
            // txtCount6
            // 
            this.txtCount6.AutoSprator = false;
            this.txtCount6.EnterToTab = true;
            this.txtCount6.EscToClose = true;
            this.txtCount6.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount6.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount6.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount6.FocusTextSelect = true;
            this.txtCount6.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount6.Location = new System.Drawing.Point(185, 296);
            this.txtCount6.MaxLength = 4;
            this.txtCount6.MessageEmptyShowDialog = false;
            this.txtCount6.MessegeEmpty = "";
            this.txtCount6.MessegeEmptyInFormRight = true;
            this.txtCount6.MessegeEmptyShowInForm = false;
            this.txtCount6.Name = "txtCount6";
            this.txtCount6.Size = new System.Drawing.Size(39, 29);
            this.txtCount6.TabIndex = 6;
            this.txtCount6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount6.TypeAllChar = false;
            this.txtCount6.TypeDateShamsi = false;
            this.txtCount6.TypeEnglishOnly = false;
            this.txtCount6.TypeFarsiOnly = false;
            this.txtCount6.TypeNumricOnly = true;
            this.txtCount6.TypeOtherChar = "-.";
            this.txtCount6.TypeTime = false;
            this.txtCount6.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtCountPrice5
            // 
            this.txtCountPrice5.AutoSprator = true;
            this.txtCountPrice5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice5.EnterToTab = true;
            this.txtCountPrice5.EscToClose = true;
            this.txtCountPrice5.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice5.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice5.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice5.FocusTextSelect = true;
            this.txtCountPrice5.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice5.Location = new System.Drawing.Point(7, 268);
            this.txtCountPrice5.MaxLength = 15;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }

        #endregion
    }
}
