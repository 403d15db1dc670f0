/*
 * Sets up the layout, fonts, input rules and event handlers for this form's item rows, totals and
 * action buttons.
 */
using System;
using FormNet;
using System.Windows.Forms;
using FastFood.Class;

namespace FastFood.UserInterFace
{
    public partial class frmFaktorEdit : frmDelta
    {
        #region initialcmponent
		/// <summary>
		/// Unit-price and count boxes here share the txtCount1_TextChanged handler. timer1 starts
		/// enabled and ticks every 10000 ms.
		/// </summary>
		private void InitializeComponentPart2()
		{
			this.txtCountPrice5.MessageEmptyShowDialog = false;
			this.txtCountPrice5.MessegeEmpty = "";
			this.txtCountPrice5.MessegeEmptyInFormRight = true;
			this.txtCountPrice5.MessegeEmptyShowInForm = false;
			this.txtCountPrice5.Name = "txtCountPrice5";
			this.txtCountPrice5.ReadOnly = true;
			this.txtCountPrice5.Size = new System.Drawing.Size(98, 29);
			this.txtCountPrice5.TabIndex = 153;
			this.txtCountPrice5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtCountPrice5.TypeAllChar = false;
			this.txtCountPrice5.TypeDateShamsi = false;
			this.txtCountPrice5.TypeEnglishOnly = false;
			this.txtCountPrice5.TypeFarsiOnly = false;
			this.txtCountPrice5.TypeNumricOnly = true;
			this.txtCountPrice5.TypeOtherChar = "-";
			this.txtCountPrice5.TypeTime = false;
			// 
			// txtCount5
			// 
			this.txtCount5.AutoSprator = false;
			this.txtCount5.EnterToTab = true;
			this.txtCount5.EscToClose = true;
			this.txtCount5.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtCount5.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtCount5.FocusForeColor = System.Drawing.Color.Blue;
			this.txtCount5.FocusTextSelect = true;
			this.txtCount5.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtCount5.Location = new System.Drawing.Point(185, 268);
			this.txtCount5.MaxLength = 4;
			this.txtCount5.MessageEmptyShowDialog = false;
			this.txtCount5.MessegeEmpty = "";
			this.txtCount5.MessegeEmptyInFormRight = true;
			this.txtCount5.MessegeEmptyShowInForm = false;
			this.txtCount5.Name = "txtCount5";
			this.txtCount5.Size = new System.Drawing.Size(39, 29);
			this.txtCount5.TabIndex = 5;
			this.txtCount5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtCount5.TypeAllChar = false;
			this.txtCount5.TypeDateShamsi = false;
			this.txtCount5.TypeEnglishOnly = false;
			this.txtCount5.TypeFarsiOnly = false;
			this.txtCount5.TypeNumricOnly = true;
			this.txtCount5.TypeOtherChar = "-.";
			this.txtCount5.TypeTime = false;
			this.txtCount5.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
			// 
			// txtSumPrice
			// 
			this.txtSumPrice.AutoSprator = true;
			this.txtSumPrice.BackColor = System.Drawing.Color.White;
			this.txtSumPrice.EnterToTab = true;
			this.txtSumPrice.EscToClose = true;
			this.txtSumPrice.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtSumPrice.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtSumPrice.FocusForeColor = System.Drawing.Color.Blue;
			this.txtSumPrice.FocusTextSelect = true;
			this.txtSumPrice.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtSumPrice.Location = new System.Drawing.Point(7, 704);
			this.txtSumPrice.MaxLength = 15;
			this.txtSumPrice.MessageEmptyShowDialog = false;
			this.txtSumPrice.MessegeEmpty = "";
			this.txtSumPrice.MessegeEmptyInFormRight = true;
			this.txtSumPrice.MessegeEmptyShowInForm = false;
			this.txtSumPrice.Name = "txtSumPrice";
			this.txtSumPrice.ReadOnly = true;
			this.txtSumPrice.Size = new System.Drawing.Size(172, 32);
			this.txtSumPrice.TabIndex = 164;
			this.txtSumPrice.TabStop = false;
			this.txtSumPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtSumPrice.TypeAllChar = false;
			this.txtSumPrice.TypeDateShamsi = false;
			this.txtSumPrice.TypeEnglishOnly = false;
			this.txtSumPrice.TypeFarsiOnly = false;
			this.txtSumPrice.TypeNumricOnly = true;
			this.txtSumPrice.TypeOtherChar = "-";
			this.txtSumPrice.TypeTime = false;
			// 
			// txtCount
			// 
			this.txtCount.AutoSprator = false;
			this.txtCount.EnterToTab = true;
			this.txtCount.EscToClose = true;
			this.txtCount.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtCount.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtCount.FocusForeColor = System.Drawing.Color.Blue;
			this.txtCount.FocusTextSelect = true;
			this.txtCount.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtCount.Location = new System.Drawing.Point(190, 704);
			this.txtCount.MaxLength = 4;
			this.txtCount.MessageEmptyShowDialog = false;
			this.txtCount.MessegeEmpty = "";
			this.txtCount.MessegeEmptyInFormRight = true;
			this.txtCount.MessegeEmptyShowInForm = false;
			this.txtCount.Name = "txtCount";
			this.txtCount.Size = new System.Drawing.Size(81, 32);
			this.txtCount.TabIndex = 163;
			this.txtCount.TabStop = false;
			this.txtCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtCount.TypeAllChar = false;
			this.txtCount.TypeDateShamsi = false;
			this.txtCount.TypeEnglishOnly = false;
			this.txtCount.TypeFarsiOnly = false;
			this.txtCount.TypeNumricOnly = true;
			this.txtCount.TypeOtherChar = "-";
			this.txtCount.TypeTime = false;
			// 
			// btnNew
			// 
			this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnNew.Location = new System.Drawing.Point(1104, 399);
			this.btnNew.Name = "btnNew";
			this.btnNew.Size = new System.Drawing.Size(168, 36);
			this.btnNew.TabIndex = 3;
			this.btnNew.Text = "چاپ و صدور جديد=F2";
			this.btnNew.UseVisualStyleBackColor = true;
			this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnPrint.Location = new System.Drawing.Point(988, 399);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(110, 36);
			this.btnPrint.TabIndex = 4;
			this.btnPrint.Text = "چاپ=F3";
			this.btnPrint.UseVisualStyleBackColor = true;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnSave
			// 
			this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnSave.Location = new System.Drawing.Point(869, 399);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(110, 36);
			this.btnSave.TabIndex = 5;
			this.btnSave.Text = "ذخيره=F4";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnClose
			// 
			this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnClose.Location = new System.Drawing.Point(753, 399);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(110, 36);
			this.btnClose.TabIndex = 6;
			this.btnClose.Text = "خروج=ESC";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click_1);
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label12.Location = new System.Drawing.Point(981, 748);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(77, 25);
			this.label12.TabIndex = 167;
			this.label12.Text = "قابل پرداخت";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPricePardakhti
			// 
			this.txtPricePardakhti.AutoSprator = true;
			this.txtPricePardakhti.EnterToTab = true;
			this.txtPricePardakhti.EscToClose = true;
			this.txtPricePardakhti.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtPricePardakhti.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPricePardakhti.FocusForeColor = System.Drawing.Color.Blue;
			this.txtPricePardakhti.FocusTextSelect = true;
			this.txtPricePardakhti.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPricePardakhti.Location = new System.Drawing.Point(7, 743);
			this.txtPricePardakhti.MaxLength = 15;
			this.txtPricePardakhti.MessageEmptyShowDialog = false;
			this.txtPricePardakhti.MessegeEmpty = "";
			this.txtPricePardakhti.MessegeEmptyInFormRight = true;
			this.txtPricePardakhti.MessegeEmptyShowInForm = false;
			this.txtPricePardakhti.Name = "txtPricePardakhti";
			this.txtPricePardakhti.Size = new System.Drawing.Size(264, 32);
			this.txtPricePardakhti.TabIndex = 50;
			this.txtPricePardakhti.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtPricePardakhti.TypeAllChar = false;
			this.txtPricePardakhti.TypeDateShamsi = false;
			this.txtPricePardakhti.TypeEnglishOnly = false;
			this.txtPricePardakhti.TypeFarsiOnly = false;
			this.txtPricePardakhti.TypeNumricOnly = true;
			this.txtPricePardakhti.TypeOtherChar = "-";
			this.txtPricePardakhti.TypeTime = false;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label13.Location = new System.Drawing.Point(272, 746);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(78, 25);
			this.label13.TabIndex = 169;
			this.label13.Text = "مبلغ پرداختي";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblGhabelBardakht
			// 
			this.lblGhabelBardakht.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.lblGhabelBardakht.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblGhabelBardakht.Location = new System.Drawing.Point(449, 746);
			this.lblGhabelBardakht.Name = "lblGhabelBardakht";
			this.lblGhabelBardakht.Size = new System.Drawing.Size(527, 27);
			this.lblGhabelBardakht.TabIndex = 171;
			this.lblGhabelBardakht.Text = "قابل پرداخت";
			this.lblGhabelBardakht.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtPrice8
			// 
			this.txtPrice8.AutoSprator = true;
			this.txtPrice8.BackColor = System.Drawing.Color.White;
			this.txtPrice8.EnterToTab = true;
			this.txtPrice8.EscToClose = true;
			this.txtPrice8.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtPrice8.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice8.FocusForeColor = System.Drawing.Color.Blue;
			this.txtPrice8.FocusTextSelect = true;
			this.txtPrice8.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice8.Location = new System.Drawing.Point(111, 351);
			this.txtPrice8.MaxLength = 15;
			this.txtPrice8.MessageEmptyShowDialog = false;
			this.txtPrice8.MessegeEmpty = "";
			this.txtPrice8.MessegeEmptyInFormRight = true;
			this.txtPrice8.MessegeEmptyShowInForm = false;
			this.txtPrice8.Name = "txtPrice8";
			this.txtPrice8.Size = new System.Drawing.Size(68, 29);
			this.txtPrice8.TabIndex = 60;
			this.txtPrice8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtPrice8.TypeAllChar = false;
			this.txtPrice8.TypeDateShamsi = false;
			this.txtPrice8.TypeEnglishOnly = false;
			this.txtPrice8.TypeFarsiOnly = false;
			this.txtPrice8.TypeNumricOnly = true;
			this.txtPrice8.TypeOtherChar = "-";
			this.txtPrice8.TypeTime = false;
			this.txtPrice8.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
			// 
			// txtPrice7
			// 
			this.txtPrice7.AutoSprator = true;
			this.txtPrice7.BackColor = System.Drawing.Color.White;
			this.txtPrice7.EnterToTab = true;
			this.txtPrice7.EscToClose = true;
			this.txtPrice7.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtPrice7.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice7.FocusForeColor = System.Drawing.Color.Blue;
			this.txtPrice7.FocusTextSelect = true;
			this.txtPrice7.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice7.Location = new System.Drawing.Point(111, 323);
			this.txtPrice7.MaxLength = 15;
			this.txtPrice7.MessageEmptyShowDialog = false;
			this.txtPrice7.MessegeEmpty = "";
			this.txtPrice7.MessegeEmptyInFormRight = true;
			this.txtPrice7.MessegeEmptyShowInForm = false;
			this.txtPrice7.Name = "txtPrice7";
			this.txtPrice7.Size = new System.Drawing.Size(68, 29);
			this.txtPrice7.TabIndex = 59;
			this.txtPrice7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtPrice7.TypeAllChar = false;
			this.txtPrice7.TypeDateShamsi = false;
			this.txtPrice7.TypeEnglishOnly = false;
			this.txtPrice7.TypeFarsiOnly = false;
			this.txtPrice7.TypeNumricOnly = true;
			this.txtPrice7.TypeOtherChar = "-";
			this.txtPrice7.TypeTime = false;
			this.txtPrice7.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
			// 
			// txtPrice6
			// 
			this.txtPrice6.AutoSprator = true;
			this.txtPrice6.BackColor = System.Drawing.Color.White;
			this.txtPrice6.EnterToTab = true;
			this.txtPrice6.EscToClose = true;
			this.txtPrice6.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtPrice6.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice6.FocusForeColor = System.Drawing.Color.Blue;
			this.txtPrice6.FocusTextSelect = true;
			this.txtPrice6.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice6.Location = new System.Drawing.Point(111, 295);
			this.txtPrice6.MaxLength = 15;
			this.txtPrice6.MessageEmptyShowDialog = false;
			this.txtPrice6.MessegeEmpty = "";
			this.txtPrice6.MessegeEmptyInFormRight = true;
			this.txtPrice6.MessegeEmptyShowInForm = false;
			this.txtPrice6.Name = "txtPrice6";
			this.txtPrice6.Size = new System.Drawing.Size(68, 29);
			this.txtPrice6.TabIndex = 58;
			this.txtPrice6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtPrice6.TypeAllChar = false;
			this.txtPrice6.TypeDateShamsi = false;
			this.txtPrice6.TypeEnglishOnly = false;
			this.txtPrice6.TypeFarsiOnly = false;
			this.txtPrice6.TypeNumricOnly = true;
			this.txtPrice6.TypeOtherChar = "-";
			this.txtPrice6.TypeTime = false;
			this.txtPrice6.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
			// 
			// txtPrice5
			// 
			this.txtPrice5.AutoSprator = true;
			this.txtPrice5.BackColor = System.Drawing.Color.White;
			this.txtPrice5.EnterToTab = true;
			this.txtPrice5.EscToClose = true;
			this.txtPrice5.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtPrice5.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice5.FocusForeColor = System.Drawing.Color.Blue;
			this.txtPrice5.FocusTextSelect = true;
			this.txtPrice5.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice5.Location = new System.Drawing.Point(111, 267);
			this.txtPrice5.MaxLength = 15;
			this.txtPrice5.MessageEmptyShowDialog = false;
			this.txtPrice5.MessegeEmpty = "";
			this.txtPrice5.MessegeEmptyInFormRight = true;
			this.txtPrice5.MessegeEmptyShowInForm = false;
			this.txtPrice5.Name = "txtPrice5";
			this.txtPrice5.Size = new System.Drawing.Size(68, 29);
			this.txtPrice5.TabIndex = 57;
			this.txtPrice5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtPrice5.TypeAllChar = false;
			this.txtPrice5.TypeDateShamsi = false;
			this.txtPrice5.TypeEnglishOnly = false;
			this.txtPrice5.TypeFarsiOnly = false;
			this.txtPrice5.TypeNumricOnly = true;
			this.txtPrice5.TypeOtherChar = "-";
			this.txtPrice5.TypeTime = false;
			this.txtPrice5.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
			// 
			// txtPrice4
			// 
			this.txtPrice4.AutoSprator = true;
			this.txtPrice4.BackColor = System.Drawing.Color.White;
			this.txtPrice4.EnterToTab = true;
			this.txtPrice4.EscToClose = true;
			this.txtPrice4.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtPrice4.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice4.FocusForeColor = System.Drawing.Color.Blue;
			this.txtPrice4.FocusTextSelect = true;
			this.txtPrice4.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice4.Location = new System.Drawing.Point(111, 238);
			this.txtPrice4.MaxLength = 15;
			this.txtPrice4.MessageEmptyShowDialog = false;
			this.txtPrice4.MessegeEmpty = "";
			this.txtPrice4.MessegeEmptyInFormRight = true;
			this.txtPrice4.MessegeEmptyShowInForm = false;
			this.txtPrice4.Name = "txtPrice4";
			this.txtPrice4.Size = new System.Drawing.Size(68, 29);
			this.txtPrice4.TabIndex = 56;
			this.txtPrice4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtPrice4.TypeAllChar = false;
			this.txtPrice4.TypeDateShamsi = false;
			this.txtPrice4.TypeEnglishOnly = false;
			this.txtPrice4.TypeFarsiOnly = false;
			this.txtPrice4.TypeNumricOnly = true;
			this.txtPrice4.TypeOtherChar = "-";
			this.txtPrice4.TypeTime = false;
			this.txtPrice4.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
			// 
			// txtPrice3
			// 
			this.txtPrice3.AutoSprator = true;
			this.txtPrice3.BackColor = System.Drawing.Color.White;
			this.txtPrice3.EnterToTab = true;
			this.txtPrice3.EscToClose = true;
			this.txtPrice3.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtPrice3.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice3.FocusForeColor = System.Drawing.Color.Blue;
			this.txtPrice3.FocusTextSelect = true;
			this.txtPrice3.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice3.Location = new System.Drawing.Point(111, 210);
			this.txtPrice3.MaxLength = 15;
			this.txtPrice3.MessageEmptyShowDialog = false;
			this.txtPrice3.MessegeEmpty = "";
			this.txtPrice3.MessegeEmptyInFormRight = true;
			this.txtPrice3.MessegeEmptyShowInForm = false;
			this.txtPrice3.Name = "txtPrice3";
			this.txtPrice3.Size = new System.Drawing.Size(68, 29);
			this.txtPrice3.TabIndex = 54;
			this.txtPrice3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtPrice3.TypeAllChar = false;
			this.txtPrice3.TypeDateShamsi = false;
			this.txtPrice3.TypeEnglishOnly = false;
			this.txtPrice3.TypeFarsiOnly = false;
			this.txtPrice3.TypeNumricOnly = true;
			this.txtPrice3.TypeOtherChar = "-";
			this.txtPrice3.TypeTime = false;
			this.txtPrice3.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
			// 
			// txtPrice2
			// 
			this.txtPrice2.AutoSprator = true;
			this.txtPrice2.BackColor = System.Drawing.Color.White;
			this.txtPrice2.EnterToTab = true;
			this.txtPrice2.EscToClose = true;
			this.txtPrice2.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtPrice2.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice2.FocusForeColor = System.Drawing.Color.Blue;
			this.txtPrice2.FocusTextSelect = true;
			this.txtPrice2.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice2.Location = new System.Drawing.Point(111, 182);
			this.txtPrice2.MaxLength = 15;
			this.txtPrice2.MessageEmptyShowDialog = false;
			this.txtPrice2.MessegeEmpty = "";
			this.txtPrice2.MessegeEmptyInFormRight = true;
			this.txtPrice2.MessegeEmptyShowInForm = false;
			this.txtPrice2.Name = "txtPrice2";
			this.txtPrice2.Size = new System.Drawing.Size(68, 29);
			this.txtPrice2.TabIndex = 53;
			this.txtPrice2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtPrice2.TypeAllChar = false;
			this.txtPrice2.TypeDateShamsi = false;
			this.txtPrice2.TypeEnglishOnly = false;
			this.txtPrice2.TypeFarsiOnly = false;
			this.txtPrice2.TypeNumricOnly = true;
			this.txtPrice2.TypeOtherChar = "-";
			this.txtPrice2.TypeTime = false;
			this.txtPrice2.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
			// 
			// txtPrice1
			// 
			this.txtPrice1.AutoSprator = true;
			this.txtPrice1.BackColor = System.Drawing.Color.White;
			this.txtPrice1.EnterToTab = true;
			this.txtPrice1.EscToClose = true;
			this.txtPrice1.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtPrice1.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice1.FocusForeColor = System.Drawing.Color.Blue;
			this.txtPrice1.FocusTextSelect = true;
			this.txtPrice1.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice1.Location = new System.Drawing.Point(111, 154);
			this.txtPrice1.MaxLength = 15;
			this.txtPrice1.MessageEmptyShowDialog = false;
			this.txtPrice1.MessegeEmpty = "";
			this.txtPrice1.MessegeEmptyInFormRight = true;
			this.txtPrice1.MessegeEmptyShowInForm = false;
			this.txtPrice1.Name = "txtPrice1";
			this.txtPrice1.Size = new System.Drawing.Size(68, 29);
			this.txtPrice1.TabIndex = 52;
			this.txtPrice1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtPrice1.TypeAllChar = false;
			this.txtPrice1.TypeDateShamsi = false;
			this.txtPrice1.TypeEnglishOnly = false;
			this.txtPrice1.TypeFarsiOnly = false;
			this.txtPrice1.TypeNumricOnly = true;
			this.txtPrice1.TypeOtherChar = "-";
			this.txtPrice1.TypeTime = false;
			this.txtPrice1.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
			// 
			// btn2
			// 
			this.btn2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn2.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btn2.Location = new System.Drawing.Point(227, 182);
			this.btn2.Name = "btn2";
			this.btn2.Size = new System.Drawing.Size(123, 30);
			this.btn2.TabIndex = 57;
			this.btn2.UseVisualStyleBackColor = true;
			this.btn2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn2_MouseClick);
			this.btn2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn2_MouseDown);
			// 
			// btn3
			// 
			this.btn3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn3.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btn3.Location = new System.Drawing.Point(227, 211);
			this.btn3.Name = "btn3";
			this.btn3.Size = new System.Drawing.Size(123, 30);
			this.btn3.TabIndex = 58;
			this.btn3.UseVisualStyleBackColor = true;
			this.btn3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn3_MouseClick);
			this.btn3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn3_MouseDown);
			// 
			// btn4
			// 
			this.btn4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn4.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btn4.Location = new System.Drawing.Point(227, 238);
			this.btn4.Name = "btn4";
			this.btn4.Size = new System.Drawing.Size(123, 30);
			this.btn4.TabIndex = 59;
			this.btn4.UseVisualStyleBackColor = true;
			this.btn4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn4_MouseClick);
			this.btn4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn4_MouseDown);
			// 
			// btn5
			// 
			this.btn5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn5.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btn5.Location = new System.Drawing.Point(227, 268);
			this.btn5.Name = "btn5";
			this.btn5.Size = new System.Drawing.Size(123, 30);
			this.btn5.TabIndex = 60;
			this.btn5.UseVisualStyleBackColor = true;
			this.btn5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn5_MouseClick);
			this.btn5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn5_MouseDown);
			// 
			// btn6
			// 
			this.btn6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn6.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btn6.Location = new System.Drawing.Point(227, 296);
			this.btn6.Name = "btn6";
			this.btn6.Size = new System.Drawing.Size(123, 30);
			this.btn6.TabIndex = 61;
			this.btn6.UseVisualStyleBackColor = true;
			this.btn6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn6_MouseClick);
			this.btn6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn6_MouseDown);
			// 
			// btn7
			// 
			this.btn7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn7.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btn7.Location = new System.Drawing.Point(227, 323);
			this.btn7.Name = "btn7";
			this.btn7.Size = new System.Drawing.Size(123, 30);
			this.btn7.TabIndex = 62;
			this.btn7.UseVisualStyleBackColor = true;
			this.btn7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn7_MouseClick);
			this.btn7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn7_MouseDown);
			// 
			// btn8
			// 
			this.btn8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn8.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btn8.Location = new System.Drawing.Point(227, 352);
			this.btn8.Name = "btn8";
			this.btn8.Size = new System.Drawing.Size(123, 30);
			this.btn8.TabIndex = 65;
			this.btn8.UseVisualStyleBackColor = true;
			this.btn8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn8_MouseClick);
			this.btn8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn8_MouseDown);
			// 
			// txtPrice9
			// 
			this.txtPrice9.AutoSprator = true;
			this.txtPrice9.BackColor = System.Drawing.Color.White;
			this.txtPrice9.EnterToTab = true;
			this.txtPrice9.EscToClose = true;
			this.txtPrice9.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtPrice9.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice9.FocusForeColor = System.Drawing.Color.Blue;
			this.txtPrice9.FocusTextSelect = true;
			this.txtPrice9.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice9.Location = new System.Drawing.Point(111, 380);
			this.txtPrice9.MaxLength = 15;
			this.txtPrice9.MessageEmptyShowDialog = false;
			this.txtPrice9.MessegeEmpty = "";
			this.txtPrice9.MessegeEmptyInFormRight = true;
			this.txtPrice9.MessegeEmptyShowInForm = false;
			this.txtPrice9.Name = "txtPrice9";
			this.txtPrice9.Size = new System.Drawing.Size(68, 29);
			this.txtPrice9.TabIndex = 61;
			this.txtPrice9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtPrice9.TypeAllChar = false;
			this.txtPrice9.TypeDateShamsi = false;
			this.txtPrice9.TypeEnglishOnly = false;
			this.txtPrice9.TypeFarsiOnly = false;
			this.txtPrice9.TypeNumricOnly = true;
			this.txtPrice9.TypeOtherChar = "-";
			this.txtPrice9.TypeTime = false;
			this.txtPrice9.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
			// 
			// txtCountPrice9
			// 
			this.txtCountPrice9.AutoSprator = true;
			this.txtCountPrice9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtCountPrice9.EnterToTab = true;
			this.txtCountPrice9.EscToClose = true;
			this.txtCountPrice9.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtCountPrice9.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtCountPrice9.FocusForeColor = System.Drawing.Color.Blue;
			this.txtCountPrice9.FocusTextSelect = true;
			this.txtCountPrice9.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtCountPrice9.Location = new System.Drawing.Point(7, 381);
			this.txtCountPrice9.MaxLength = 15;
			this.txtCountPrice9.MessageEmptyShowDialog = false;
			this.txtCountPrice9.MessegeEmpty = "";
			this.txtCountPrice9.MessegeEmptyInFormRight = true;
			this.txtCountPrice9.MessegeEmptyShowInForm = false;
			this.txtCountPrice9.Name = "txtCountPrice9";
			this.txtCountPrice9.ReadOnly = true;
			this.txtCountPrice9.Size = new System.Drawing.Size(98, 29);
			this.txtCountPrice9.TabIndex = 191;
			this.txtCountPrice9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtCountPrice9.TypeAllChar = false;
			this.txtCountPrice9.TypeDateShamsi = false;
			this.txtCountPrice9.TypeEnglishOnly = false;
			this.txtCountPrice9.TypeFarsiOnly = false;
			this.txtCountPrice9.TypeNumricOnly = true;
			this.txtCountPrice9.TypeOtherChar = "-";
			this.txtCountPrice9.TypeTime = false;
			// 
			// txtCount9
			// 
			this.txtCount9.AutoSprator = false;
			this.txtCount9.EnterToTab = true;
			this.txtCount9.EscToClose = true;
			this.txtCount9.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtCount9.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtCount9.FocusForeColor = System.Drawing.Color.Blue;
			this.txtCount9.FocusTextSelect = true;
			this.txtCount9.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtCount9.Location = new System.Drawing.Point(185, 381);
			this.txtCount9.MaxLength = 4;
			this.txtCount9.MessageEmptyShowDialog = false;
			this.txtCount9.MessegeEmpty = "";
			this.txtCount9.MessegeEmptyInFormRight = true;
			this.txtCount9.MessegeEmptyShowInForm = false;
			this.txtCount9.Name = "txtCount9";
			this.txtCount9.Size = new System.Drawing.Size(39, 29);
			this.txtCount9.TabIndex = 9;
			this.txtCount9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtCount9.TypeAllChar = false;
			this.txtCount9.TypeDateShamsi = false;
			this.txtCount9.TypeEnglishOnly = false;
			this.txtCount9.TypeFarsiOnly = false;
			this.txtCount9.TypeNumricOnly = true;
			this.txtCount9.TypeOtherChar = "-.";
			this.txtCount9.TypeTime = false;
			this.txtCount9.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
			// 
			// btn9
			// 
			this.btn9.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn9.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btn9.Location = new System.Drawing.Point(227, 381);
			this.btn9.Name = "btn9";
			this.btn9.Size = new System.Drawing.Size(123, 30);
			this.btn9.TabIndex = 66;
			this.btn9.UseVisualStyleBackColor = true;
			this.btn9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn9_MouseClick);
			this.btn9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn9_MouseDown);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label11.Location = new System.Drawing.Point(277, 707);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(54, 25);
			this.label11.TabIndex = 198;
			this.label11.Text = "جمع كل";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDetailsFaktor
			// 
			this.txtDetailsFaktor.BackColor = System.Drawing.Color.White;
			this.txtDetailsFaktor.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtDetailsFaktor.Location = new System.Drawing.Point(7, 781);
			this.txtDetailsFaktor.Name = "txtDetailsFaktor";
			this.txtDetailsFaktor.Size = new System.Drawing.Size(969, 32);
			this.txtDetailsFaktor.TabIndex = 51;
			this.txtDetailsFaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtDetailsFaktor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetailsFaktor_KeyDown);
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label14.Location = new System.Drawing.Point(986, 790);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(95, 25);
			this.label14.TabIndex = 199;
			this.label14.Text = "توضيحات فاكتور";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.Silver;
			this.label15.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label15.Location = new System.Drawing.Point(227, 125);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(123, 27);
			this.label15.TabIndex = 201;
			this.label15.Text = "نام كالا";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.Silver;
			this.label16.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label16.Location = new System.Drawing.Point(185, 125);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(39, 27);
			this.label16.TabIndex = 202;
			this.label16.Text = "تعداد";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.Silver;
			this.label17.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label17.Location = new System.Drawing.Point(111, 124);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(68, 27);
			this.label17.TabIndex = 203;
			this.label17.Text = "قيمت واحد";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.Silver;
			this.label18.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label18.Location = new System.Drawing.Point(7, 124);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(98, 27);
			this.label18.TabIndex = 204;
			this.label18.Text = "قيمت كل";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtPriceGhabelPardakhtToman
			// 
			this.txtPriceGhabelPardakhtToman.AutoSprator = true;
			this.txtPriceGhabelPardakhtToman.BackColor = System.Drawing.Color.White;
			this.txtPriceGhabelPardakhtToman.EnterToTab = true;
			this.txtPriceGhabelPardakhtToman.EscToClose = true;
			this.txtPriceGhabelPardakhtToman.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtPriceGhabelPardakhtToman.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPriceGhabelPardakhtToman.FocusForeColor = System.Drawing.Color.Blue;
			this.txtPriceGhabelPardakhtToman.FocusTextSelect = true;
			this.txtPriceGhabelPardakhtToman.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPriceGhabelPardakhtToman.Location = new System.Drawing.Point(351, 740);
			this.txtPriceGhabelPardakhtToman.MaxLength = 15;
			this.txtPriceGhabelPardakhtToman.MessageEmptyShowDialog = false;
			this.txtPriceGhabelPardakhtToman.MessegeEmpty = "";
			this.txtPriceGhabelPardakhtToman.MessegeEmptyInFormRight = true;
			this.txtPriceGhabelPardakhtToman.MessegeEmptyShowInForm = false;
			this.txtPriceGhabelPardakhtToman.Name = "txtPriceGhabelPardakhtToman";
			this.txtPriceGhabelPardakhtToman.ReadOnly = true;
			this.txtPriceGhabelPardakhtToman.Size = new System.Drawing.Size(92, 32);
			this.txtPriceGhabelPardakhtToman.TabIndex = 205;
			this.txtPriceGhabelPardakhtToman.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtPriceGhabelPardakhtToman.TypeAllChar = false;
			this.txtPriceGhabelPardakhtToman.TypeDateShamsi = false;
			this.txtPriceGhabelPardakhtToman.TypeEnglishOnly = false;
			this.txtPriceGhabelPardakhtToman.TypeFarsiOnly = false;
			this.txtPriceGhabelPardakhtToman.TypeNumricOnly = true;
			this.txtPriceGhabelPardakhtToman.TypeOtherChar = "-";
			this.txtPriceGhabelPardakhtToman.TypeTime = false;
			this.txtPriceGhabelPardakhtToman.Visible = false;
			// 
			// btnLastCodeAuto
			// 
			this.btnLastCodeAuto.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnLastCodeAuto.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnLastCodeAuto.Location = new System.Drawing.Point(756, 125);
			this.btnLastCodeAuto.Name = "btnLastCodeAuto";
			this.btnLastCodeAuto.Size = new System.Drawing.Size(42, 36);
			this.btnLastCodeAuto.TabIndex = 10;
			this.btnLastCodeAuto.Text = "?";
			this.btnLastCodeAuto.UseVisualStyleBackColor = true;
			this.btnLastCodeAuto.Click += new System.EventHandler(this.btnLastCodeAuto_Click);
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			this.timer1.Interval = 10000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// txtPrice13
			// 
			this.txtPrice13.AutoSprator = true;
			this.txtPrice13.BackColor = System.Drawing.Color.White;
			this.txtPrice13.EnterToTab = true;
			this.txtPrice13.EscToClose = true;
			this.txtPrice13.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtPrice13.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice13.FocusForeColor = System.Drawing.Color.Blue;
			this.txtPrice13.FocusTextSelect = true;
			this.txtPrice13.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice13.Location = new System.Drawing.Point(111, 493);
			this.txtPrice13.MaxLength = 15;
			this.txtPrice13.MessageEmptyShowDialog = false;
			this.txtPrice13.MessegeEmpty = "";
			this.txtPrice13.MessegeEmptyInFormRight = true;
			this.txtPrice13.MessegeEmptyShowInForm = false;
			this.txtPrice13.Name = "txtPrice13";
			this.txtPrice13.Size = new System.Drawing.Size(68, 29);
			this.txtPrice13.TabIndex = 65;
			this.txtPrice13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtPrice13.TypeAllChar = false;
			this.txtPrice13.TypeDateShamsi = false;
			this.txtPrice13.TypeEnglishOnly = false;
			this.txtPrice13.TypeFarsiOnly = false;
			this.txtPrice13.TypeNumricOnly = true;
			this.txtPrice13.TypeOtherChar = "-";
			this.txtPrice13.TypeTime = false;
			this.txtPrice13.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
			// 
			// txtCountPrice13
			// 
			this.txtCountPrice13.AutoSprator = true;
			this.txtCountPrice13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtCountPrice13.EnterToTab = true;
			this.txtCountPrice13.EscToClose = true;
			this.txtCountPrice13.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtCountPrice13.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtCountPrice13.FocusForeColor = System.Drawing.Color.Blue;
			this.txtCountPrice13.FocusTextSelect = true;
			this.txtCountPrice13.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtCountPrice13.Location = new System.Drawing.Point(7, 494);
			this.txtCountPrice13.MaxLength = 15;
			this.txtCountPrice13.MessageEmptyShowDialog = false;
			this.txtCountPrice13.MessegeEmpty = "";
			this.txtCountPrice13.MessegeEmptyInFormRight = true;
			this.txtCountPrice13.MessegeEmptyShowInForm = false;
			this.txtCountPrice13.Name = "txtCountPrice13";
			this.txtCountPrice13.ReadOnly = true;
			this.txtCountPrice13.Size = new System.Drawing.Size(98, 29);
			this.txtCountPrice13.TabIndex = 221;
			this.txtCountPrice13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtCountPrice13.TypeAllChar = false;
			this.txtCountPrice13.TypeDateShamsi = false;
			this.txtCountPrice13.TypeEnglishOnly = false;
			this.txtCountPrice13.TypeFarsiOnly = false;
			this.txtCountPrice13.TypeNumricOnly = true;
			this.txtCountPrice13.TypeOtherChar = "-";
			this.txtCountPrice13.TypeTime = false;
			// 
			// txtCount13
			// 
			this.txtCount13.AutoSprator = false;
			this.txtCount13.EnterToTab = true;
			this.txtCount13.EscToClose = true;
			this.txtCount13.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtCount13.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtCount13.FocusForeColor = System.Drawing.Color.Blue;
			this.txtCount13.FocusTextSelect = true;
			this.txtCount13.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtCount13.Location = new System.Drawing.Point(185, 494);
			this.txtCount13.MaxLength = 4;
			this.txtCount13.MessageEmptyShowDialog = false;
			this.txtCount13.MessegeEmpty = "";
			this.txtCount13.MessegeEmptyInFormRight = true;
			this.txtCount13.MessegeEmptyShowInForm = false;
			this.txtCount13.Name = "txtCount13";
			this.txtCount13.Size = new System.Drawing.Size(39, 29);
			this.txtCount13.TabIndex = 13;
			this.txtCount13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtCount13.TypeAllChar = false;
			this.txtCount13.TypeDateShamsi = false;
			this.txtCount13.TypeEnglishOnly = false;
			this.txtCount13.TypeFarsiOnly = false;
			this.txtCount13.TypeNumricOnly = true;
			this.txtCount13.TypeOtherChar = "-.";
			this.txtCount13.TypeTime = false;
			this.txtCount13.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
			// 
			// btn13
			// 
			this.btn13.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn13.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btn13.Location = new System.Drawing.Point(227, 494);
			this.btn13.Name = "btn13";
			this.btn13.Size = new System.Drawing.Size(123, 30);
			this.btn13.TabIndex = 70;
			this.btn13.UseVisualStyleBackColor = true;
			this.btn13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn13_MouseClick);
			this.btn13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn13_MouseDown);
			// 
			// txtPrice12
			// 
			this.txtPrice12.AutoSprator = true;
			this.txtPrice12.BackColor = System.Drawing.Color.White;
			this.txtPrice12.EnterToTab = true;
			this.txtPrice12.EscToClose = true;
			this.txtPrice12.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtPrice12.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice12.FocusForeColor = System.Drawing.Color.Blue;
			this.txtPrice12.FocusTextSelect = true;
			this.txtPrice12.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice12.Location = new System.Drawing.Point(111, 464);
			this.txtPrice12.MaxLength = 15;
			this.txtPrice12.MessageEmptyShowDialog = false;
			this.txtPrice12.MessegeEmpty = "";
			this.txtPrice12.MessegeEmptyInFormRight = true;
			this.txtPrice12.MessegeEmptyShowInForm = false;
			this.txtPrice12.Name = "txtPrice12";
			this.txtPrice12.Size = new System.Drawing.Size(68, 29);
			this.txtPrice12.TabIndex = 64;
			this.txtPrice12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtPrice12.TypeAllChar = false;
			this.txtPrice12.TypeDateShamsi = false;
			this.txtPrice12.TypeEnglishOnly = false;
			this.txtPrice12.TypeFarsiOnly = false;
			this.txtPrice12.TypeNumricOnly = true;
			this.txtPrice12.TypeOtherChar = "-";
			this.txtPrice12.TypeTime = false;
			this.txtPrice12.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
			// 
			// txtPrice11
			// 
			this.txtPrice11.AutoSprator = true;
			this.txtPrice11.BackColor = System.Drawing.Color.White;
			this.txtPrice11.EnterToTab = true;
			this.txtPrice11.EscToClose = true;
			this.txtPrice11.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtPrice11.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice11.FocusForeColor = System.Drawing.Color.Blue;
			this.txtPrice11.FocusTextSelect = true;
			this.txtPrice11.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice11.Location = new System.Drawing.Point(111, 436);
			this.txtPrice11.MaxLength = 15;
			this.txtPrice11.MessageEmptyShowDialog = false;
			this.txtPrice11.MessegeEmpty = "";
			this.txtPrice11.MessegeEmptyInFormRight = true;
			this.txtPrice11.MessegeEmptyShowInForm = false;
			this.txtPrice11.Name = "txtPrice11";
			this.txtPrice11.Size = new System.Drawing.Size(68, 29);
			this.txtPrice11.TabIndex = 63;
			this.txtPrice11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtPrice11.TypeAllChar = false;
			this.txtPrice11.TypeDateShamsi = false;
			this.txtPrice11.TypeEnglishOnly = false;
			this.txtPrice11.TypeFarsiOnly = false;
			this.txtPrice11.TypeNumricOnly = true;
			this.txtPrice11.TypeOtherChar = "-";
			this.txtPrice11.TypeTime = false;
			this.txtPrice11.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
			// 
			// txtPrice10
			// 
			this.txtPrice10.AutoSprator = true;
			this.txtPrice10.BackColor = System.Drawing.Color.White;
			this.txtPrice10.EnterToTab = true;
			this.txtPrice10.EscToClose = true;
			this.txtPrice10.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtPrice10.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice10.FocusForeColor = System.Drawing.Color.Blue;
			this.txtPrice10.FocusTextSelect = true;
			this.txtPrice10.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtPrice10.Location = new System.Drawing.Point(111, 407);
			this.txtPrice10.MaxLength = 15;
			this.txtPrice10.MessageEmptyShowDialog = false;
			this.txtPrice10.MessegeEmpty = "";
			this.txtPrice10.MessegeEmptyInFormRight = true;
			this.txtPrice10.MessegeEmptyShowInForm = false;
			this.txtPrice10.Name = "txtPrice10";
			this.txtPrice10.Size = new System.Drawing.Size(68, 29);
			this.txtPrice10.TabIndex = 62;
			this.txtPrice10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtPrice10.TypeAllChar = false;
			this.txtPrice10.TypeDateShamsi = false;
			this.txtPrice10.TypeEnglishOnly = false;
			this.txtPrice10.TypeFarsiOnly = false;
			this.txtPrice10.TypeNumricOnly = true;
			this.txtPrice10.TypeOtherChar = "-";
			this.txtPrice10.TypeTime = false;
			this.txtPrice10.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
			// 
			// txtCountPrice12
			// 
			this.txtCountPrice12.AutoSprator = true;
			this.txtCountPrice12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtCountPrice12.EnterToTab = true;
			this.txtCountPrice12.EscToClose = true;
			this.txtCountPrice12.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtCountPrice12.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtCountPrice12.FocusForeColor = System.Drawing.Color.Blue;
			this.txtCountPrice12.FocusTextSelect = true;
			this.txtCountPrice12.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtCountPrice12.Location = new System.Drawing.Point(7, 465);
			this.txtCountPrice12.MaxLength = 15;
			this.txtCountPrice12.MessageEmptyShowDialog = false;
			this.txtCountPrice12.MessegeEmpty = "";
			this.txtCountPrice12.MessegeEmptyInFormRight = true;
			this.txtCountPrice12.MessegeEmptyShowInForm = false;
			this.txtCountPrice12.Name = "txtCountPrice12";
			this.txtCountPrice12.ReadOnly = true;
			this.txtCountPrice12.Size = new System.Drawing.Size(98, 29);
			this.txtCountPrice12.TabIndex = 220;
			this.txtCountPrice12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtCountPrice12.TypeAllChar = false;
			this.txtCountPrice12.TypeDateShamsi = false;
			this.txtCountPrice12.TypeEnglishOnly = false;
			this.txtCountPrice12.TypeFarsiOnly = false;
			this.txtCountPrice12.TypeNumricOnly = true;
			this.txtCountPrice12.TypeOtherChar = "-";
			this.txtCountPrice12.TypeTime = false;
			// 
			// txtCount12
			// 
			this.txtCount12.AutoSprator = false;
			this.txtCount12.EnterToTab = true;
			this.txtCount12.EscToClose = true;
			this.txtCount12.FocusBackColor = System.Drawing.Color.Yellow;
			this.txtCount12.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtCount12.FocusForeColor = System.Drawing.Color.Blue;
			this.txtCount12.FocusTextSelect = true;
			this.txtCount12.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtCount12.Location = new System.Drawing.Point(185, 465);
			this.txtCount12.MaxLength = 4;
			this.txtCount12.MessageEmptyShowDialog = false;
			this.txtCount12.MessegeEmpty = "";
			this.txtCount12.MessegeEmptyInFormRight = true;
			this.txtCount12.MessegeEmptyShowInForm = false;
			this.txtCount12.Name = "txtCount12";
			this.txtCount12.Size = new System.Drawing.Size(39, 29);
			this.txtCount12.TabIndex = 12;
			this.txtCount12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtCount12.TypeAllChar = false;
			this.txtCount12.TypeDateShamsi = false;
			this.txtCount12.TypeEnglishOnly = false;
			this.txtCount12.TypeFarsiOnly = false;
			this.txtCount12.TypeNumricOnly = true;
			this.txtCount12.TypeOtherChar = "-.";
			this.txtCount12.TypeTime = false;
		}
		#endregion
	}
	}
