namespace FastFood.UserInterFace
{
    partial class frmLogin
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogin));
            this.btnClose = new System.Windows.Forms.Button();
            this.btnLogin = new System.Windows.Forms.Button();
            this.txtPassword = new TextBoxtest.TxtProNet();
            this.txtUserName = new TextBoxtest.TxtProNet();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.btnClose.Location = new System.Drawing.Point(173, 128);
            this.btnClose.Name = "btnClose";
            this.btnClose.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnClose.Size = new System.Drawing.Size(141, 35);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "خروج";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnLogin
            // 
            this.btnLogin.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.btnLogin.Location = new System.Drawing.Point(320, 128);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnLogin.Size = new System.Drawing.Size(141, 35);
            this.btnLogin.TabIndex = 9;
            this.btnLogin.Text = "ورود";
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // txtPassword
            // 
            this.txtPassword.AutoSprator = false;
            this.txtPassword.EnterToTab = true;
            this.txtPassword.EscToClose = true;
            this.txtPassword.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPassword.FocusFont = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtPassword.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPassword.FocusTextSelect = true;
            this.txtPassword.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtPassword.Location = new System.Drawing.Point(173, 86);
            this.txtPassword.MessageEmptyShowDialog = false;
            this.txtPassword.MessegeEmpty = "";
            this.txtPassword.MessegeEmptyInFormRight = true;
            this.txtPassword.MessegeEmptyShowInForm = false;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '#';
            this.txtPassword.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPassword.Size = new System.Drawing.Size(230, 34);
            this.txtPassword.TabIndex = 8;
            this.txtPassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPassword.TypeAllChar = true;
            this.txtPassword.TypeDateShamsi = false;
            this.txtPassword.TypeEnglishOnly = false;
            this.txtPassword.TypeFarsiOnly = false;
            this.txtPassword.TypeNumricOnly = false;
            this.txtPassword.TypeOtherChar = "";
            this.txtPassword.TypeTime = false;
            // 
            // txtUserName
            // 
            this.txtUserName.AutoSprator = false;
            this.txtUserName.EnterToTab = true;
            this.txtUserName.EscToClose = true;
            this.txtUserName.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtUserName.FocusFont = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtUserName.FocusForeColor = System.Drawing.Color.Blue;
            this.txtUserName.FocusTextSelect = true;
            this.txtUserName.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtUserName.Location = new System.Drawing.Point(173, 49);
            this.txtUserName.MessageEmptyShowDialog = false;
            this.txtUserName.MessegeEmpty = "";
            this.txtUserName.MessegeEmptyInFormRight = true;
            this.txtUserName.MessegeEmptyShowInForm = false;
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUserName.Size = new System.Drawing.Size(230, 34);
            this.txtUserName.TabIndex = 5;
            this.txtUserName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUserName.TypeAllChar = true;
            this.txtUserName.TypeDateShamsi = false;
            this.txtUserName.TypeEnglishOnly = false;
            this.txtUserName.TypeFarsiOnly = false;
            this.txtUserName.TypeNumricOnly = false;
            this.txtUserName.TypeOtherChar = "";
            this.txtUserName.TypeTime = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.label2.Location = new System.Drawing.Point(409, 88);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label2.Size = new System.Drawing.Size(64, 27);
            this.label2.TabIndex = 6;
            this.label2.Text = "رمز عبور :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.label1.Location = new System.Drawing.Point(409, 52);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label1.Size = new System.Drawing.Size(65, 27);
            this.label1.TabIndex = 7;
            this.label1.Text = "نام کاربر :";
            // 
            // frmLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(520, 217);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.Name = "frmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "دريافت كلمه رمز عبور";
            this.Load += new System.EventHandler(this.frmLogin_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.Button btnClose;
        public System.Windows.Forms.Button btnLogin;
        private TextBoxtest.TxtProNet txtPassword;
        private TextBoxtest.TxtProNet txtUserName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
