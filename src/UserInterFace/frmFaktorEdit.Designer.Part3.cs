/*
 * Sets up invoice rows of item buttons with count, price and read-only line-total boxes, and sends
 * count and price edits to txtCount1_TextChanged.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FormNet;

namespace FastFood.UserInterFace
{
    public partial class frmFaktorEdit : frmDelta
    {
        private void InitializeComponentPart3()
        {
            txtCount12.TextChanged += txtCount1_TextChanged;
            this.btn12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn12.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.btn12.Location = new System.Drawing.Point(227, 465);
            this.btn12.Name = "btn12";
            this.btn12.Size = new System.Drawing.Size(123, 30);
            this.btn12.TabIndex = 69;
            this.btn12.UseVisualStyleBackColor = true;
            this.btn12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn12_MouseClick);
            this.btn12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn12_MouseDown);
            // 
            // txtCountPrice11
            // 
            this.txtCountPrice11.AutoSprator = true;
            this.txtCountPrice11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice11.EnterToTab = true;
            this.txtCountPrice11.EscToClose = true;
            this.txtCountPrice11.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice11.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCountPrice11.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice11.FocusTextSelect = true;
            this.txtCountPrice11.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCountPrice11.Location = new System.Drawing.Point(7, 437);
            this.txtCountPrice11.MaxLength = 15;
            this.txtCountPrice11.MessageEmptyShowDialog = false;
            this.txtCountPrice11.MessegeEmpty = "";
            this.txtCountPrice11.MessegeEmptyInFormRight = true;
            this.txtCountPrice11.MessegeEmptyShowInForm = false;
            this.txtCountPrice11.Name = "txtCountPrice11";
            this.txtCountPrice11.ReadOnly = true;
            this.txtCountPrice11.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice11.TabIndex = 219;
            this.txtCountPrice11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice11.TypeAllChar = false;
            this.txtCountPrice11.TypeDateShamsi = false;
            this.txtCountPrice11.TypeEnglishOnly = false;
            this.txtCountPrice11.TypeFarsiOnly = false;
            this.txtCountPrice11.TypeNumricOnly = true;
            this.txtCountPrice11.TypeOtherChar = "-";
            this.txtCountPrice11.TypeTime = false;
            // 
            // txtCount11
            // 
            this.txtCount11.AutoSprator = false;
            this.txtCount11.EnterToTab = true;
            this.txtCount11.EscToClose = true;
            this.txtCount11.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount11.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCount11.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount11.FocusTextSelect = true;
            this.txtCount11.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCount11.Location = new System.Drawing.Point(185, 437);
            this.txtCount11.MaxLength = 4;
            this.txtCount11.MessageEmptyShowDialog = false;
            this.txtCount11.MessegeEmpty = "";
            this.txtCount11.MessegeEmptyInFormRight = true;
            this.txtCount11.MessegeEmptyShowInForm = false;
            this.txtCount11.Name = "txtCount11";
            this.txtCount11.Size = new System.Drawing.Size(39, 29);
            this.txtCount11.TabIndex = 11;
            this.txtCount11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount11.TypeAllChar = false;
            this.txtCount11.TypeDateShamsi = false;
            this.txtCount11.TypeEnglishOnly = false;
            this.txtCount11.TypeFarsiOnly = false;
            this.txtCount11.TypeNumricOnly = true;
            this.txtCount11.TypeOtherChar = "-.";
            this.txtCount11.TypeTime = false;
            this.txtCount11.TextChanged += txtCount1_TextChanged;
            // 
            // btn11
            // 
            this.btn11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn11.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.btn11.Location = new System.Drawing.Point(227, 436);
            this.btn11.Name = "btn11";
            this.btn11.Size = new System.Drawing.Size(123, 30);
            this.btn11.TabIndex = 68;
            this.btn11.UseVisualStyleBackColor = true;
            this.btn11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn11_MouseClick);
            this.btn11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn11_MouseDown);
            // 
            // txtCountPrice10
            // 
            this.txtCountPrice10.AutoSprator = true;
            this.txtCountPrice10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice10.EnterToTab = true;
            this.txtCountPrice10.EscToClose = true;
            this.txtCountPrice10.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice10.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCountPrice10.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice10.FocusTextSelect = true;
            this.txtCountPrice10.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCountPrice10.Location = new System.Drawing.Point(7, 408);
            this.txtCountPrice10.MaxLength = 15;
            this.txtCountPrice10.MessageEmptyShowDialog = false;
            this.txtCountPrice10.MessegeEmpty = "";
            this.txtCountPrice10.MessegeEmptyInFormRight = true;
            this.txtCountPrice10.MessegeEmptyShowInForm = false;
            this.txtCountPrice10.Name = "txtCountPrice10";
            this.txtCountPrice10.ReadOnly = true;
            this.txtCountPrice10.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice10.TabIndex = 218;
            this.txtCountPrice10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice10.TypeAllChar = false;
            this.txtCountPrice10.TypeDateShamsi = false;
            this.txtCountPrice10.TypeEnglishOnly = false;
            this.txtCountPrice10.TypeFarsiOnly = false;
            this.txtCountPrice10.TypeNumricOnly = true;
            this.txtCountPrice10.TypeOtherChar = "-";
            this.txtCountPrice10.TypeTime = false;
            // 
            // txtCount10
            // 
            this.txtCount10.AutoSprator = false;
            this.txtCount10.EnterToTab = true;
            this.txtCount10.EscToClose = true;
            this.txtCount10.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount10.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCount10.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount10.FocusTextSelect = true;
            this.txtCount10.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCount10.Location = new System.Drawing.Point(185, 408);
            this.txtCount10.MaxLength = 4;
            this.txtCount10.MessageEmptyShowDialog = false;
            this.txtCount10.MessegeEmpty = "";
            this.txtCount10.MessegeEmptyInFormRight = true;
            this.txtCount10.MessegeEmptyShowInForm = false;
            this.txtCount10.Name = "txtCount10";
            this.txtCount10.Size = new System.Drawing.Size(39, 29);
            this.txtCount10.TabIndex = 10;
            this.txtCount10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount10.TypeAllChar = false;
            this.txtCount10.TypeDateShamsi = false;
            this.txtCount10.TypeEnglishOnly = false;
            this.txtCount10.TypeFarsiOnly = false;
            this.txtCount10.TypeNumricOnly = true;
            this.txtCount10.TypeOtherChar = "-.";
            this.txtCount10.TypeTime = false;
            this.txtCount10.TextChanged += txtCount1_TextChanged;
            // 
            // btn10
            // 
            this.btn10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn10.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.btn10.Location = new System.Drawing.Point(227, 408);
            this.btn10.Name = "btn10";
            this.btn10.Size = new System.Drawing.Size(123, 30);
            this.btn10.TabIndex = 67;
            this.btn10.UseVisualStyleBackColor = true;
            this.btn10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn10_MouseClick);
            this.btn10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn10_MouseDown);
            // 
            // txtPrice16
            // 
            this.txtPrice16.AutoSprator = true;
            this.txtPrice16.BackColor = System.Drawing.Color.White;
            this.txtPrice16.EnterToTab = true;
            this.txtPrice16.EscToClose = true;
            this.txtPrice16.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice16.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtPrice16.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice16.FocusTextSelect = true;
            this.txtPrice16.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtPrice16.Location = new System.Drawing.Point(111, 581);
            this.txtPrice16.MaxLength = 15;
            this.txtPrice16.MessageEmptyShowDialog = false;
            this.txtPrice16.MessegeEmpty = "";
            this.txtPrice16.MessegeEmptyInFormRight = true;
            this.txtPrice16.MessegeEmptyShowInForm = false;
            this.txtPrice16.Name = "txtPrice16";
            this.txtPrice16.Size = new System.Drawing.Size(68, 29);
            this.txtPrice16.TabIndex = 68;
            this.txtPrice16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice16.TypeAllChar = false;
            this.txtPrice16.TypeDateShamsi = false;
            this.txtPrice16.TypeEnglishOnly = false;
            this.txtPrice16.TypeFarsiOnly = false;
            this.txtPrice16.TypeNumricOnly = true;
            this.txtPrice16.TypeOtherChar = "-";
            this.txtPrice16.TypeTime = false;
            this.txtPrice16.TextChanged += txtCount1_TextChanged;
            // 
            // txtCountPrice16
            // 
            this.txtCountPrice16.AutoSprator = true;
            this.txtCountPrice16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice16.EnterToTab = true;
            this.txtCountPrice16.EscToClose = true;
            this.txtCountPrice16.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice16.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCountPrice16.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice16.FocusTextSelect = true;
            this.txtCountPrice16.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCountPrice16.Location = new System.Drawing.Point(7, 582);
            this.txtCountPrice16.MaxLength = 15;
            this.txtCountPrice16.MessageEmptyShowDialog = false;
            this.txtCountPrice16.MessegeEmpty = "";
            this.txtCountPrice16.MessegeEmptyInFormRight = true;
            this.txtCountPrice16.MessegeEmptyShowInForm = false;
            this.txtCountPrice16.Name = "txtCountPrice16";
            this.txtCountPrice16.ReadOnly = true;
            this.txtCountPrice16.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice16.TabIndex = 233;
            this.txtCountPrice16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice16.TypeAllChar = false;
            this.txtCountPrice16.TypeDateShamsi = false;
            this.txtCountPrice16.TypeEnglishOnly = false;
            this.txtCountPrice16.TypeFarsiOnly = false;
            this.txtCountPrice16.TypeNumricOnly = true;
            this.txtCountPrice16.TypeOtherChar = "-";
            this.txtCountPrice16.TypeTime = false;
            // 
            // txtCount16
            // 
            this.txtCount16.AutoSprator = false;
            this.txtCount16.EnterToTab = true;
            this.txtCount16.EscToClose = true;
            this.txtCount16.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount16.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCount16.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount16.FocusTextSelect = true;
            this.txtCount16.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCount16.Location = new System.Drawing.Point(185, 582);
            this.txtCount16.MaxLength = 4;
            this.txtCount16.MessageEmptyShowDialog = false;
            this.txtCount16.MessegeEmpty = "";
            this.txtCount16.MessegeEmptyInFormRight = true;
            this.txtCount16.MessegeEmptyShowInForm = false;
            this.txtCount16.Name = "txtCount16";
            this.txtCount16.Size = new System.Drawing.Size(39, 29);
            this.txtCount16.TabIndex = 16;
            this.txtCount16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount16.TypeAllChar = false;
            this.txtCount16.TypeDateShamsi = false;
            this.txtCount16.TypeEnglishOnly = false;
            this.txtCount16.TypeFarsiOnly = false;
            this.txtCount16.TypeNumricOnly = true;
            this.txtCount16.TypeOtherChar = "-.";
            this.txtCount16.TypeTime = false;
            this.txtCount16.TextChanged += txtCount1_TextChanged;
            // 
            // btn16
            // 
            this.btn16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn16.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.btn16.Location = new System.Drawing.Point(227, 582);
            this.btn16.Name = "btn16";
            this.btn16.Size = new System.Drawing.Size(123, 30);
            this.btn16.TabIndex = 73;
            this.btn16.UseVisualStyleBackColor = true;
            this.btn16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn16_MouseClick);
            this.btn16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn16_MouseDown);
            // 
            // txtPrice15
            // 
            this.txtPrice15.AutoSprator = true;
            this.txtPrice15.BackColor = System.Drawing.Color.White;
            this.txtPrice15.EnterToTab = true;
            this.txtPrice15.EscToClose = true;
            this.txtPrice15.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice15.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtPrice15.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice15.FocusTextSelect = true;
            this.txtPrice15.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtPrice15.Location = new System.Drawing.Point(111, 551);
            this.txtPrice15.MaxLength = 15;
            this.txtPrice15.MessageEmptyShowDialog = false;
            this.txtPrice15.MessegeEmpty = "";
            this.txtPrice15.MessegeEmptyInFormRight = true;
            this.txtPrice15.MessegeEmptyShowInForm = false;
            this.txtPrice15.Name = "txtPrice15";
            this.txtPrice15.Size = new System.Drawing.Size(68, 29);
            this.txtPrice15.TabIndex = 67;
            this.txtPrice15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice15.TypeAllChar = false;
            this.txtPrice15.TypeDateShamsi = false;
            this.txtPrice15.TypeEnglishOnly = false;
            this.txtPrice15.TypeFarsiOnly = false;
            this.txtPrice15.TypeNumricOnly = true;
            this.txtPrice15.TypeOtherChar = "-";
            this.txtPrice15.TypeTime = false;
            this.txtPrice15.TextChanged += txtCount1_TextChanged;
            // 
            // txtPrice14
            // 
            this.txtPrice14.AutoSprator = true;
            this.txtPrice14.BackColor = System.Drawing.Color.White;
            this.txtPrice14.EnterToTab = true;
            this.txtPrice14.EscToClose = true;
            this.txtPrice14.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice14.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtPrice14.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice14.FocusTextSelect = true;
            this.txtPrice14.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtPrice14.Location = new System.Drawing.Point(111, 523);
            this.txtPrice14.MaxLength = 15;
            this.txtPrice14.MessageEmptyShowDialog = false;
            this.txtPrice14.MessegeEmpty = "";
            this.txtPrice14.MessegeEmptyInFormRight = true;
            this.txtPrice14.MessegeEmptyShowInForm = false;
            this.txtPrice14.Name = "txtPrice14";
            this.txtPrice14.Size = new System.Drawing.Size(68, 29);
            this.txtPrice14.TabIndex = 66;
            this.txtPrice14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice14.TypeAllChar = false;
            this.txtPrice14.TypeDateShamsi = false;
            this.txtPrice14.TypeEnglishOnly = false;
            this.txtPrice14.TypeFarsiOnly = false;
            this.txtPrice14.TypeNumricOnly = true;
            this.txtPrice14.TypeOtherChar = "-";
            this.txtPrice14.TypeTime = false;
            this.txtPrice14.TextChanged += txtCount1_TextChanged;
            // 
            // txtCountPrice15
            // 
            this.txtCountPrice15.AutoSprator = true;
            this.txtCountPrice15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice15.EnterToTab = true;
            this.txtCountPrice15.EscToClose = true;
            this.txtCountPrice15.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice15.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCountPrice15.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice15.FocusTextSelect = true;
            this.txtCountPrice15.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCountPrice15.Location = new System.Drawing.Point(7, 553);
            this.txtCountPrice15.MaxLength = 15;
            this.txtCountPrice15.MessageEmptyShowDialog = false;
            this.txtCountPrice15.MessegeEmpty = "";
            this.txtCountPrice15.MessegeEmptyInFormRight = true;
            this.txtCountPrice15.MessegeEmptyShowInForm = false;
            this.txtCountPrice15.Name = "txtCountPrice15";
            this.txtCountPrice15.ReadOnly = true;
            this.txtCountPrice15.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice15.TabIndex = 232;
            this.txtCountPrice15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice15.TypeAllChar = false;
            this.txtCountPrice15.TypeDateShamsi = false;
            this.txtCountPrice15.TypeEnglishOnly = false;
            this.txtCountPrice15.TypeFarsiOnly = false;
            this.txtCountPrice15.TypeNumricOnly = true;
            this.txtCountPrice15.TypeOtherChar = "-";
            this.txtCountPrice15.TypeTime = false;
            // 
            // txtCount15
            // 
            this.txtCount15.AutoSprator = false;
            this.txtCount15.EnterToTab = true;
            this.txtCount15.EscToClose = true;
            this.txtCount15.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount15.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCount15.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount15.FocusTextSelect = true;
            this.txtCount15.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCount15.Location = new System.Drawing.Point(185, 553);
            this.txtCount15.MaxLength = 4;
            this.txtCount15.MessageEmptyShowDialog = false;
            this.txtCount15.MessegeEmpty = "";
            this.txtCount15.MessegeEmptyInFormRight = true;
            this.txtCount15.MessegeEmptyShowInForm = false;
            this.txtCount15.Name = "txtCount15";
            this.txtCount15.Size = new System.Drawing.Size(39, 29);
            this.txtCount15.TabIndex = 15;
            this.txtCount15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount15.TypeAllChar = false;
            this.txtCount15.TypeDateShamsi = false;
            this.txtCount15.TypeEnglishOnly = false;
            this.txtCount15.TypeFarsiOnly = false;
            this.txtCount15.TypeNumricOnly = true;
            this.txtCount15.TypeOtherChar = "-.";
            this.txtCount15.TypeTime = false;
            this.txtCount15.TextChanged += txtCount1_TextChanged;
            // 
            // btn15
            // 
            this.btn15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn15.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.btn15.Location = new System.Drawing.Point(227, 553);
            this.btn15.Name = "btn15";
            this.btn15.Size = new System.Drawing.Size(123, 30);
            this.btn15.TabIndex = 72;
            this.btn15.UseVisualStyleBackColor = true;
            this.btn15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn15_MouseClick);
            this.btn15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn15_MouseDown);
            // 
            // txtCountPrice14
            // 
            this.txtCountPrice14.AutoSprator = true;
            this.txtCountPrice14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice14.EnterToTab = true;
            this.txtCountPrice14.EscToClose = true;
            this.txtCountPrice14.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice14.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCountPrice14.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice14.FocusTextSelect = true;
            this.txtCountPrice14.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCountPrice14.Location = new System.Drawing.Point(7, 524);
            this.txtCountPrice14.MaxLength = 15;
            this.txtCountPrice14.MessageEmptyShowDialog = false;
            this.txtCountPrice14.MessegeEmpty = "";
            this.txtCountPrice14.MessegeEmptyInFormRight = true;
            this.txtCountPrice14.MessegeEmptyShowInForm = false;
            this.txtCountPrice14.Name = "txtCountPrice14";
            this.txtCountPrice14.ReadOnly = true;
            this.txtCountPrice14.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice14.TabIndex = 231;
            this.txtCountPrice14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice14.TypeAllChar = false;
            this.txtCountPrice14.TypeDateShamsi = false;
            this.txtCountPrice14.TypeEnglishOnly = false;
            this.txtCountPrice14.TypeFarsiOnly = false;
            this.txtCountPrice14.TypeNumricOnly = true;
            this.txtCountPrice14.TypeOtherChar = "-";
            this.txtCountPrice14.TypeTime = false;
            // 
            // txtCount14
            // 
            this.txtCount14.AutoSprator = false;
            this.txtCount14.EnterToTab = true;
            this.txtCount14.EscToClose = true;
            this.txtCount14.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount14.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCount14.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount14.FocusTextSelect = true;
            this.txtCount14.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCount14.Location = new System.Drawing.Point(185, 524);
            this.txtCount14.MaxLength = 4;
            this.txtCount14.MessageEmptyShowDialog = false;
            this.txtCount14.MessegeEmpty = "";
            this.txtCount14.MessegeEmptyInFormRight = true;
            this.txtCount14.MessegeEmptyShowInForm = false;
            this.txtCount14.Name = "txtCount14";
            this.txtCount14.Size = new System.Drawing.Size(39, 29);
            this.txtCount14.TabIndex = 14;
            this.txtCount14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount14.TypeAllChar = false;
            this.txtCount14.TypeDateShamsi = false;
            this.txtCount14.TypeEnglishOnly = false;
            this.txtCount14.TypeFarsiOnly = false;
            this.txtCount14.TypeNumricOnly = true;
            this.txtCount14.TypeOtherChar = "-.";
            this.txtCount14.TypeTime = false;
            this.txtCount14.TextChanged += txtCount1_TextChanged;
            // 
            // btn14
            // 
            this.btn14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn14.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.btn14.Location = new System.Drawing.Point(227, 523);
            this.btn14.Name = "btn14";
            this.btn14.Size = new System.Drawing.Size(123, 30);
            this.btn14.TabIndex = 71;
            this.btn14.UseVisualStyleBackColor = true;
            this.btn14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn14_MouseClick);
            this.btn14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn14_MouseDown);
            // 
            // txtPrice22
            // 
            this.txtPrice22.AutoSprator = true;
            this.txtPrice22.BackColor = System.Drawing.Color.White;
            this.txtPrice22.EnterToTab = true;
            this.txtPrice22.EscToClose = false;
            this.txtPrice22.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice22.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtPrice22.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice22.FocusTextSelect = true;
            this.txtPrice22.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtPrice22.Location = new System.Drawing.Point(456, 209);
            this.txtPrice22.MaxLength = 15;
            this.txtPrice22.MessageEmptyShowDialog = false;
            this.txtPrice22.MessegeEmpty = "";
            this.txtPrice22.MessegeEmptyInFormRight = true;
            this.txtPrice22.MessegeEmptyShowInForm = false;
            this.txtPrice22.Name = "txtPrice22";
            this.txtPrice22.Size = new System.Drawing.Size(69, 29);
            this.txtPrice22.TabIndex = 74;
            this.txtPrice22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice22.TypeAllChar = false;
            this.txtPrice22.TypeDateShamsi = false;
            this.txtPrice22.TypeEnglishOnly = false;
            this.txtPrice22.TypeFarsiOnly = false;
            this.txtPrice22.TypeNumricOnly = true;
            this.txtPrice22.TypeOtherChar = "-";
            this.txtPrice22.TypeTime = false;
            this.txtPrice22.TextChanged += txtCount1_TextChanged;
            // 
            // txtCountPrice22
            // 
            this.txtCountPrice22.AutoSprator = true;
            this.txtCountPrice22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice22.EnterToTab = true;
            this.txtCountPrice22.EscToClose = false;
            this.txtCountPrice22.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice22.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCountPrice22.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice22.FocusTextSelect = true;
            this.txtCountPrice22.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCountPrice22.Location = new System.Drawing.Point(353, 210);
            this.txtCountPrice22.MaxLength = 15;
            this.txtCountPrice22.MessageEmptyShowDialog = false;
            this.txtCountPrice22.MessegeEmpty = "";
            this.txtCountPrice22.MessegeEmptyInFormRight = true;
            this.txtCountPrice22.MessegeEmptyShowInForm = false;
            this.txtCountPrice22.Name = "txtCountPrice22";
            this.txtCountPrice22.ReadOnly = true;
            this.txtCountPrice22.Size = new System.Drawing.Size(97, 29);
            this.txtCountPrice22.TabIndex = 257;
            this.txtCountPrice22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice22.TypeAllChar = false;
            this.txtCountPrice22.TypeDateShamsi = false;
            this.txtCountPrice22.TypeEnglishOnly = false;
            this.txtCountPrice22.TypeFarsiOnly = false;
            this.txtCountPrice22.TypeNumricOnly = true;
            this.txtCountPrice22.TypeOtherChar = "-";
            this.txtCountPrice22.TypeTime = false;
            // 
            // txtCount22
            // 
            this.txtCount22.AutoSprator = false;
            this.txtCount22.EnterToTab = true;
            this.txtCount22.EscToClose = false;
            this.txtCount22.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount22.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCount22.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount22.FocusTextSelect = true;
            this.txtCount22.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCount22.Location = new System.Drawing.Point(531, 210);
            this.txtCount22.MaxLength = 4;
            this.txtCount22.MessageEmptyShowDialog = false;
            this.txtCount22.MessegeEmpty = "";
            this.txtCount22.MessegeEmptyInFormRight = true;
            this.txtCount22.MessegeEmptyShowInForm = false;
            this.txtCount22.Name = "txtCount22";
            this.txtCount22.Size = new System.Drawing.Size(39, 29);
            this.txtCount22.TabIndex = 22;
            this.txtCount22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount22.TypeAllChar = false;
            this.txtCount22.TypeDateShamsi = false;
            this.txtCount22.TypeEnglishOnly = false;
            this.txtCount22.TypeFarsiOnly = false;
            this.txtCount22.TypeNumricOnly = true;
            this.txtCount22.TypeOtherChar = "-.";
            this.txtCount22.TypeTime = false;
            this.txtCount22.TextChanged += txtCount1_TextChanged;
            // 
            // btn22
            // 
            this.btn22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn22.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.btn22.Location = new System.Drawing.Point(573, 211);
            this.btn22.Name = "btn22";
            this.btn22.Size = new System.Drawing.Size(123, 30);
            this.btn22.TabIndex = 79;
            this.btn22.UseVisualStyleBackColor = true;
            this.btn22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn22_MouseClick);
            this.btn22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn22_MouseDown);
            // 
            // txtPrice21
            // 
            this.txtPrice21.AutoSprator = true;
            this.txtPrice21.BackColor = System.Drawing.Color.White;
            this.txtPrice21.EnterToTab = true;
            this.txtPrice21.EscToClose = false;
            this.txtPrice21.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice21.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtPrice21.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice21.FocusTextSelect = true;
            this.txtPrice21.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtPrice21.Location = new System.Drawing.Point(456, 180);
            this.txtPrice21.MaxLength = 15;
            this.txtPrice21.MessageEmptyShowDialog = false;
            this.txtPrice21.MessegeEmpty = "";
            this.txtPrice21.MessegeEmptyInFormRight = true;
            this.txtPrice21.MessegeEmptyShowInForm = false;
            this.txtPrice21.Name = "txtPrice21";
            this.txtPrice21.Size = new System.Drawing.Size(69, 29);
            this.txtPrice21.TabIndex = 73;
            this.txtPrice21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice21.TypeAllChar = false;
            this.txtPrice21.TypeDateShamsi = false;
            this.txtPrice21.TypeEnglishOnly = false;
            this.txtPrice21.TypeFarsiOnly = false;
            this.txtPrice21.TypeNumricOnly = true;
            this.txtPrice21.TypeOtherChar = "-";
            this.txtPrice21.TypeTime = false;
            this.txtPrice21.TextChanged += txtCount1_TextChanged;
            // 
            // txtPrice20
            // 
            this.txtPrice20.AutoSprator = true;
            this.txtPrice20.BackColor = System.Drawing.Color.White;
            this.txtPrice20.EnterToTab = true;
            this.txtPrice20.EscToClose = false;
            this.txtPrice20.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice20.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtPrice20.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice20.FocusTextSelect = true;
            this.txtPrice20.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtPrice20.Location = new System.Drawing.Point(456, 152);
            this.txtPrice20.MaxLength = 15;
            this.txtPrice20.MessageEmptyShowDialog = false;
            this.txtPrice20.MessegeEmpty = "";
            this.txtPrice20.MessegeEmptyInFormRight = true;
            this.txtPrice20.MessegeEmptyShowInForm = false;
            this.txtPrice20.Name = "txtPrice20";
            this.txtPrice20.Size = new System.Drawing.Size(69, 29);
            this.txtPrice20.TabIndex = 72;
            this.txtPrice20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice20.TypeAllChar = false;
            this.txtPrice20.TypeDateShamsi = false;
            this.txtPrice20.TypeEnglishOnly = false;
            this.txtPrice20.TypeFarsiOnly = false;
            this.txtPrice20.TypeNumricOnly = true;
            this.txtPrice20.TypeOtherChar = "-";
            this.txtPrice20.TypeTime = false;
            this.txtPrice20.TextChanged += txtCount1_TextChanged;
            // 
            // txtCountPrice21
            // 
            this.txtCountPrice21.AutoSprator = true;
            this.txtCountPrice21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice21.EnterToTab = true;
            this.txtCountPrice21.EscToClose = false;
            this.txtCountPrice21.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice21.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCountPrice21.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice21.FocusTextSelect = true;
            this.txtCountPrice21.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCountPrice21.Location = new System.Drawing.Point(353, 181);
            this.txtCountPrice21.MaxLength = 15;
            this.txtCountPrice21.MessageEmptyShowDialog = false;
            this.txtCountPrice21.MessegeEmpty = "";
            this.txtCountPrice21.MessegeEmptyInFormRight = true;
            this.txtCountPrice21.MessegeEmptyShowInForm = false;
            this.txtCountPrice21.Name = "txtCountPrice21";
            this.txtCountPrice21.ReadOnly = true;
            this.txtCountPrice21.Size = new System.Drawing.Size(97, 29);
            this.txtCountPrice21.TabIndex = 256;
            this.txtCountPrice21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice21.TypeAllChar = false;
            this.txtCountPrice21.TypeDateShamsi = false;
            this.txtCountPrice21.TypeEnglishOnly = false;
            this.txtCountPrice21.TypeFarsiOnly = false;
            this.txtCountPrice21.TypeNumricOnly = true;
            this.txtCountPrice21.TypeOtherChar = "-";
            this.txtCountPrice21.TypeTime = false;
            // 
            // txtCount21
            // 
            this.txtCount21.AutoSprator = false;
            this.txtCount21.EnterToTab = true;
            this.txtCount21.EscToClose = false;
            this.txtCount21.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount21.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCount21.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount21.FocusTextSelect = true;
            this.txtCount21.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCount21.Location = new System.Drawing.Point(531, 181);
            this.txtCount21.MaxLength = 4;
            this.txtCount21.MessageEmptyShowDialog = false;
            this.txtCount21.MessegeEmpty = "";
            this.txtCount21.MessegeEmptyInFormRight = true;
            this.txtCount21.MessegeEmptyShowInForm = false;
            this.txtCount21.Name = "txtCount21";
            this.txtCount21.Size = new System.Drawing.Size(39, 29);
            this.txtCount21.TabIndex = 21;
            this.txtCount21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount21.TypeAllChar = false;
            this.txtCount21.TypeDateShamsi = false;
            this.txtCount21.TypeEnglishOnly = false;
            this.txtCount21.TypeFarsiOnly = false;
            this.txtCount21.TypeNumricOnly = true;
            this.txtCount21.TypeOtherChar = "-.";
            this.txtCount21.TypeTime = false;
            this.txtCount21.TextChanged += txtCount1_TextChanged;
            // 
            // btn21
            // 
            this.btn21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn21.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.btn21.Location = new System.Drawing.Point(573, 182);
            this.btn21.Name = "btn21";
            this.btn21.Size = new System.Drawing.Size(123, 30);
            this.btn21.TabIndex = 78;
            this.btn21.UseVisualStyleBackColor = true;
            this.btn21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn21_MouseClick);
            this.btn21.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn21_MouseDown);
            // 
            // txtCountPrice20
            // 
            this.txtCountPrice20.AutoSprator = true;
            this.txtCountPrice20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice20.EnterToTab = true;
            this.txtCountPrice20.EscToClose = false;
            this.txtCountPrice20.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice20.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCountPrice20.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice20.FocusTextSelect = true;
            this.txtCountPrice20.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCountPrice20.Location = new System.Drawing.Point(353, 153);
            this.txtCountPrice20.MaxLength = 15;
            this.txtCountPrice20.MessageEmptyShowDialog = false;
            this.txtCountPrice20.MessegeEmpty = "";
            this.txtCountPrice20.MessegeEmptyInFormRight = true;
            this.txtCountPrice20.MessegeEmptyShowInForm = false;
            this.txtCountPrice20.Name = "txtCountPrice20";
            this.txtCountPrice20.ReadOnly = true;
            this.txtCountPrice20.Size = new System.Drawing.Size(97, 29);
            this.txtCountPrice20.TabIndex = 255;
            this.txtCountPrice20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice20.TypeAllChar = false;
            this.txtCountPrice20.TypeDateShamsi = false;
            this.txtCountPrice20.TypeEnglishOnly = false;
            this.txtCountPrice20.TypeFarsiOnly = false;
            this.txtCountPrice20.TypeNumricOnly = true;
            this.txtCountPrice20.TypeOtherChar = "-";
            this.txtCountPrice20.TypeTime = false;
            // 
            // txtCount20
            // 
            this.txtCount20.AutoSprator = false;
            this.txtCount20.EnterToTab = true;
            this.txtCount20.EscToClose = false;
            this.txtCount20.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount20.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCount20.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount20.FocusTextSelect = true;
            this.txtCount20.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCount20.Location = new System.Drawing.Point(531, 153);
            this.txtCount20.MaxLength = 4;
            this.txtCount20.MessageEmptyShowDialog = false;
            this.txtCount20.MessegeEmpty = "";
            this.txtCount20.MessegeEmptyInFormRight = true;
            this.txtCount20.MessegeEmptyShowInForm = false;
            this.txtCount20.Name = "txtCount20";
            this.txtCount20.Size = new System.Drawing.Size(39, 29);
            this.txtCount20.TabIndex = 20;
            this.txtCount20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount20.TypeAllChar = false;
            this.txtCount20.TypeDateShamsi = false;
            this.txtCount20.TypeEnglishOnly = false;
            this.txtCount20.TypeFarsiOnly = false;
            this.txtCount20.TypeNumricOnly = true;
            this.txtCount20.TypeOtherChar = "-.";
            this.txtCount20.TypeTime = false;
            this.txtCount20.TextChanged += txtCount1_TextChanged;
            // 
            // btn20
            // 
            this.btn20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn20.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.btn20.Location = new System.Drawing.Point(573, 153);
            this.btn20.Name = "btn20";
            this.btn20.Size = new System.Drawing.Size(123, 30);
            this.btn20.TabIndex = 77;
            this.btn20.UseVisualStyleBackColor = true;
            this.btn20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn20_MouseClick);
            this.btn20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn20_MouseDown);
            // 
            // txtPrice19
            // 
            this.txtPrice19.AutoSprator = true;
            this.txtPrice19.BackColor = System.Drawing.Color.White;
            this.txtPrice19.EnterToTab = true;
            this.txtPrice19.EscToClose = true;
            this.txtPrice19.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice19.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtPrice19.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice19.FocusTextSelect = true;
            this.txtPrice19.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtPrice19.Location = new System.Drawing.Point(111, 666);
            this.txtPrice19.MaxLength = 15;
            this.txtPrice19.MessageEmptyShowDialog = false;
            this.txtPrice19.MessegeEmpty = "";
            this.txtPrice19.MessegeEmptyInFormRight = true;
            this.txtPrice19.MessegeEmptyShowInForm = false;
            this.txtPrice19.Name = "txtPrice19";
            this.txtPrice19.Size = new System.Drawing.Size(68, 29);
            this.txtPrice19.TabIndex = 71;
            this.txtPrice19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice19.TypeAllChar = false;
            this.txtPrice19.TypeDateShamsi = false;
            this.txtPrice19.TypeEnglishOnly = false;
            this.txtPrice19.TypeFarsiOnly = false;
            this.txtPrice19.TypeNumricOnly = true;
            this.txtPrice19.TypeOtherChar = "-";
            this.txtPrice19.TypeTime = false;
            this.txtPrice19.TextChanged += txtCount1_TextChanged;
            // 
            // txtCountPrice19
            // 
            this.txtCountPrice19.AutoSprator = true;
            this.txtCountPrice19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice19.EnterToTab = true;
            this.txtCountPrice19.EscToClose = true;
            this.txtCountPrice19.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice19.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCountPrice19.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice19.FocusTextSelect = true;
            this.txtCountPrice19.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCountPrice19.Location = new System.Drawing.Point(8, 667);
            this.txtCountPrice19.MaxLength = 15;
            this.txtCountPrice19.MessageEmptyShowDialog = false;
            this.txtCountPrice19.MessegeEmpty = "";
            this.txtCountPrice19.MessegeEmptyInFormRight = true;
            this.txtCountPrice19.MessegeEmptyShowInForm = false;
            this.txtCountPrice19.Name = "txtCountPrice19";
            this.txtCountPrice19.ReadOnly = true;
            this.txtCountPrice19.Size = new System.Drawing.Size(97, 29);
            this.txtCountPrice19.TabIndex = 245;
            this.txtCountPrice19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice19.TypeAllChar = false;
            this.txtCountPrice19.TypeDateShamsi = false;
            this.txtCountPrice19.TypeEnglishOnly = false;
            this.txtCountPrice19.TypeFarsiOnly = false;
            this.txtCountPrice19.TypeNumricOnly = true;
            this.txtCountPrice19.TypeOtherChar = "-";
            this.txtCountPrice19.TypeTime = false;
            // 
            // txtCount19
            // 
            this.txtCount19.AutoSprator = false;
            this.txtCount19.EnterToTab = true;
            this.txtCount19.EscToClose = true;
            this.txtCount19.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount19.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCount19.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount19.FocusTextSelect = true;
            this.txtCount19.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCount19.Location = new System.Drawing.Point(185, 667);
            this.txtCount19.MaxLength = 4;
            this.txtCount19.MessageEmptyShowDialog = false;
            this.txtCount19.MessegeEmpty = "";
            this.txtCount19.MessegeEmptyInFormRight = true;
            this.txtCount19.MessegeEmptyShowInForm = false;
            this.txtCount19.Name = "txtCount19";
            this.txtCount19.Size = new System.Drawing.Size(39, 29);
            this.txtCount19.TabIndex = 19;
            this.txtCount19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount19.TypeAllChar = false;
            this.txtCount19.TypeDateShamsi = false;
            this.txtCount19.TypeEnglishOnly = false;
            this.txtCount19.TypeFarsiOnly = false;
            this.txtCount19.TypeNumricOnly = true;
            this.txtCount19.TypeOtherChar = "-.";
            this.txtCount19.TypeTime = false;
            this.txtCount19.TextChanged += txtCount1_TextChanged;
            // 
            // btn19
            // 
            this.btn19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn19.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.btn19.Location = new System.Drawing.Point(227, 667);
            this.btn19.Name = "btn19";
            this.btn19.Size = new System.Drawing.Size(123, 30);
            this.btn19.TabIndex = 76;
            this.btn19.UseVisualStyleBackColor = true;
            this.btn19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn19_MouseClick);
            this.btn19.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn19_MouseDown);
            // 
            // txtPrice18
            // 
            this.txtPrice18.AutoSprator = true;
            this.txtPrice18.BackColor = System.Drawing.Color.White;
            this.txtPrice18.EnterToTab = true;
            this.txtPrice18.EscToClose = true;
            this.txtPrice18.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice18.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtPrice18.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice18.FocusTextSelect = true;
            this.txtPrice18.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtPrice18.Location = new System.Drawing.Point(111, 637);
            this.txtPrice18.MaxLength = 15;
            this.txtPrice18.MessageEmptyShowDialog = false;
            this.txtPrice18.MessegeEmpty = "";
            this.txtPrice18.MessegeEmptyInFormRight = true;
            this.txtPrice18.MessegeEmptyShowInForm = false;
            this.txtPrice18.Name = "txtPrice18";
            this.txtPrice18.Size = new System.Drawing.Size(68, 29);
            this.txtPrice18.TabIndex = 70;
            this.txtPrice18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice18.TypeAllChar = false;
            this.txtPrice18.TypeDateShamsi = false;
            this.txtPrice18.TypeEnglishOnly = false;
            this.txtPrice18.TypeFarsiOnly = false;
            this.txtPrice18.TypeNumricOnly = true;
            this.txtPrice18.TypeOtherChar = "-";
            this.txtPrice18.TypeTime = false;
            this.txtPrice18.TextChanged += txtCount1_TextChanged;
            // 
            // txtPrice17
            // 
            this.txtPrice17.AutoSprator = true;
            this.txtPrice17.BackColor = System.Drawing.Color.White;
            this.txtPrice17.EnterToTab = true;
            this.txtPrice17.EscToClose = true;
            this.txtPrice17.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice17.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtPrice17.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice17.FocusTextSelect = true;
            this.txtPrice17.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtPrice17.Location = new System.Drawing.Point(111, 609);
            this.txtPrice17.MaxLength = 15;
            this.txtPrice17.MessageEmptyShowDialog = false;
            this.txtPrice17.MessegeEmpty = "";
            this.txtPrice17.MessegeEmptyInFormRight = true;
            this.txtPrice17.MessegeEmptyShowInForm = false;
            this.txtPrice17.Name = "txtPrice17";
            this.txtPrice17.Size = new System.Drawing.Size(68, 29);
            this.txtPrice17.TabIndex = 69;
            this.txtPrice17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice17.TypeAllChar = false;
            this.txtPrice17.TypeDateShamsi = false;
            this.txtPrice17.TypeEnglishOnly = false;
            this.txtPrice17.TypeFarsiOnly = false;
            this.txtPrice17.TypeNumricOnly = true;
            this.txtPrice17.TypeOtherChar = "-";
            this.txtPrice17.TypeTime = false;
            this.txtPrice17.TextChanged += txtCount1_TextChanged;
            // 
            // txtCountPrice18
            // 
            this.txtCountPrice18.AutoSprator = true;
            this.txtCountPrice18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice18.EnterToTab = true;
            this.txtCountPrice18.EscToClose = true;
            this.txtCountPrice18.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice18.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCountPrice18.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice18.FocusTextSelect = true;
            this.txtCountPrice18.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCountPrice18.Location = new System.Drawing.Point(8, 638);
            this.txtCountPrice18.MaxLength = 15;
            this.txtCountPrice18.MessageEmptyShowDialog = false;
            this.txtCountPrice18.MessegeEmpty = "";
            this.txtCountPrice18.MessegeEmptyInFormRight = true;
            this.txtCountPrice18.MessegeEmptyShowInForm = false;
            this.txtCountPrice18.Name = "txtCountPrice18";
            this.txtCountPrice18.ReadOnly = true;
            this.txtCountPrice18.Size = new System.Drawing.Size(97, 29);
            this.txtCountPrice18.TabIndex = 244;
            this.txtCountPrice18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice18.TypeAllChar = false;
            this.txtCountPrice18.TypeDateShamsi = false;
            this.txtCountPrice18.TypeEnglishOnly = false;
            this.txtCountPrice18.TypeFarsiOnly = false;
            this.txtCountPrice18.TypeNumricOnly = true;
            this.txtCountPrice18.TypeOtherChar = "-";
            this.txtCountPrice18.TypeTime = false;
            // 
            // txtCount18
            // 
            this.txtCount18.AutoSprator = false;
            this.txtCount18.EnterToTab = true;
            this.txtCount18.EscToClose = true;
            this.txtCount18.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount18.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtCount18.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount18.FocusTextSelect = true;
            this.txtCount18.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
        }
    }
}
