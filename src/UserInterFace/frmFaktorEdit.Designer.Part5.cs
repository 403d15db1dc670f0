using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FastFood.UserInterFace
{
    partial class frmFaktorEdit
    {
        private void InitializeComponentPart5()
        {
            this.btn31.TabIndex = 88;
            this.btn31.UseVisualStyleBackColor = true;
            this.btn31.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn31_MouseClick);
            this.btn31.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn31_MouseDown);
            // 
            // txtCountPrice30
            // 
            this.txtCountPrice30.AutoSprator = true;
            this.txtCountPrice30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice30.EnterToTab = true;
            this.txtCountPrice30.EscToClose = false;
            this.txtCountPrice30.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice30.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice30.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice30.FocusTextSelect = true;
            this.txtCountPrice30.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice30.Location = new System.Drawing.Point(353, 439);
            this.txtCountPrice30.MaxLength = 15;
            this.txtCountPrice30.MessageEmptyShowDialog = false;
            this.txtCountPrice30.MessegeEmpty = "";
            this.txtCountPrice30.MessegeEmptyInFormRight = true;
            this.txtCountPrice30.MessegeEmptyShowInForm = false;
            this.txtCountPrice30.Name = "txtCountPrice30";
            this.txtCountPrice30.ReadOnly = true;
            this.txtCountPrice30.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice30.TabIndex = 313;
            this.txtCountPrice30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice30.TypeAllChar = false;
            this.txtCountPrice30.TypeDateShamsi = false;
            this.txtCountPrice30.TypeEnglishOnly = false;
            this.txtCountPrice30.TypeFarsiOnly = false;
            this.txtCountPrice30.TypeNumricOnly = true;
            this.txtCountPrice30.TypeOtherChar = "-";
            this.txtCountPrice30.TypeTime = false;
            // 
            // txtCount30
            // 
            this.txtCount30.AutoSprator = false;
            this.txtCount30.EnterToTab = true;
            this.txtCount30.EscToClose = false;
            this.txtCount30.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount30.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount30.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount30.FocusTextSelect = true;
            this.txtCount30.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount30.Location = new System.Drawing.Point(531, 439);
            this.txtCount30.MaxLength = 4;
            this.txtCount30.MessageEmptyShowDialog = false;
            this.txtCount30.MessegeEmpty = "";
            this.txtCount30.MessegeEmptyInFormRight = true;
            this.txtCount30.MessegeEmptyShowInForm = false;
            this.txtCount30.Name = "txtCount30";
            this.txtCount30.Size = new System.Drawing.Size(39, 29);
            this.txtCount30.TabIndex = 30;
            this.txtCount30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount30.TypeAllChar = false;
            this.txtCount30.TypeDateShamsi = false;
            this.txtCount30.TypeEnglishOnly = false;
            this.txtCount30.TypeFarsiOnly = false;
            this.txtCount30.TypeNumricOnly = true;
            this.txtCount30.TypeOtherChar = "-.";
            this.txtCount30.TypeTime = false;
            this.txtCount30.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // btn30
            // 
            this.btn30.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn30.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn30.Location = new System.Drawing.Point(573, 438);
            this.btn30.Name = "btn30";
            this.btn30.Size = new System.Drawing.Size(123, 30);
            this.btn30.TabIndex = 87;
            this.btn30.UseVisualStyleBackColor = true;
            this.btn30.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn30_MouseClick);
            this.btn30.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn30_MouseDown);
            // 
            // txtCountPrice29
            // 
            this.txtCountPrice29.AutoSprator = true;
            this.txtCountPrice29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice29.EnterToTab = true;
            this.txtCountPrice29.EscToClose = false;
            this.txtCountPrice29.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice29.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice29.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice29.FocusTextSelect = true;
            this.txtCountPrice29.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice29.Location = new System.Drawing.Point(353, 411);
            this.txtCountPrice29.MaxLength = 15;
            this.txtCountPrice29.MessageEmptyShowDialog = false;
            this.txtCountPrice29.MessegeEmpty = "";
            this.txtCountPrice29.MessegeEmptyInFormRight = true;
            this.txtCountPrice29.MessegeEmptyShowInForm = false;
            this.txtCountPrice29.Name = "txtCountPrice29";
            this.txtCountPrice29.ReadOnly = true;
            this.txtCountPrice29.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice29.TabIndex = 312;
            this.txtCountPrice29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice29.TypeAllChar = false;
            this.txtCountPrice29.TypeDateShamsi = false;
            this.txtCountPrice29.TypeEnglishOnly = false;
            this.txtCountPrice29.TypeFarsiOnly = false;
            this.txtCountPrice29.TypeNumricOnly = true;
            this.txtCountPrice29.TypeOtherChar = "-";
            this.txtCountPrice29.TypeTime = false;
            // 
            // txtCount29
            // 
            this.txtCount29.AutoSprator = false;
            this.txtCount29.EnterToTab = true;
            this.txtCount29.EscToClose = false;
            this.txtCount29.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount29.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount29.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount29.FocusTextSelect = true;
            this.txtCount29.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount29.Location = new System.Drawing.Point(531, 411);
            this.txtCount29.MaxLength = 4;
            this.txtCount29.MessageEmptyShowDialog = false;
            this.txtCount29.MessegeEmpty = "";
            this.txtCount29.MessegeEmptyInFormRight = true;
            this.txtCount29.MessegeEmptyShowInForm = false;
            this.txtCount29.Name = "txtCount29";
            this.txtCount29.Size = new System.Drawing.Size(39, 29);
            this.txtCount29.TabIndex = 29;
            this.txtCount29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount29.TypeAllChar = false;
            this.txtCount29.TypeDateShamsi = false;
            this.txtCount29.TypeEnglishOnly = false;
            this.txtCount29.TypeFarsiOnly = false;
            this.txtCount29.TypeNumricOnly = true;
            this.txtCount29.TypeOtherChar = "-.";
            this.txtCount29.TypeTime = false;
            this.txtCount29.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // btn29
            // 
            this.btn29.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn29.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn29.Location = new System.Drawing.Point(573, 411);
            this.btn29.Name = "btn29";
            this.btn29.Size = new System.Drawing.Size(123, 30);
            this.btn29.TabIndex = 86;
            this.btn29.UseVisualStyleBackColor = true;
            this.btn29.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn29_MouseClick);
            this.btn29.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn29_MouseDown);
            // 
            // txtPrice28
            // 
            this.txtPrice28.AutoSprator = true;
            this.txtPrice28.BackColor = System.Drawing.Color.White;
            this.txtPrice28.EnterToTab = true;
            this.txtPrice28.EscToClose = false;
            this.txtPrice28.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice28.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice28.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice28.FocusTextSelect = true;
            this.txtPrice28.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice28.Location = new System.Drawing.Point(457, 382);
            this.txtPrice28.MaxLength = 15;
            this.txtPrice28.MessageEmptyShowDialog = false;
            this.txtPrice28.MessegeEmpty = "";
            this.txtPrice28.MessegeEmptyInFormRight = true;
            this.txtPrice28.MessegeEmptyShowInForm = false;
            this.txtPrice28.Name = "txtPrice28";
            this.txtPrice28.Size = new System.Drawing.Size(68, 29);
            this.txtPrice28.TabIndex = 295;
            this.txtPrice28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice28.TypeAllChar = false;
            this.txtPrice28.TypeDateShamsi = false;
            this.txtPrice28.TypeEnglishOnly = false;
            this.txtPrice28.TypeFarsiOnly = false;
            this.txtPrice28.TypeNumricOnly = true;
            this.txtPrice28.TypeOtherChar = "-";
            this.txtPrice28.TypeTime = false;
            this.txtPrice28.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtCountPrice28
            // 
            this.txtCountPrice28.AutoSprator = true;
            this.txtCountPrice28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice28.EnterToTab = true;
            this.txtCountPrice28.EscToClose = false;
            this.txtCountPrice28.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice28.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice28.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice28.FocusTextSelect = true;
            this.txtCountPrice28.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice28.Location = new System.Drawing.Point(353, 384);
            this.txtCountPrice28.MaxLength = 15;
            this.txtCountPrice28.MessageEmptyShowDialog = false;
            this.txtCountPrice28.MessegeEmpty = "";
            this.txtCountPrice28.MessegeEmptyInFormRight = true;
            this.txtCountPrice28.MessegeEmptyShowInForm = false;
            this.txtCountPrice28.Name = "txtCountPrice28";
            this.txtCountPrice28.ReadOnly = true;
            this.txtCountPrice28.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice28.TabIndex = 311;
            this.txtCountPrice28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice28.TypeAllChar = false;
            this.txtCountPrice28.TypeDateShamsi = false;
            this.txtCountPrice28.TypeEnglishOnly = false;
            this.txtCountPrice28.TypeFarsiOnly = false;
            this.txtCountPrice28.TypeNumricOnly = true;
            this.txtCountPrice28.TypeOtherChar = "-";
            this.txtCountPrice28.TypeTime = false;
            // 
            // txtCount28
            // 
            this.txtCount28.AutoSprator = false;
            this.txtCount28.EnterToTab = true;
            this.txtCount28.EscToClose = false;
            this.txtCount28.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount28.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount28.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount28.FocusTextSelect = true;
            this.txtCount28.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount28.Location = new System.Drawing.Point(531, 384);
            this.txtCount28.MaxLength = 4;
            this.txtCount28.MessageEmptyShowDialog = false;
            this.txtCount28.MessegeEmpty = "";
            this.txtCount28.MessegeEmptyInFormRight = true;
            this.txtCount28.MessegeEmptyShowInForm = false;
            this.txtCount28.Name = "txtCount28";
            this.txtCount28.Size = new System.Drawing.Size(39, 29);
            this.txtCount28.TabIndex = 28;
            this.txtCount28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount28.TypeAllChar = false;
            this.txtCount28.TypeDateShamsi = false;
            this.txtCount28.TypeEnglishOnly = false;
            this.txtCount28.TypeFarsiOnly = false;
            this.txtCount28.TypeNumricOnly = true;
            this.txtCount28.TypeOtherChar = "-.";
            this.txtCount28.TypeTime = false;
            this.txtCount28.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // btn28
            // 
            this.btn28.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn28.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn28.Location = new System.Drawing.Point(573, 384);
            this.btn28.Name = "btn28";
            this.btn28.Size = new System.Drawing.Size(123, 30);
            this.btn28.TabIndex = 85;
            this.btn28.UseVisualStyleBackColor = true;
            this.btn28.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn28_MouseClick);
            this.btn28.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn28_MouseDown);
            // 
            // txtPrice27
            // 
            this.txtPrice27.AutoSprator = true;
            this.txtPrice27.BackColor = System.Drawing.Color.White;
            this.txtPrice27.EnterToTab = true;
            this.txtPrice27.EscToClose = false;
            this.txtPrice27.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice27.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice27.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice27.FocusTextSelect = true;
            this.txtPrice27.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice27.Location = new System.Drawing.Point(457, 353);
            this.txtPrice27.MaxLength = 15;
            this.txtPrice27.MessageEmptyShowDialog = false;
            this.txtPrice27.MessegeEmpty = "";
            this.txtPrice27.MessegeEmptyInFormRight = true;
            this.txtPrice27.MessegeEmptyShowInForm = false;
            this.txtPrice27.Name = "txtPrice27";
            this.txtPrice27.Size = new System.Drawing.Size(68, 29);
            this.txtPrice27.TabIndex = 294;
            this.txtPrice27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice27.TypeAllChar = false;
            this.txtPrice27.TypeDateShamsi = false;
            this.txtPrice27.TypeEnglishOnly = false;
            this.txtPrice27.TypeFarsiOnly = false;
            this.txtPrice27.TypeNumricOnly = true;
            this.txtPrice27.TypeOtherChar = "-";
            this.txtPrice27.TypeTime = false;
            this.txtPrice27.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtPrice26
            // 
            this.txtPrice26.AutoSprator = true;
            this.txtPrice26.BackColor = System.Drawing.Color.White;
            this.txtPrice26.EnterToTab = true;
            this.txtPrice26.EscToClose = false;
            this.txtPrice26.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice26.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice26.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice26.FocusTextSelect = true;
            this.txtPrice26.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice26.Location = new System.Drawing.Point(457, 325);
            this.txtPrice26.MaxLength = 15;
            this.txtPrice26.MessageEmptyShowDialog = false;
            this.txtPrice26.MessegeEmpty = "";
            this.txtPrice26.MessegeEmptyInFormRight = true;
            this.txtPrice26.MessegeEmptyShowInForm = false;
            this.txtPrice26.Name = "txtPrice26";
            this.txtPrice26.Size = new System.Drawing.Size(68, 29);
            this.txtPrice26.TabIndex = 293;
            this.txtPrice26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice26.TypeAllChar = false;
            this.txtPrice26.TypeDateShamsi = false;
            this.txtPrice26.TypeEnglishOnly = false;
            this.txtPrice26.TypeFarsiOnly = false;
            this.txtPrice26.TypeNumricOnly = true;
            this.txtPrice26.TypeOtherChar = "-";
            this.txtPrice26.TypeTime = false;
            this.txtPrice26.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtPrice25
            // 
            this.txtPrice25.AutoSprator = true;
            this.txtPrice25.BackColor = System.Drawing.Color.White;
            this.txtPrice25.EnterToTab = true;
            this.txtPrice25.EscToClose = false;
            this.txtPrice25.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice25.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice25.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice25.FocusTextSelect = true;
            this.txtPrice25.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice25.Location = new System.Drawing.Point(457, 297);
            this.txtPrice25.MaxLength = 15;
            this.txtPrice25.MessageEmptyShowDialog = false;
            this.txtPrice25.MessegeEmpty = "";
            this.txtPrice25.MessegeEmptyInFormRight = true;
            this.txtPrice25.MessegeEmptyShowInForm = false;
            this.txtPrice25.Name = "txtPrice25";
            this.txtPrice25.Size = new System.Drawing.Size(68, 29);
            this.txtPrice25.TabIndex = 292;
            this.txtPrice25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice25.TypeAllChar = false;
            this.txtPrice25.TypeDateShamsi = false;
            this.txtPrice25.TypeEnglishOnly = false;
            this.txtPrice25.TypeFarsiOnly = false;
            this.txtPrice25.TypeNumricOnly = true;
            this.txtPrice25.TypeOtherChar = "-";
            this.txtPrice25.TypeTime = false;
            this.txtPrice25.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtPrice24
            // 
            this.txtPrice24.AutoSprator = true;
            this.txtPrice24.BackColor = System.Drawing.Color.White;
            this.txtPrice24.EnterToTab = true;
            this.txtPrice24.EscToClose = false;
            this.txtPrice24.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice24.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice24.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice24.FocusTextSelect = true;
            this.txtPrice24.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice24.Location = new System.Drawing.Point(457, 269);
            this.txtPrice24.MaxLength = 15;
            this.txtPrice24.MessageEmptyShowDialog = false;
            this.txtPrice24.MessegeEmpty = "";
            this.txtPrice24.MessegeEmptyInFormRight = true;
            this.txtPrice24.MessegeEmptyShowInForm = false;
            this.txtPrice24.Name = "txtPrice24";
            this.txtPrice24.Size = new System.Drawing.Size(68, 29);
            this.txtPrice24.TabIndex = 291;
            this.txtPrice24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice24.TypeAllChar = false;
            this.txtPrice24.TypeDateShamsi = false;
            this.txtPrice24.TypeEnglishOnly = false;
            this.txtPrice24.TypeFarsiOnly = false;
            this.txtPrice24.TypeNumricOnly = true;
            this.txtPrice24.TypeOtherChar = "-";
            this.txtPrice24.TypeTime = false;
            this.txtPrice24.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtPrice23
            // 
            this.txtPrice23.AutoSprator = true;
            this.txtPrice23.BackColor = System.Drawing.Color.White;
            this.txtPrice23.EnterToTab = true;
            this.txtPrice23.EscToClose = false;
            this.txtPrice23.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice23.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice23.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice23.FocusTextSelect = true;
            this.txtPrice23.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice23.Location = new System.Drawing.Point(457, 241);
            this.txtPrice23.MaxLength = 15;
            this.txtPrice23.MessageEmptyShowDialog = false;
            this.txtPrice23.MessegeEmpty = "";
            this.txtPrice23.MessegeEmptyInFormRight = true;
            this.txtPrice23.MessegeEmptyShowInForm = false;
            this.txtPrice23.Name = "txtPrice23";
            this.txtPrice23.Size = new System.Drawing.Size(68, 29);
            this.txtPrice23.TabIndex = 290;
            this.txtPrice23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice23.TypeAllChar = false;
            this.txtPrice23.TypeDateShamsi = false;
            this.txtPrice23.TypeEnglishOnly = false;
            this.txtPrice23.TypeFarsiOnly = false;
            this.txtPrice23.TypeNumricOnly = true;
            this.txtPrice23.TypeOtherChar = "-";
            this.txtPrice23.TypeTime = false;
            this.txtPrice23.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtCountPrice27
            // 
            this.txtCountPrice27.AutoSprator = true;
            this.txtCountPrice27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice27.EnterToTab = true;
            this.txtCountPrice27.EscToClose = false;
            this.txtCountPrice27.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice27.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice27.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice27.FocusTextSelect = true;
            this.txtCountPrice27.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice27.Location = new System.Drawing.Point(353, 354);
            this.txtCountPrice27.MaxLength = 15;
            this.txtCountPrice27.MessageEmptyShowDialog = false;
            this.txtCountPrice27.MessegeEmpty = "";
            this.txtCountPrice27.MessegeEmptyInFormRight = true;
            this.txtCountPrice27.MessegeEmptyShowInForm = false;
            this.txtCountPrice27.Name = "txtCountPrice27";
            this.txtCountPrice27.ReadOnly = true;
            this.txtCountPrice27.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice27.TabIndex = 310;
            this.txtCountPrice27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice27.TypeAllChar = false;
            this.txtCountPrice27.TypeDateShamsi = false;
            this.txtCountPrice27.TypeEnglishOnly = false;
            this.txtCountPrice27.TypeFarsiOnly = false;
            this.txtCountPrice27.TypeNumricOnly = true;
            this.txtCountPrice27.TypeOtherChar = "-";
            this.txtCountPrice27.TypeTime = false;
            // 
            // txtCount27
            // 
            this.txtCount27.AutoSprator = false;
            this.txtCount27.EnterToTab = true;
            this.txtCount27.EscToClose = false;
            this.txtCount27.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount27.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount27.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount27.FocusTextSelect = true;
            this.txtCount27.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount27.Location = new System.Drawing.Point(531, 354);
            this.txtCount27.MaxLength = 4;
            this.txtCount27.MessageEmptyShowDialog = false;
            this.txtCount27.MessegeEmpty = "";
            this.txtCount27.MessegeEmptyInFormRight = true;
            this.txtCount27.MessegeEmptyShowInForm = false;
            this.txtCount27.Name = "txtCount27";
            this.txtCount27.Size = new System.Drawing.Size(39, 29);
            this.txtCount27.TabIndex = 27;
            this.txtCount27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount27.TypeAllChar = false;
            this.txtCount27.TypeDateShamsi = false;
            this.txtCount27.TypeEnglishOnly = false;
            this.txtCount27.TypeFarsiOnly = false;
            this.txtCount27.TypeNumricOnly = true;
            this.txtCount27.TypeOtherChar = "-.";
            this.txtCount27.TypeTime = false;
            this.txtCount27.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // btn27
            // 
            this.btn27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn27.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn27.Location = new System.Drawing.Point(573, 354);
            this.btn27.Name = "btn27";
            this.btn27.Size = new System.Drawing.Size(123, 30);
            this.btn27.TabIndex = 84;
            this.btn27.UseVisualStyleBackColor = true;
            this.btn27.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn27_MouseClick);
            this.btn27.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn27_MouseDown);
            // 
            // txtCountPrice26
            // 
            this.txtCountPrice26.AutoSprator = true;
            this.txtCountPrice26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice26.EnterToTab = true;
            this.txtCountPrice26.EscToClose = false;
            this.txtCountPrice26.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice26.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice26.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice26.FocusTextSelect = true;
            this.txtCountPrice26.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice26.Location = new System.Drawing.Point(353, 326);
            this.txtCountPrice26.MaxLength = 15;
            this.txtCountPrice26.MessageEmptyShowDialog = false;
            this.txtCountPrice26.MessegeEmpty = "";
            this.txtCountPrice26.MessegeEmptyInFormRight = true;
            this.txtCountPrice26.MessegeEmptyShowInForm = false;
            this.txtCountPrice26.Name = "txtCountPrice26";
            this.txtCountPrice26.ReadOnly = true;
            this.txtCountPrice26.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice26.TabIndex = 309;
            this.txtCountPrice26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice26.TypeAllChar = false;
            this.txtCountPrice26.TypeDateShamsi = false;
            this.txtCountPrice26.TypeEnglishOnly = false;
            this.txtCountPrice26.TypeFarsiOnly = false;
            this.txtCountPrice26.TypeNumricOnly = true;
            this.txtCountPrice26.TypeOtherChar = "-";
            this.txtCountPrice26.TypeTime = false;
            // 
            // txtCount26
            // 
            this.txtCount26.AutoSprator = false;
            this.txtCount26.EnterToTab = true;
            this.txtCount26.EscToClose = false;
            this.txtCount26.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount26.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount26.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount26.FocusTextSelect = true;
            this.txtCount26.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount26.Location = new System.Drawing.Point(531, 326);
            this.txtCount26.MaxLength = 4;
            this.txtCount26.MessageEmptyShowDialog = false;
            this.txtCount26.MessegeEmpty = "";
            this.txtCount26.MessegeEmptyInFormRight = true;
            this.txtCount26.MessegeEmptyShowInForm = false;
            this.txtCount26.Name = "txtCount26";
            this.txtCount26.Size = new System.Drawing.Size(39, 29);
            this.txtCount26.TabIndex = 26;
            this.txtCount26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount26.TypeAllChar = false;
            this.txtCount26.TypeDateShamsi = false;
            this.txtCount26.TypeEnglishOnly = false;
            this.txtCount26.TypeFarsiOnly = false;
            this.txtCount26.TypeNumricOnly = true;
            this.txtCount26.TypeOtherChar = "-.";
            this.txtCount26.TypeTime = false;
            this.txtCount26.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // btn26
            // 
            this.btn26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn26.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn26.Location = new System.Drawing.Point(573, 325);
            this.btn26.Name = "btn26";
            this.btn26.Size = new System.Drawing.Size(123, 30);
            this.btn26.TabIndex = 83;
            this.btn26.UseVisualStyleBackColor = true;
            this.btn26.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn26_MouseClick);
            this.btn26.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn26_MouseDown);
            // 
            // txtCountPrice25
            // 
            this.txtCountPrice25.AutoSprator = true;
            this.txtCountPrice25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice25.EnterToTab = true;
            this.txtCountPrice25.EscToClose = false;
            this.txtCountPrice25.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice25.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice25.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice25.FocusTextSelect = true;
            this.txtCountPrice25.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice25.Location = new System.Drawing.Point(353, 298);
            this.txtCountPrice25.MaxLength = 15;
            this.txtCountPrice25.MessageEmptyShowDialog = false;
            this.txtCountPrice25.MessegeEmpty = "";
            this.txtCountPrice25.MessegeEmptyInFormRight = true;
            this.txtCountPrice25.MessegeEmptyShowInForm = false;
            this.txtCountPrice25.Name = "txtCountPrice25";
            this.txtCountPrice25.ReadOnly = true;
            this.txtCountPrice25.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice25.TabIndex = 308;
            this.txtCountPrice25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice25.TypeAllChar = false;
            this.txtCountPrice25.TypeDateShamsi = false;
            this.txtCountPrice25.TypeEnglishOnly = false;
            this.txtCountPrice25.TypeFarsiOnly = false;
            this.txtCountPrice25.TypeNumricOnly = true;
            this.txtCountPrice25.TypeOtherChar = "-";
            this.txtCountPrice25.TypeTime = false;
            // 
            // txtCount25
            // 
            this.txtCount25.AutoSprator = false;
            this.txtCount25.EnterToTab = true;
            this.txtCount25.EscToClose = false;
            this.txtCount25.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount25.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount25.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount25.FocusTextSelect = true;
            this.txtCount25.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount25.Location = new System.Drawing.Point(531, 298);
            this.txtCount25.MaxLength = 4;
            this.txtCount25.MessageEmptyShowDialog = false;
            this.txtCount25.MessegeEmpty = "";
            this.txtCount25.MessegeEmptyInFormRight = true;
            this.txtCount25.MessegeEmptyShowInForm = false;
            this.txtCount25.Name = "txtCount25";
            this.txtCount25.Size = new System.Drawing.Size(39, 29);
            this.txtCount25.TabIndex = 25;
            this.txtCount25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount25.TypeAllChar = false;
            this.txtCount25.TypeDateShamsi = false;
            this.txtCount25.TypeEnglishOnly = false;
            this.txtCount25.TypeFarsiOnly = false;
            this.txtCount25.TypeNumricOnly = true;
            this.txtCount25.TypeOtherChar = "-.";
            this.txtCount25.TypeTime = false;
            this.txtCount25.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // btn25
            // 
            this.btn25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn25.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn25.Location = new System.Drawing.Point(573, 298);
            this.btn25.Name = "btn25";
            this.btn25.Size = new System.Drawing.Size(123, 30);
            this.btn25.TabIndex = 82;
            this.btn25.UseVisualStyleBackColor = true;
            this.btn25.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn25_MouseClick);
            this.btn25.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn25_MouseDown);
            // 
            // txtCountPrice24
            // 
            this.txtCountPrice24.AutoSprator = true;
            this.txtCountPrice24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice24.EnterToTab = true;
            this.txtCountPrice24.EscToClose = false;
            this.txtCountPrice24.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice24.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice24.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice24.FocusTextSelect = true;
            this.txtCountPrice24.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice24.Location = new System.Drawing.Point(353, 270);
            this.txtCountPrice24.MaxLength = 15;
            this.txtCountPrice24.MessageEmptyShowDialog = false;
            this.txtCountPrice24.MessegeEmpty = "";
            this.txtCountPrice24.MessegeEmptyInFormRight = true;
            this.txtCountPrice24.MessegeEmptyShowInForm = false;
            this.txtCountPrice24.Name = "txtCountPrice24";
            this.txtCountPrice24.ReadOnly = true;
            this.txtCountPrice24.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice24.TabIndex = 307;
            this.txtCountPrice24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice24.TypeAllChar = false;
            this.txtCountPrice24.TypeDateShamsi = false;
            this.txtCountPrice24.TypeEnglishOnly = false;
            this.txtCountPrice24.TypeFarsiOnly = false;
            this.txtCountPrice24.TypeNumricOnly = true;
            this.txtCountPrice24.TypeOtherChar = "-";
            this.txtCountPrice24.TypeTime = false;
            // 
            // txtCount24
            // 
            this.txtCount24.AutoSprator = false;
            this.txtCount24.EnterToTab = true;
            this.txtCount24.EscToClose = false;
            this.txtCount24.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount24.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount24.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount24.FocusTextSelect = true;
            this.txtCount24.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount24.Location = new System.Drawing.Point(531, 270);
            this.txtCount24.MaxLength = 4;
            this.txtCount24.MessageEmptyShowDialog = false;
            this.txtCount24.MessegeEmpty = "";
            this.txtCount24.MessegeEmptyInFormRight = true;
            this.txtCount24.MessegeEmptyShowInForm = false;
            this.txtCount24.Name = "txtCount24";
            this.txtCount24.Size = new System.Drawing.Size(39, 29);
            this.txtCount24.TabIndex = 24;
            this.txtCount24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount24.TypeAllChar = false;
            this.txtCount24.TypeDateShamsi = false;
            this.txtCount24.TypeEnglishOnly = false;
            this.txtCount24.TypeFarsiOnly = false;
            this.txtCount24.TypeNumricOnly = true;
            this.txtCount24.TypeOtherChar = "-.";
            this.txtCount24.TypeTime = false;
            this.txtCount24.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // btn24
            // 
            this.btn24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn24.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn24.Location = new System.Drawing.Point(573, 270);
            this.btn24.Name = "btn24";
            this.btn24.Size = new System.Drawing.Size(123, 30);
            this.btn24.TabIndex = 81;
            this.btn24.UseVisualStyleBackColor = true;
            this.btn24.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn24_MouseClick);
            this.btn24.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn24_MouseDown);
            // 
            // txtCountPrice23
            // 
            this.txtCountPrice23.AutoSprator = true;
            this.txtCountPrice23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice23.EnterToTab = true;
            this.txtCountPrice23.EscToClose = false;
            this.txtCountPrice23.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice23.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice23.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice23.FocusTextSelect = true;
            this.txtCountPrice23.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice23.Location = new System.Drawing.Point(353, 242);
            this.txtCountPrice23.MaxLength = 15;
            this.txtCountPrice23.MessageEmptyShowDialog = false;
            this.txtCountPrice23.MessegeEmpty = "";
            this.txtCountPrice23.MessegeEmptyInFormRight = true;
            this.txtCountPrice23.MessegeEmptyShowInForm = false;
            this.txtCountPrice23.Name = "txtCountPrice23";
            this.txtCountPrice23.ReadOnly = true;
            this.txtCountPrice23.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice23.TabIndex = 306;
            this.txtCountPrice23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice23.TypeAllChar = false;
            this.txtCountPrice23.TypeDateShamsi = false;
            this.txtCountPrice23.TypeEnglishOnly = false;
            this.txtCountPrice23.TypeFarsiOnly = false;
            this.txtCountPrice23.TypeNumricOnly = true;
            this.txtCountPrice23.TypeOtherChar = "-";
            this.txtCountPrice23.TypeTime = false;
            // 
            // txtCount23
            // 
            this.txtCount23.AutoSprator = false;
            this.txtCount23.EnterToTab = true;
            this.txtCount23.EscToClose = false;
            this.txtCount23.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount23.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount23.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount23.FocusTextSelect = true;
            this.txtCount23.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount23.Location = new System.Drawing.Point(531, 242);
            this.txtCount23.MaxLength = 4;
            this.txtCount23.MessageEmptyShowDialog = false;
            this.txtCount23.MessegeEmpty = "";
            this.txtCount23.MessegeEmptyInFormRight = true;
            this.txtCount23.MessegeEmptyShowInForm = false;
            this.txtCount23.Name = "txtCount23";
            this.txtCount23.Size = new System.Drawing.Size(39, 29);
            this.txtCount23.TabIndex = 23;
            this.txtCount23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount23.TypeAllChar = false;
            this.txtCount23.TypeDateShamsi = false;
            this.txtCount23.TypeEnglishOnly = false;
            this.txtCount23.TypeFarsiOnly = false;
            this.txtCount23.TypeNumricOnly = true;
            this.txtCount23.TypeOtherChar = "-.";
            this.txtCount23.TypeTime = false;
            this.txtCount23.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // btn23
            // 
            this.btn23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn23.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn23.Location = new System.Drawing.Point(573, 241);
            this.btn23.Name = "btn23";
            this.btn23.Size = new System.Drawing.Size(123, 30);
            this.btn23.TabIndex = 80;
            this.btn23.UseVisualStyleBackColor = true;
            this.btn23.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn23_MouseClick);
            this.btn23.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn23_MouseDown);
            // 
            // txtPrice44
            // 
            this.txtPrice44.AutoSprator = true;
            this.txtPrice44.BackColor = System.Drawing.Color.White;
            this.txtPrice44.EnterToTab = true;
            this.txtPrice44.EscToClose = false;
            this.txtPrice44.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice44.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice44.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice44.FocusTextSelect = true;
            this.txtPrice44.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice44.Location = new System.Drawing.Point(857, 587);
            this.txtPrice44.MaxLength = 15;
            this.txtPrice44.MessageEmptyShowDialog = false;
            this.txtPrice44.MessegeEmpty = "";
            this.txtPrice44.MessegeEmptyInFormRight = true;
            this.txtPrice44.MessegeEmptyShowInForm = false;
            this.txtPrice44.Name = "txtPrice44";
            this.txtPrice44.Size = new System.Drawing.Size(68, 29);
            this.txtPrice44.TabIndex = 345;
            this.txtPrice44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice44.TypeAllChar = false;
            this.txtPrice44.TypeDateShamsi = false;
            this.txtPrice44.TypeEnglishOnly = false;
            this.txtPrice44.TypeFarsiOnly = false;
            this.txtPrice44.TypeNumricOnly = true;
            this.txtPrice44.TypeOtherChar = "-";
            this.txtPrice44.TypeTime = false;
            this.txtPrice44.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtCountPrice45
            // 
            this.txtCountPrice45.AutoSprator = true;
            this.txtCountPrice45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice45.EnterToTab = true;
            this.txtCountPrice45.EscToClose = false;
            this.txtCountPrice45.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice45.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice45.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice45.FocusTextSelect = true;
            this.txtCountPrice45.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice45.Location = new System.Drawing.Point(753, 616);
            this.txtCountPrice45.MaxLength = 15;
            this.txtCountPrice45.MessageEmptyShowDialog = false;
            this.txtCountPrice45.MessegeEmpty = "";
            this.txtCountPrice45.MessegeEmptyInFormRight = true;
            this.txtCountPrice45.MessegeEmptyShowInForm = false;
            this.txtCountPrice45.Name = "txtCountPrice45";
            this.txtCountPrice45.ReadOnly = true;
            this.txtCountPrice45.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice45.TabIndex = 355;
            this.txtCountPrice45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice45.TypeAllChar = false;
            this.txtCountPrice45.TypeDateShamsi = false;
            this.txtCountPrice45.TypeEnglishOnly = false;
            this.txtCountPrice45.TypeFarsiOnly = false;
            this.txtCountPrice45.TypeNumricOnly = true;
            this.txtCountPrice45.TypeOtherChar = "-";
            this.txtCountPrice45.TypeTime = false;
            // 
            // txtCountPrice44
            // 
            this.txtCountPrice44.AutoSprator = true;
            this.txtCountPrice44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice44.EnterToTab = true;
            this.txtCountPrice44.EscToClose = false;
            this.txtCountPrice44.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice44.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice44.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice44.FocusTextSelect = true;
            this.txtCountPrice44.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice44.Location = new System.Drawing.Point(753, 588);
            this.txtCountPrice44.MaxLength = 15;
            this.txtCountPrice44.MessageEmptyShowDialog = false;
            this.txtCountPrice44.MessegeEmpty = "";
            this.txtCountPrice44.MessegeEmptyInFormRight = true;
            this.txtCountPrice44.MessegeEmptyShowInForm = false;
            this.txtCountPrice44.Name = "txtCountPrice44";
            this.txtCountPrice44.ReadOnly = true;
            this.txtCountPrice44.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice44.TabIndex = 354;
            this.txtCountPrice44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice44.TypeAllChar = false;
            this.txtCountPrice44.TypeDateShamsi = false;
            this.txtCountPrice44.TypeEnglishOnly = false;
            this.txtCountPrice44.TypeFarsiOnly = false;
            this.txtCountPrice44.TypeNumricOnly = true;
            this.txtCountPrice44.TypeOtherChar = "-";
            this.txtCountPrice44.TypeTime = false;
            // 
            // txtPrice47
            // 
            this.txtPrice47.AutoSprator = true;
            this.txtPrice47.BackColor = System.Drawing.Color.White;
            this.txtPrice47.EnterToTab = true;
            this.txtPrice47.EscToClose = false;
            this.txtPrice47.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice47.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice47.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice47.FocusTextSelect = true;
            this.txtPrice47.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice47.Location = new System.Drawing.Point(857, 673);
            this.txtPrice47.MaxLength = 15;
            this.txtPrice47.MessageEmptyShowDialog = false;
            this.txtPrice47.MessegeEmpty = "";
            this.txtPrice47.MessegeEmptyInFormRight = true;
            this.txtPrice47.MessegeEmptyShowInForm = false;
            this.txtPrice47.Name = "txtPrice47";
            this.txtPrice47.Size = new System.Drawing.Size(68, 29);
            this.txtPrice47.TabIndex = 348;
            this.txtPrice47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice47.TypeAllChar = false;
            this.txtPrice47.TypeDateShamsi = false;
            this.txtPrice47.TypeEnglishOnly = false;
            this.txtPrice47.TypeFarsiOnly = false;
            this.txtPrice47.TypeNumricOnly = true;
            this.txtPrice47.TypeOtherChar = "-";
            this.txtPrice47.TypeTime = false;
            this.txtPrice47.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtCountPrice47
            // 
            this.txtCountPrice47.AutoSprator = true;
            this.txtCountPrice47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice47.EnterToTab = true;
            this.txtCountPrice47.EscToClose = false;
            this.txtCountPrice47.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice47.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice47.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice47.FocusTextSelect = true;
            this.txtCountPrice47.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice47.Location = new System.Drawing.Point(753, 674);
            this.txtCountPrice47.MaxLength = 15;
            this.txtCountPrice47.MessageEmptyShowDialog = false;
            this.txtCountPrice47.MessegeEmpty = "";
            this.txtCountPrice47.MessegeEmptyInFormRight = true;
            this.txtCountPrice47.MessegeEmptyShowInForm = false;
            this.txtCountPrice47.Name = "txtCountPrice47";
            this.txtCountPrice47.ReadOnly = true;
            this.txtCountPrice47.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice47.TabIndex = 357;
            this.txtCountPrice47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice47.TypeAllChar = false;
            this.txtCountPrice47.TypeDateShamsi = false;
            this.txtCountPrice47.TypeEnglishOnly = false;
            this.txtCountPrice47.TypeFarsiOnly = false;
            this.txtCountPrice47.TypeNumricOnly = true;
            this.txtCountPrice47.TypeOtherChar = "-";
            this.txtCountPrice47.TypeTime = false;
            // 
            // txtCount47
            // 
            this.txtCount47.AutoSprator = false;
            this.txtCount47.EnterToTab = true;
            this.txtCount47.EscToClose = false;
            this.txtCount47.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount47.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount47.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount47.FocusTextSelect = true;
            this.txtCount47.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount47.Location = new System.Drawing.Point(931, 674);
            this.txtCount47.MaxLength = 4;
            this.txtCount47.MessageEmptyShowDialog = false;
            this.txtCount47.MessegeEmpty = "";
            this.txtCount47.MessegeEmptyInFormRight = true;
            this.txtCount47.MessegeEmptyShowInForm = false;
            this.txtCount47.Name = "txtCount47";
            this.txtCount47.Size = new System.Drawing.Size(39, 29);
            this.txtCount47.TabIndex = 49;
            this.txtCount47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount47.TypeAllChar = false;
            this.txtCount47.TypeDateShamsi = false;
            this.txtCount47.TypeEnglishOnly = false;
            this.txtCount47.TypeFarsiOnly = false;
            this.txtCount47.TypeNumricOnly = true;
            this.txtCount47.TypeOtherChar = "-.";
            this.txtCount47.TypeTime = false;
            this.txtCount47.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // btn47
            // 
            this.btn47.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn47.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn47.Location = new System.Drawing.Point(973, 674);
            this.btn47.Name = "btn47";
            this.btn47.Size = new System.Drawing.Size(123, 30);
            this.btn47.TabIndex = 108;
            this.btn47.UseVisualStyleBackColor = true;
            this.btn47.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn47_MouseClick);
            this.btn47.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn47_MouseDown);
            // 
            // txtPrice46
            // 
            this.txtPrice46.AutoSprator = true;
            this.txtPrice46.BackColor = System.Drawing.Color.White;
            this.txtPrice46.EnterToTab = true;
            this.txtPrice46.EscToClose = false;
            this.txtPrice46.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice46.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice46.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice46.FocusTextSelect = true;
            this.txtPrice46.Font = new System.Drawing.Font("B Roya", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice46.Location = new System.Drawing.Point(857, 644);
            this.txtPrice46.MaxLength = 15;
            this.txtPrice46.MessageEmptyShowDialog = false;
            this.txtPrice46.MessegeEmpty = "";
        }
    }
}
