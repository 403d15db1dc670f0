namespace FastFood.UserInterFace
{
    partial class frmMain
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
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tsslUser = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssUserType = new System.Windows.Forms.ToolStripStatusLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNobat = new System.Windows.Forms.TextBox();
            this.btnNewFaktor = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDateEdit = new TextBoxtest.TxtProNet();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNumberEdit = new TextBoxtest.TxtProNet();
            this.btnEditFaktor = new System.Windows.Forms.Button();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslUser,
            this.tssUserType});
            this.statusStrip1.Name = "statusStrip1";
            // 
            // tsslUser
            // 
            this.tsslUser.Name = "tsslUser";
            // 
            // tssUserType
            // 
            this.tssUserType.Name = "tssUserType";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(440, 28);
            this.label1.Name = "label1";
            this.label1.Text = "شماره نوبت";
            // 
            // txtNobat
            // 
            this.txtNobat.Location = new System.Drawing.Point(300, 24);
            this.txtNobat.Name = "txtNobat";
            this.txtNobat.ReadOnly = true;
            this.txtNobat.Size = new System.Drawing.Size(120, 29);
            this.txtNobat.TabStop = false;
            this.txtNobat.Text = "0";
            this.txtNobat.TextChanged += new System.EventHandler(this.txtNobat_TextChanged);
            // 
            // btnNewFaktor
            // 
            this.btnNewFaktor.Location = new System.Drawing.Point(300, 70);
            this.btnNewFaktor.Name = "btnNewFaktor";
            this.btnNewFaktor.Size = new System.Drawing.Size(230, 40);
            this.btnNewFaktor.TabIndex = 0;
            this.btnNewFaktor.Text = "صدور فاكتور فروش";
            this.btnNewFaktor.Click += new System.EventHandler(this.btnNewFaktor_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtDateEdit);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtNumberEdit);
            this.groupBox1.Controls.Add(this.btnEditFaktor);
            this.groupBox1.Location = new System.Drawing.Point(20, 130);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(510, 150);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ويرايش فاكتور فروش";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(420, 35);
            this.label2.Name = "label2";
            this.label2.Text = "تاريخ";
            // 
            // txtDateEdit
            // 
            this.txtDateEdit.EnterToTab = true;
            this.txtDateEdit.Location = new System.Drawing.Point(280, 30);
            this.txtDateEdit.MaxLength = 10;
            this.txtDateEdit.Name = "txtDateEdit";
            this.txtDateEdit.Size = new System.Drawing.Size(130, 29);
            this.txtDateEdit.TabIndex = 0;
            this.txtDateEdit.TypeNumricOnly = true;
            this.txtDateEdit.TypeOtherChar = "/";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(420, 75);
            this.label3.Name = "label3";
            this.label3.Text = "شماره";
            // 
            // txtNumberEdit
            // 
            this.txtNumberEdit.EnterToTab = true;
            this.txtNumberEdit.Location = new System.Drawing.Point(280, 70);
            this.txtNumberEdit.MaxLength = 9;
            this.txtNumberEdit.Name = "txtNumberEdit";
            this.txtNumberEdit.Size = new System.Drawing.Size(130, 29);
            this.txtNumberEdit.TabIndex = 1;
            this.txtNumberEdit.TypeNumricOnly = true;
            this.txtNumberEdit.TypeOtherChar = "";
            // 
            // btnEditFaktor
            // 
            this.btnEditFaktor.Location = new System.Drawing.Point(20, 65);
            this.btnEditFaktor.Name = "btnEditFaktor";
            this.btnEditFaktor.Size = new System.Drawing.Size(200, 40);
            this.btnEditFaktor.TabIndex = 2;
            this.btnEditFaktor.Text = "ويرايش";
            this.btnEditFaktor.Click += new System.EventHandler(this.btnEditFaktor_Click);
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(550, 330);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNobat);
            this.Controls.Add(this.btnNewFaktor);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmMain";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فست فود";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_FormClosed);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel tsslUser;
        public System.Windows.Forms.ToolStripStatusLabel tssUserType;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txtNobat;
        public System.Windows.Forms.Button btnNewFaktor;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        public TextBoxtest.TxtProNet txtDateEdit;
        private System.Windows.Forms.Label label3;
        public TextBoxtest.TxtProNet txtNumberEdit;
        public System.Windows.Forms.Button btnEditFaktor;
    }
}
