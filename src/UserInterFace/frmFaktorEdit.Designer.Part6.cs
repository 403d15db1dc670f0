namespace FastFood.UserInterFace
{
    public partial class frmFaktorEdit : FormNet.frmDelta
    {
        private void InitializeComponentPart6()
        {
            // 
            // txtPrice46
            // 
            this.txtPrice46.MessegeEmptyInFormRight = true;
            this.txtPrice46.MessegeEmptyShowInForm = false;
            this.txtPrice46.Name = "txtPrice46";
            this.txtPrice46.Size = new System.Drawing.Size(68, 29);
            this.txtPrice46.TabIndex = 347;
            this.txtPrice46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice46.TypeAllChar = false;
            this.txtPrice46.TypeDateShamsi = false;
            this.txtPrice46.TypeEnglishOnly = false;
            this.txtPrice46.TypeFarsiOnly = false;
            this.txtPrice46.TypeNumricOnly = true;
            this.txtPrice46.TypeOtherChar = "-";
            this.txtPrice46.TypeTime = false;
            this.txtPrice46.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtPrice45
            // 
            this.txtPrice45.AutoSprator = true;
            this.txtPrice45.BackColor = System.Drawing.Color.White;
            this.txtPrice45.EnterToTab = true;
            this.txtPrice45.EscToClose = false;
            this.txtPrice45.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice45.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice45.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice45.FocusTextSelect = true;
            this.txtPrice45.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice45.Location = new System.Drawing.Point(857, 615);
            this.txtPrice45.MaxLength = 15;
            this.txtPrice45.MessageEmptyShowDialog = false;
            this.txtPrice45.MessegeEmpty = "";
            this.txtPrice45.MessegeEmptyInFormRight = true;
            this.txtPrice45.MessegeEmptyShowInForm = false;
            this.txtPrice45.Name = "txtPrice45";
            this.txtPrice45.Size = new System.Drawing.Size(68, 29);
            this.txtPrice45.TabIndex = 346;
            this.txtPrice45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice45.TypeAllChar = false;
            this.txtPrice45.TypeDateShamsi = false;
            this.txtPrice45.TypeEnglishOnly = false;
            this.txtPrice45.TypeFarsiOnly = false;
            this.txtPrice45.TypeNumricOnly = true;
            this.txtPrice45.TypeOtherChar = "-";
            this.txtPrice45.TypeTime = false;
            this.txtPrice45.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtCountPrice46
            // 
            this.txtCountPrice46.AutoSprator = true;
            this.txtCountPrice46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice46.EnterToTab = true;
            this.txtCountPrice46.EscToClose = false;
            this.txtCountPrice46.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice46.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice46.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice46.FocusTextSelect = true;
            this.txtCountPrice46.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice46.Location = new System.Drawing.Point(753, 645);
            this.txtCountPrice46.MaxLength = 15;
            this.txtCountPrice46.MessageEmptyShowDialog = false;
            this.txtCountPrice46.MessegeEmpty = "";
            this.txtCountPrice46.MessegeEmptyInFormRight = true;
            this.txtCountPrice46.MessegeEmptyShowInForm = false;
            this.txtCountPrice46.Name = "txtCountPrice46";
            this.txtCountPrice46.ReadOnly = true;
            this.txtCountPrice46.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice46.TabIndex = 356;
            this.txtCountPrice46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice46.TypeAllChar = false;
            this.txtCountPrice46.TypeDateShamsi = false;
            this.txtCountPrice46.TypeEnglishOnly = false;
            this.txtCountPrice46.TypeFarsiOnly = false;
            this.txtCountPrice46.TypeNumricOnly = true;
            this.txtCountPrice46.TypeOtherChar = "-";
            this.txtCountPrice46.TypeTime = false;
            // 
            // txtCount46
            // 
            this.txtCount46.AutoSprator = false;
            this.txtCount46.EnterToTab = true;
            this.txtCount46.EscToClose = false;
            this.txtCount46.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount46.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount46.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount46.FocusTextSelect = true;
            this.txtCount46.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount46.Location = new System.Drawing.Point(931, 645);
            this.txtCount46.MaxLength = 4;
            this.txtCount46.MessageEmptyShowDialog = false;
            this.txtCount46.MessegeEmpty = "";
            this.txtCount46.MessegeEmptyInFormRight = true;
            this.txtCount46.MessegeEmptyShowInForm = false;
            this.txtCount46.Name = "txtCount46";
            this.txtCount46.Size = new System.Drawing.Size(39, 29);
            this.txtCount46.TabIndex = 48;
            this.txtCount46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount46.TypeAllChar = false;
            this.txtCount46.TypeDateShamsi = false;
            this.txtCount46.TypeEnglishOnly = false;
            this.txtCount46.TypeFarsiOnly = false;
            this.txtCount46.TypeNumricOnly = true;
            this.txtCount46.TypeOtherChar = "-.";
            this.txtCount46.TypeTime = false;
            this.txtCount46.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // btn46
            // 
            this.btn46.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn46.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn46.Location = new System.Drawing.Point(973, 645);
            this.btn46.Name = "btn46";
            this.btn46.Size = new System.Drawing.Size(123, 30);
            this.btn46.TabIndex = 107;
            this.btn46.UseVisualStyleBackColor = true;
            this.btn46.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn46_MouseClick);
            this.btn46.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn46_MouseDown);
            // 
            // txtCount44
            // 
            this.txtCount44.AutoSprator = false;
            this.txtCount44.EnterToTab = true;
            this.txtCount44.EscToClose = false;
            this.txtCount44.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount44.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount44.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount44.FocusTextSelect = true;
            this.txtCount44.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount44.Location = new System.Drawing.Point(931, 588);
            this.txtCount44.MaxLength = 4;
            this.txtCount44.MessageEmptyShowDialog = false;
            this.txtCount44.MessegeEmpty = "";
            this.txtCount44.MessegeEmptyInFormRight = true;
            this.txtCount44.MessegeEmptyShowInForm = false;
            this.txtCount44.Name = "txtCount44";
            this.txtCount44.Size = new System.Drawing.Size(39, 29);
            this.txtCount44.TabIndex = 46;
            this.txtCount44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount44.TypeAllChar = false;
            this.txtCount44.TypeDateShamsi = false;
            this.txtCount44.TypeEnglishOnly = false;
            this.txtCount44.TypeFarsiOnly = false;
            this.txtCount44.TypeNumricOnly = true;
            this.txtCount44.TypeOtherChar = "-.";
            this.txtCount44.TypeTime = false;
            this.txtCount44.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtCount45
            // 
            this.txtCount45.AutoSprator = false;
            this.txtCount45.EnterToTab = true;
            this.txtCount45.EscToClose = false;
            this.txtCount45.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount45.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount45.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount45.FocusTextSelect = true;
            this.txtCount45.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount45.Location = new System.Drawing.Point(931, 616);
            this.txtCount45.MaxLength = 4;
            this.txtCount45.MessageEmptyShowDialog = false;
            this.txtCount45.MessegeEmpty = "";
            this.txtCount45.MessegeEmptyInFormRight = true;
            this.txtCount45.MessegeEmptyShowInForm = false;
            this.txtCount45.Name = "txtCount45";
            this.txtCount45.Size = new System.Drawing.Size(39, 29);
            this.txtCount45.TabIndex = 47;
            this.txtCount45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount45.TypeAllChar = false;
            this.txtCount45.TypeDateShamsi = false;
            this.txtCount45.TypeEnglishOnly = false;
            this.txtCount45.TypeFarsiOnly = false;
            this.txtCount45.TypeNumricOnly = true;
            this.txtCount45.TypeOtherChar = "-.";
            this.txtCount45.TypeTime = false;
            this.txtCount45.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // btn45
            // 
            this.btn45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn45.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn45.Location = new System.Drawing.Point(973, 615);
            this.btn45.Name = "btn45";
            this.btn45.Size = new System.Drawing.Size(123, 30);
            this.btn45.TabIndex = 106;
            this.btn45.UseVisualStyleBackColor = true;
            this.btn45.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn45_MouseClick);
            this.btn45.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn45_MouseDown);
            // 
            // btn44
            // 
            this.btn44.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn44.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn44.Location = new System.Drawing.Point(973, 588);
            this.btn44.Name = "btn44";
            this.btn44.Size = new System.Drawing.Size(123, 30);
            this.btn44.TabIndex = 105;
            this.btn44.UseVisualStyleBackColor = true;
            this.btn44.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn44_MouseClick);
            this.btn44.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn44_MouseDown);
            // 
            // txtPrice43
            // 
            this.txtPrice43.AutoSprator = true;
            this.txtPrice43.BackColor = System.Drawing.Color.White;
            this.txtPrice43.EnterToTab = true;
            this.txtPrice43.EscToClose = false;
            this.txtPrice43.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice43.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice43.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice43.FocusTextSelect = true;
            this.txtPrice43.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice43.Location = new System.Drawing.Point(857, 558);
            this.txtPrice43.MaxLength = 15;
            this.txtPrice43.MessageEmptyShowDialog = false;
            this.txtPrice43.MessegeEmpty = "";
            this.txtPrice43.MessegeEmptyInFormRight = true;
            this.txtPrice43.MessegeEmptyShowInForm = false;
            this.txtPrice43.Name = "txtPrice43";
            this.txtPrice43.Size = new System.Drawing.Size(68, 29);
            this.txtPrice43.TabIndex = 344;
            this.txtPrice43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice43.TypeAllChar = false;
            this.txtPrice43.TypeDateShamsi = false;
            this.txtPrice43.TypeEnglishOnly = false;
            this.txtPrice43.TypeFarsiOnly = false;
            this.txtPrice43.TypeNumricOnly = true;
            this.txtPrice43.TypeOtherChar = "-";
            this.txtPrice43.TypeTime = false;
            this.txtPrice43.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtPrice42
            // 
            this.txtPrice42.AutoSprator = true;
            this.txtPrice42.BackColor = System.Drawing.Color.White;
            this.txtPrice42.EnterToTab = true;
            this.txtPrice42.EscToClose = false;
            this.txtPrice42.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice42.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice42.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice42.FocusTextSelect = true;
            this.txtPrice42.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice42.Location = new System.Drawing.Point(857, 530);
            this.txtPrice42.MaxLength = 15;
            this.txtPrice42.MessageEmptyShowDialog = false;
            this.txtPrice42.MessegeEmpty = "";
            this.txtPrice42.MessegeEmptyInFormRight = true;
            this.txtPrice42.MessegeEmptyShowInForm = false;
            this.txtPrice42.Name = "txtPrice42";
            this.txtPrice42.Size = new System.Drawing.Size(68, 29);
            this.txtPrice42.TabIndex = 343;
            this.txtPrice42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice42.TypeAllChar = false;
            this.txtPrice42.TypeDateShamsi = false;
            this.txtPrice42.TypeEnglishOnly = false;
            this.txtPrice42.TypeFarsiOnly = false;
            this.txtPrice42.TypeNumricOnly = true;
            this.txtPrice42.TypeOtherChar = "-";
            this.txtPrice42.TypeTime = false;
            this.txtPrice42.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtCountPrice43
            // 
            this.txtCountPrice43.AutoSprator = true;
            this.txtCountPrice43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice43.EnterToTab = true;
            this.txtCountPrice43.EscToClose = false;
            this.txtCountPrice43.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice43.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice43.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice43.FocusTextSelect = true;
            this.txtCountPrice43.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice43.Location = new System.Drawing.Point(753, 559);
            this.txtCountPrice43.MaxLength = 15;
            this.txtCountPrice43.MessageEmptyShowDialog = false;
            this.txtCountPrice43.MessegeEmpty = "";
            this.txtCountPrice43.MessegeEmptyInFormRight = true;
            this.txtCountPrice43.MessegeEmptyShowInForm = false;
            this.txtCountPrice43.Name = "txtCountPrice43";
            this.txtCountPrice43.ReadOnly = true;
            this.txtCountPrice43.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice43.TabIndex = 353;
            this.txtCountPrice43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice43.TypeAllChar = false;
            this.txtCountPrice43.TypeDateShamsi = false;
            this.txtCountPrice43.TypeEnglishOnly = false;
            this.txtCountPrice43.TypeFarsiOnly = false;
            this.txtCountPrice43.TypeNumricOnly = true;
            this.txtCountPrice43.TypeOtherChar = "-";
            this.txtCountPrice43.TypeTime = false;
            // 
            // txtCount43
            // 
            this.txtCount43.AutoSprator = false;
            this.txtCount43.EnterToTab = true;
            this.txtCount43.EscToClose = false;
            this.txtCount43.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount43.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount43.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount43.FocusTextSelect = true;
            this.txtCount43.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount43.Location = new System.Drawing.Point(931, 559);
            this.txtCount43.MaxLength = 4;
            this.txtCount43.MessageEmptyShowDialog = false;
            this.txtCount43.MessegeEmpty = "";
            this.txtCount43.MessegeEmptyInFormRight = true;
            this.txtCount43.MessegeEmptyShowInForm = false;
            this.txtCount43.Name = "txtCount43";
            this.txtCount43.Size = new System.Drawing.Size(39, 29);
            this.txtCount43.TabIndex = 45;
            this.txtCount43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount43.TypeAllChar = false;
            this.txtCount43.TypeDateShamsi = false;
            this.txtCount43.TypeEnglishOnly = false;
            this.txtCount43.TypeFarsiOnly = false;
            this.txtCount43.TypeNumricOnly = true;
            this.txtCount43.TypeOtherChar = "-.";
            this.txtCount43.TypeTime = false;
            this.txtCount43.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // btn43
            // 
            this.btn43.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn43.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn43.Location = new System.Drawing.Point(973, 559);
            this.btn43.Name = "btn43";
            this.btn43.Size = new System.Drawing.Size(123, 30);
            this.btn43.TabIndex = 104;
            this.btn43.UseVisualStyleBackColor = true;
            this.btn43.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn43_MouseClick);
            this.btn43.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn43_MouseDown);
            // 
            // txtCountPrice42
            // 
            this.txtCountPrice42.AutoSprator = true;
            this.txtCountPrice42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice42.EnterToTab = true;
            this.txtCountPrice42.EscToClose = false;
            this.txtCountPrice42.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice42.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice42.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice42.FocusTextSelect = true;
            this.txtCountPrice42.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice42.Location = new System.Drawing.Point(753, 531);
            this.txtCountPrice42.MaxLength = 15;
            this.txtCountPrice42.MessageEmptyShowDialog = false;
            this.txtCountPrice42.MessegeEmpty = "";
            this.txtCountPrice42.MessegeEmptyInFormRight = true;
            this.txtCountPrice42.MessegeEmptyShowInForm = false;
            this.txtCountPrice42.Name = "txtCountPrice42";
            this.txtCountPrice42.ReadOnly = true;
            this.txtCountPrice42.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice42.TabIndex = 352;
            this.txtCountPrice42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice42.TypeAllChar = false;
            this.txtCountPrice42.TypeDateShamsi = false;
            this.txtCountPrice42.TypeEnglishOnly = false;
            this.txtCountPrice42.TypeFarsiOnly = false;
            this.txtCountPrice42.TypeNumricOnly = true;
            this.txtCountPrice42.TypeOtherChar = "-";
            this.txtCountPrice42.TypeTime = false;
            // 
            // txtCount42
            // 
            this.txtCount42.AutoSprator = false;
            this.txtCount42.EnterToTab = true;
            this.txtCount42.EscToClose = false;
            this.txtCount42.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount42.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount42.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount42.FocusTextSelect = true;
            this.txtCount42.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount42.Location = new System.Drawing.Point(931, 531);
            this.txtCount42.MaxLength = 4;
            this.txtCount42.MessageEmptyShowDialog = false;
            this.txtCount42.MessegeEmpty = "";
            this.txtCount42.MessegeEmptyInFormRight = true;
            this.txtCount42.MessegeEmptyShowInForm = false;
            this.txtCount42.Name = "txtCount42";
            this.txtCount42.Size = new System.Drawing.Size(39, 29);
            this.txtCount42.TabIndex = 44;
            this.txtCount42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount42.TypeAllChar = false;
            this.txtCount42.TypeDateShamsi = false;
            this.txtCount42.TypeEnglishOnly = false;
            this.txtCount42.TypeFarsiOnly = false;
            this.txtCount42.TypeNumricOnly = true;
            this.txtCount42.TypeOtherChar = "-.";
            this.txtCount42.TypeTime = false;
            this.txtCount42.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // btn42
            // 
            this.btn42.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn42.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn42.Location = new System.Drawing.Point(973, 530);
            this.btn42.Name = "btn42";
            this.btn42.Size = new System.Drawing.Size(123, 30);
            this.btn42.TabIndex = 103;
            this.btn42.UseVisualStyleBackColor = true;
            this.btn42.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn42_MouseClick);
            this.btn42.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn42_MouseDown);
            // 
            // txtPrice41
            // 
            this.txtPrice41.AutoSprator = true;
            this.txtPrice41.BackColor = System.Drawing.Color.White;
            this.txtPrice41.EnterToTab = true;
            this.txtPrice41.EscToClose = false;
            this.txtPrice41.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice41.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice41.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice41.FocusTextSelect = true;
            this.txtPrice41.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice41.Location = new System.Drawing.Point(857, 499);
            this.txtPrice41.MaxLength = 15;
            this.txtPrice41.MessageEmptyShowDialog = false;
            this.txtPrice41.MessegeEmpty = "";
            this.txtPrice41.MessegeEmptyInFormRight = true;
            this.txtPrice41.MessegeEmptyShowInForm = false;
            this.txtPrice41.Name = "txtPrice41";
            this.txtPrice41.Size = new System.Drawing.Size(68, 29);
            this.txtPrice41.TabIndex = 342;
            this.txtPrice41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice41.TypeAllChar = false;
            this.txtPrice41.TypeDateShamsi = false;
            this.txtPrice41.TypeEnglishOnly = false;
            this.txtPrice41.TypeFarsiOnly = false;
            this.txtPrice41.TypeNumricOnly = true;
            this.txtPrice41.TypeOtherChar = "-";
            this.txtPrice41.TypeTime = false;
            this.txtPrice41.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtCountPrice41
            // 
            this.txtCountPrice41.AutoSprator = true;
            this.txtCountPrice41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice41.EnterToTab = true;
            this.txtCountPrice41.EscToClose = false;
            this.txtCountPrice41.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice41.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice41.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice41.FocusTextSelect = true;
            this.txtCountPrice41.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice41.Location = new System.Drawing.Point(753, 501);
            this.txtCountPrice41.MaxLength = 15;
            this.txtCountPrice41.MessageEmptyShowDialog = false;
            this.txtCountPrice41.MessegeEmpty = "";
            this.txtCountPrice41.MessegeEmptyInFormRight = true;
            this.txtCountPrice41.MessegeEmptyShowInForm = false;
            this.txtCountPrice41.Name = "txtCountPrice41";
            this.txtCountPrice41.ReadOnly = true;
            this.txtCountPrice41.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice41.TabIndex = 351;
            this.txtCountPrice41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice41.TypeAllChar = false;
            this.txtCountPrice41.TypeDateShamsi = false;
            this.txtCountPrice41.TypeEnglishOnly = false;
            this.txtCountPrice41.TypeFarsiOnly = false;
            this.txtCountPrice41.TypeNumricOnly = true;
            this.txtCountPrice41.TypeOtherChar = "-";
            this.txtCountPrice41.TypeTime = false;
            // 
            // txtCount41
            // 
            this.txtCount41.AutoSprator = false;
            this.txtCount41.EnterToTab = true;
            this.txtCount41.EscToClose = false;
            this.txtCount41.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount41.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount41.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount41.FocusTextSelect = true;
            this.txtCount41.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount41.Location = new System.Drawing.Point(931, 501);
            this.txtCount41.MaxLength = 4;
            this.txtCount41.MessageEmptyShowDialog = false;
            this.txtCount41.MessegeEmpty = "";
            this.txtCount41.MessegeEmptyInFormRight = true;
            this.txtCount41.MessegeEmptyShowInForm = false;
            this.txtCount41.Name = "txtCount41";
            this.txtCount41.Size = new System.Drawing.Size(39, 29);
            this.txtCount41.TabIndex = 43;
            this.txtCount41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount41.TypeAllChar = false;
            this.txtCount41.TypeDateShamsi = false;
            this.txtCount41.TypeEnglishOnly = false;
            this.txtCount41.TypeFarsiOnly = false;
            this.txtCount41.TypeNumricOnly = true;
            this.txtCount41.TypeOtherChar = "-.";
            this.txtCount41.TypeTime = false;
            this.txtCount41.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // btn41
            // 
            this.btn41.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn41.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn41.Location = new System.Drawing.Point(973, 501);
            this.btn41.Name = "btn41";
            this.btn41.Size = new System.Drawing.Size(123, 30);
            this.btn41.TabIndex = 102;
            this.btn41.UseVisualStyleBackColor = true;
            this.btn41.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn41_MouseClick);
            this.btn41.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn41_MouseDown);
            // 
            // txtPrice40
            // 
            this.txtPrice40.AutoSprator = true;
            this.txtPrice40.BackColor = System.Drawing.Color.White;
            this.txtPrice40.EnterToTab = true;
            this.txtPrice40.EscToClose = false;
            this.txtPrice40.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice40.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice40.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice40.FocusTextSelect = true;
            this.txtPrice40.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice40.Location = new System.Drawing.Point(857, 470);
            this.txtPrice40.MaxLength = 15;
            this.txtPrice40.MessageEmptyShowDialog = false;
            this.txtPrice40.MessegeEmpty = "";
            this.txtPrice40.MessegeEmptyInFormRight = true;
            this.txtPrice40.MessegeEmptyShowInForm = false;
            this.txtPrice40.Name = "txtPrice40";
            this.txtPrice40.Size = new System.Drawing.Size(68, 29);
            this.txtPrice40.TabIndex = 341;
            this.txtPrice40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice40.TypeAllChar = false;
            this.txtPrice40.TypeDateShamsi = false;
            this.txtPrice40.TypeEnglishOnly = false;
            this.txtPrice40.TypeFarsiOnly = false;
            this.txtPrice40.TypeNumricOnly = true;
            this.txtPrice40.TypeOtherChar = "-";
            this.txtPrice40.TypeTime = false;
            this.txtPrice40.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtPrice39
            // 
            this.txtPrice39.AutoSprator = true;
            this.txtPrice39.BackColor = System.Drawing.Color.White;
            this.txtPrice39.EnterToTab = true;
            this.txtPrice39.EscToClose = false;
            this.txtPrice39.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPrice39.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice39.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPrice39.FocusTextSelect = true;
            this.txtPrice39.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice39.Location = new System.Drawing.Point(857, 442);
            this.txtPrice39.MaxLength = 15;
            this.txtPrice39.MessageEmptyShowDialog = false;
            this.txtPrice39.MessegeEmpty = "";
            this.txtPrice39.MessegeEmptyInFormRight = true;
            this.txtPrice39.MessegeEmptyShowInForm = false;
            this.txtPrice39.Name = "txtPrice39";
            this.txtPrice39.Size = new System.Drawing.Size(68, 29);
            this.txtPrice39.TabIndex = 340;
            this.txtPrice39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPrice39.TypeAllChar = false;
            this.txtPrice39.TypeDateShamsi = false;
            this.txtPrice39.TypeEnglishOnly = false;
            this.txtPrice39.TypeFarsiOnly = false;
            this.txtPrice39.TypeNumricOnly = true;
            this.txtPrice39.TypeOtherChar = "-";
            this.txtPrice39.TypeTime = false;
            this.txtPrice39.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // txtCountPrice40
            // 
            this.txtCountPrice40.AutoSprator = true;
            this.txtCountPrice40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice40.EnterToTab = true;
            this.txtCountPrice40.EscToClose = false;
            this.txtCountPrice40.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice40.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice40.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice40.FocusTextSelect = true;
            this.txtCountPrice40.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice40.Location = new System.Drawing.Point(753, 471);
            this.txtCountPrice40.MaxLength = 15;
            this.txtCountPrice40.MessageEmptyShowDialog = false;
            this.txtCountPrice40.MessegeEmpty = "";
            this.txtCountPrice40.MessegeEmptyInFormRight = true;
            this.txtCountPrice40.MessegeEmptyShowInForm = false;
            this.txtCountPrice40.Name = "txtCountPrice40";
            this.txtCountPrice40.ReadOnly = true;
            this.txtCountPrice40.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice40.TabIndex = 350;
            this.txtCountPrice40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice40.TypeAllChar = false;
            this.txtCountPrice40.TypeDateShamsi = false;
            this.txtCountPrice40.TypeEnglishOnly = false;
            this.txtCountPrice40.TypeFarsiOnly = false;
            this.txtCountPrice40.TypeNumricOnly = true;
            this.txtCountPrice40.TypeOtherChar = "-";
            this.txtCountPrice40.TypeTime = false;
            // 
            // txtCount40
            // 
            this.txtCount40.AutoSprator = false;
            this.txtCount40.EnterToTab = true;
            this.txtCount40.EscToClose = false;
            this.txtCount40.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount40.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount40.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount40.FocusTextSelect = true;
            this.txtCount40.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount40.Location = new System.Drawing.Point(931, 471);
            this.txtCount40.MaxLength = 4;
            this.txtCount40.MessageEmptyShowDialog = false;
            this.txtCount40.MessegeEmpty = "";
            this.txtCount40.MessegeEmptyInFormRight = true;
            this.txtCount40.MessegeEmptyShowInForm = false;
            this.txtCount40.Name = "txtCount40";
            this.txtCount40.Size = new System.Drawing.Size(39, 29);
            this.txtCount40.TabIndex = 42;
            this.txtCount40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount40.TypeAllChar = false;
            this.txtCount40.TypeDateShamsi = false;
            this.txtCount40.TypeEnglishOnly = false;
            this.txtCount40.TypeFarsiOnly = false;
            this.txtCount40.TypeNumricOnly = true;
            this.txtCount40.TypeOtherChar = "-.";
            this.txtCount40.TypeTime = false;
            this.txtCount40.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // btn40
            // 
            this.btn40.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn40.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn40.Location = new System.Drawing.Point(973, 471);
            this.btn40.Name = "btn40";
            this.btn40.Size = new System.Drawing.Size(123, 30);
            this.btn40.TabIndex = 101;
            this.btn40.UseVisualStyleBackColor = true;
            this.btn40.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn40_MouseClick);
            this.btn40.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn40_MouseDown);
            // 
            // txtCountPrice39
            // 
            this.txtCountPrice39.AutoSprator = true;
            this.txtCountPrice39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCountPrice39.EnterToTab = true;
            this.txtCountPrice39.EscToClose = false;
            this.txtCountPrice39.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCountPrice39.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice39.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCountPrice39.FocusTextSelect = true;
            this.txtCountPrice39.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountPrice39.Location = new System.Drawing.Point(753, 443);
            this.txtCountPrice39.MaxLength = 15;
            this.txtCountPrice39.MessageEmptyShowDialog = false;
            this.txtCountPrice39.MessegeEmpty = "";
            this.txtCountPrice39.MessegeEmptyInFormRight = true;
            this.txtCountPrice39.MessegeEmptyShowInForm = false;
            this.txtCountPrice39.Name = "txtCountPrice39";
            this.txtCountPrice39.ReadOnly = true;
            this.txtCountPrice39.Size = new System.Drawing.Size(98, 29);
            this.txtCountPrice39.TabIndex = 349;
            this.txtCountPrice39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountPrice39.TypeAllChar = false;
            this.txtCountPrice39.TypeDateShamsi = false;
            this.txtCountPrice39.TypeEnglishOnly = false;
            this.txtCountPrice39.TypeFarsiOnly = false;
            this.txtCountPrice39.TypeNumricOnly = true;
            this.txtCountPrice39.TypeOtherChar = "-";
            this.txtCountPrice39.TypeTime = false;
            // 
            // txtCount39
            // 
            this.txtCount39.AutoSprator = false;
            this.txtCount39.EnterToTab = true;
            this.txtCount39.EscToClose = false;
            this.txtCount39.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCount39.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount39.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCount39.FocusTextSelect = true;
            this.txtCount39.Font = new System.Drawing.Font("B Roya", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCount39.Location = new System.Drawing.Point(931, 443);
            this.txtCount39.MaxLength = 4;
            this.txtCount39.MessageEmptyShowDialog = false;
            this.txtCount39.MessegeEmpty = "";
            this.txtCount39.MessegeEmptyInFormRight = true;
            this.txtCount39.MessegeEmptyShowInForm = false;
            this.txtCount39.Name = "txtCount39";
            this.txtCount39.Size = new System.Drawing.Size(39, 29);
            this.txtCount39.TabIndex = 41;
            this.txtCount39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCount39.TypeAllChar = false;
            this.txtCount39.TypeDateShamsi = false;
            this.txtCount39.TypeEnglishOnly = false;
            this.txtCount39.TypeFarsiOnly = false;
            this.txtCount39.TypeNumricOnly = true;
            this.txtCount39.TypeOtherChar = "-.";
            this.txtCount39.TypeTime = false;
            this.txtCount39.TextChanged += new System.EventHandler(this.txtCount1_TextChanged);
            // 
            // btn39
            // 
            this.btn39.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn39.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn39.Location = new System.Drawing.Point(973, 442);
            this.btn39.Name = "btn39";
            this.btn39.Size = new System.Drawing.Size(123, 30);
            this.btn39.TabIndex = 100;
            this.btn39.UseVisualStyleBackColor = true;
            this.btn39.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn39_MouseClick);
            this.btn39.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn39_MouseDown);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Silver;
            this.label19.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label19.Location = new System.Drawing.Point(353, 125);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(98, 27);
            this.label19.TabIndex = 361;
            this.label19.Text = "قيمت كل";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Silver;
            this.label20.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label20.Location = new System.Drawing.Point(457, 124);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(68, 27);
            this.label20.TabIndex = 360;
            this.label20.Text = "قيمت واحد";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Silver;
            this.label21.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label21.Location = new System.Drawing.Point(531, 125);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(39, 27);
            this.label21.TabIndex = 359;
            this.label21.Text = "تعداد";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Silver;
            this.label22.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label22.Location = new System.Drawing.Point(576, 125);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(120, 27);
            this.label22.TabIndex = 358;
            this.label22.Text = "نام كالا";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtDeskno
            // 
            this.txtDeskno.AutoSprator = false;
            this.txtDeskno.EnterToTab = true;
            this.txtDeskno.EscToClose = true;
            this.txtDeskno.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtDeskno.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDeskno.FocusForeColor = System.Drawing.Color.Blue;
            this.txtDeskno.FocusTextSelect = true;
            this.txtDeskno.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDeskno.Location = new System.Drawing.Point(943, 163);
            this.txtDeskno.MaxLength = 4;
            this.txtDeskno.MessageEmptyShowDialog = false;
            this.txtDeskno.MessegeEmpty = "";
            this.txtDeskno.MessegeEmptyInFormRight = true;
            this.txtDeskno.MessegeEmptyShowInForm = false;
            this.txtDeskno.Name = "txtDeskno";
            this.txtDeskno.Size = new System.Drawing.Size(75, 32);
            this.txtDeskno.TabIndex = 1;
            this.txtDeskno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDeskno.TypeAllChar = false;
            this.txtDeskno.TypeDateShamsi = false;
            this.txtDeskno.TypeEnglishOnly = false;
            this.txtDeskno.TypeFarsiOnly = false;
            this.txtDeskno.TypeNumricOnly = true;
            this.txtDeskno.TypeOtherChar = "-";
            this.txtDeskno.TypeTime = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label23.Location = new System.Drawing.Point(1024, 170);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(61, 25);
            this.label23.TabIndex = 363;
            this.label23.Text = "شماره ميز";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOut
            // 
            this.chkOut.AutoSize = true;
            this.chkOut.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chkOut.Location = new System.Drawing.Point(1187, 166);
            this.chkOut.Name = "chkOut";
            this.chkOut.Size = new System.Drawing.Size(73, 29);
            this.chkOut.TabIndex = 0;
            this.chkOut.Text = "بيرون بر";
            this.chkOut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOut.UseVisualStyleBackColor = true;
            this.chkOut.CheckedChanged += new System.EventHandler(this.chkOut_CheckedChanged);
            this.chkOut.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkOut_KeyDown);
            // 
            // pbxPic
            // 
            this.pbxPic.BackColor = System.Drawing.Color.Black;
            this.pbxPic.Location = new System.Drawing.Point(698, 118);
            this.pbxPic.Name = "pbxPic";
            this.pbxPic.Size = new System.Drawing.Size(52, 42);
            this.pbxPic.TabIndex = 365;
            this.pbxPic.TabStop = false;
            this.pbxPic.Visible = false;
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 100;
            this.toolTip1.AutoPopDelay = 5000;
            this.toolTip1.InitialDelay = 100;
            this.toolTip1.ReshowDelay = 20;
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip1.ToolTipTitle = "كليد ميانبر";
            // 
            // chkAutoMaliat
            // 
            this.chkAutoMaliat.AutoSize = true;
            this.chkAutoMaliat.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chkAutoMaliat.Location = new System.Drawing.Point(973, 710);
            this.chkAutoMaliat.Name = "chkAutoMaliat";
            this.chkAutoMaliat.Size = new System.Drawing.Size(219, 29);
            this.chkAutoMaliat.TabIndex = 366;
            this.chkAutoMaliat.Text = "با احتساب 9% مالیات بر ارزش افزوده";
            this.chkAutoMaliat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAutoMaliat.UseVisualStyleBackColor = true;
            this.chkAutoMaliat.CheckedChanged += new System.EventHandler(this.chkAutoMaliat_CheckedChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label24.Location = new System.Drawing.Point(873, 714);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(69, 25);
            this.label24.TabIndex = 368;
            this.label24.Text = "مبلغ مالیات";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaliat
            // 
            this.txtMaliat.AutoSprator = true;
            this.txtMaliat.BackColor = System.Drawing.Color.White;
            this.txtMaliat.Enabled = false;
            this.txtMaliat.EnterToTab = true;
            this.txtMaliat.EscToClose = true;
            this.txtMaliat.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtMaliat.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMaliat.FocusForeColor = System.Drawing.Color.Blue;
            this.txtMaliat.FocusTextSelect = true;
            this.txtMaliat.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMaliat.Location = new System.Drawing.Point(691, 710);
            this.txtMaliat.MaxLength = 15;
            this.txtMaliat.MessageEmptyShowDialog = false;
            this.txtMaliat.MessegeEmpty = "";
            this.txtMaliat.MessegeEmptyInFormRight = true;
            this.txtMaliat.MessegeEmptyShowInForm = false;
            this.txtMaliat.Name = "txtMaliat";
            this.txtMaliat.ReadOnly = true;
            this.txtMaliat.Size = new System.Drawing.Size(172, 32);
            this.txtMaliat.TabIndex = 367;
            this.txtMaliat.TabStop = false;
            this.txtMaliat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMaliat.TypeAllChar = false;
            this.txtMaliat.TypeDateShamsi = false;
            this.txtMaliat.TypeEnglishOnly = false;
            this.txtMaliat.TypeFarsiOnly = false;
            this.txtMaliat.TypeNumricOnly = true;
            this.txtMaliat.TypeOtherChar = "-";
            this.txtMaliat.TypeTime = false;
            // 
            // frmFaktorEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1284, 746);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtMaliat);
            this.Controls.Add(this.chkAutoMaliat);
            this.Controls.Add(this.pbxPic);
            this.Controls.Add(this.chkOut);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.txtDeskno);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtPrice44);
            this.Controls.Add(this.txtCountPrice45);
            this.Controls.Add(this.txtCountPrice44);
            this.Controls.Add(this.txtPrice47);
            this.Controls.Add(this.txtCountPrice47);
            this.Controls.Add(this.txtCount47);
            this.Controls.Add(this.btn47);
            this.Controls.Add(this.txtPrice46);
            this.Controls.Add(this.txtPrice45);
            this.Controls.Add(this.txtCountPrice46);
            this.Controls.Add(this.txtCount46);
            this.Controls.Add(this.btn46);
            this.Controls.Add(this.txtCount44);
            this.Controls.Add(this.txtCount45);
            this.Controls.Add(this.btn45);
            this.Controls.Add(this.btn44);
            this.Controls.Add(this.txtPrice43);
            this.Controls.Add(this.txtPrice42);
            this.Controls.Add(this.txtCountPrice43);
            this.Controls.Add(this.txtCount43);
            this.Controls.Add(this.btn43);
            this.Controls.Add(this.txtCountPrice42);
            this.Controls.Add(this.txtCount42);
            this.Controls.Add(this.btn42);
            this.Controls.Add(this.txtPrice41);
            this.Controls.Add(this.txtCountPrice41);
            this.Controls.Add(this.txtCount41);
            this.Controls.Add(this.btn41);
            this.Controls.Add(this.txtPrice40);
            this.Controls.Add(this.txtPrice39);
            this.Controls.Add(this.txtCountPrice40);
            this.Controls.Add(this.txtCount40);
            this.Controls.Add(this.btn40);
            this.Controls.Add(this.txtCountPrice39);
            this.Controls.Add(this.txtCount39);
            this.Controls.Add(this.btn39);
            this.Controls.Add(this.txtPrice35);
            this.Controls.Add(this.txtCountPrice36);
            this.Controls.Add(this.txtCountPrice35);
            this.Controls.Add(this.txtPrice38);
            this.Controls.Add(this.txtCountPrice38);
            this.Controls.Add(this.txtCount38);
            this.Controls.Add(this.btn38);
            this.Controls.Add(this.txtPrice37);
            this.Controls.Add(this.txtPrice36);
            this.Controls.Add(this.txtCountPrice37);
            this.Controls.Add(this.txtCount37);
            this.Controls.Add(this.btn37);
            this.Controls.Add(this.txtCount35);
            this.Controls.Add(this.txtCount36);
            this.Controls.Add(this.btn36);
            this.Controls.Add(this.btn35);
            this.Controls.Add(this.txtPrice34);
            this.Controls.Add(this.txtPrice33);
            this.Controls.Add(this.txtCountPrice34);
            this.Controls.Add(this.txtCount34);
            this.Controls.Add(this.btn34);
            this.Controls.Add(this.txtCountPrice33);
            this.Controls.Add(this.txtCount33);
            this.Controls.Add(this.btn33);
            this.Controls.Add(this.txtPrice32);
            this.Controls.Add(this.txtCountPrice32);
            this.Controls.Add(this.txtCount32);
            this.Controls.Add(this.btn32);
            this.Controls.Add(this.txtPrice31);
            this.Controls.Add(this.txtPrice30);
            this.Controls.Add(this.txtPrice29);
            this.Controls.Add(this.txtCountPrice31);
            this.Controls.Add(this.txtCount31);
            this.Controls.Add(this.btn31);
            this.Controls.Add(this.txtCountPrice30);
            this.Controls.Add(this.txtCount30);
            this.Controls.Add(this.btn30);
            this.Controls.Add(this.txtCountPrice29);
            this.Controls.Add(this.txtCount29);
            this.Controls.Add(this.btn29);
            this.Controls.Add(this.txtPrice28);
            this.Controls.Add(this.txtCountPrice28);
            this.Controls.Add(this.txtCount28);
            this.Controls.Add(this.btn28);
            this.Controls.Add(this.txtPrice27);
            this.Controls.Add(this.txtPrice26);
            this.Controls.Add(this.txtPrice25);
            this.Controls.Add(this.txtPrice24);
            this.Controls.Add(this.txtPrice23);
            this.Controls.Add(this.txtCountPrice27);
            this.Controls.Add(this.txtCount27);
            this.Controls.Add(this.btn27);
            this.Controls.Add(this.txtCountPrice26);
            this.Controls.Add(this.txtCount26);
            this.Controls.Add(this.btn26);
            this.Controls.Add(this.txtCountPrice25);
            this.Controls.Add(this.txtCount25);
        }
    }
}
