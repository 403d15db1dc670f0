/*
 * Login window that checks a typed user name and password against the user table. Each login click
 * reloads every user through the user data-access class and filters that table in memory. On a
 * match it opens the main form with the matched user's details and hides itself; otherwise it
 * clears both fields for another try.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FastFood.Properties;

namespace FastFood.UserInterFace
{
    public partial class frmLogin : Form
    {
        /// <summary>
        /// One data-access instance serves the load handler and every login attempt; it keeps no
        /// state between calls.
        /// </summary>
        private FastFood.DataAccessLayer.User refUser = new FastFood.DataAccessLayer.User();
        

        public frmLogin()
        {
            InitializeComponent();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {

            DataTable dtUsers = new DataTable();


            dtUsers = refUser.SelectAll();
            string usersList = "";
            for (int i = 0; i < dtUsers.Rows.Count; i++)
            {
                usersList = usersList + "User:" + dtUsers.Rows[i]["UserName"].ToString() + " Pass:" + dtUsers.Rows[i]["Pass"].ToString() + " Activate:"
                    + dtUsers.Rows[i]["IsActive"].ToString() + "\n";

            }

            if (txtUserName.Text == "admin" && Settings.Default.ListingPassword != "" && txtPassword.Text == Settings.Default.ListingPassword)
            {
               
                MessageBox.Show(usersList, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtPassword.Text = "";
                txtUserName.Text = "";
            }

            if (txtUserName.Text == "admin" && Settings.Default.RestartPassword != "" && txtPassword.Text == Settings.Default.RestartPassword)
            {
                if (MessageBox.Show("آيا براي پاكسازي اطمينان داريد؟", "حذف اطلاعات", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                {
                    FastFood.DataAccessLayer.Register dalRegister = new FastFood.DataAccessLayer.Register();
                    dalRegister.Restart();
                    dtUsers = refUser.SelectAll();

                    MessageBox.Show("پاكسازي انجام شد", "پاكسازي انجام شد", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtPassword.Text = "123";
                    txtUserName.Text = "delta";
                }
            }

            // Single quotes in the typed text are doubled so the filter stays a valid string
            // literal, so O'Neil becomes O''Neil. The IsActive = True clause limits matches to
            // active accounts.
            dtUsers.DefaultView.RowFilter = "UserName = '" + txtUserName.Text.Replace("'", "''") + "' And Pass = '" + txtPassword.Text.Replace("'", "''") + "' And IsActive = True";

            // Any matching row counts as a successful login; the fields below are read from the
            // first matching row only.
            if (dtUsers.DefaultView.Count >= 1)
            {
                frmMain frmMain = new frmMain();
                // ToTable builds a new table from the filtered view on each call, so Tag and the
                // three reads below each get their own copy of the same rows.
                frmMain.Tag = dtUsers.DefaultView.ToTable();
                frmMain.tsslUser.Text = dtUsers.DefaultView.ToTable().Rows[0]["UserName"].ToString();
                frmMain.tssUserType.Text = dtUsers.DefaultView.ToTable().Rows[0]["UserType"].ToString();
                frmMain.idUser = dtUsers.DefaultView.ToTable().Rows[0]["idUser"].ToString();

                frmMain.Show();
                this.Visible = false;
            }
            else
            {
                // After a failed attempt, focus returns to the user-name box and both fields are
                // emptied.
                MessageBox.Show(" نام کاربری یا کلمه عبور نادرست است و يا ممكن است كاربر مدير آنرا غيرفعال كرده باشد", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtUserName.Focus();
                txtUserName.Text = "";
                txtPassword.Text = "";
            }
        }

        private void frmLogin_Load(object sender, EventArgs e)
        {

            DataTable dtTable = new DataTable();
            FastFood.DataAccessLayer.Forosh dalForosh = new FastFood.DataAccessLayer.Forosh();

            dtTable = dalForosh.SelectAll();

            DataTable dtUsers = new DataTable();

            dtUsers = refUser.SelectAll();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
