/*
 * Declares the controls and fields of a Windows Forms invoice editing form that derives from
 * FormNet.frmDelta, along with its Dispose override. Customer and invoice header inputs sit beside
 * numbered item rows, where each row N is made of a button btnN and the text boxes txtPriceN,
 * txtCountN and txtCountPriceN. Totals, payment and Maliat inputs follow the rows. Four arrays let
 * code reach the row controls by index instead of by field name. Dispose releases the components
 * container only on an explicit dispose, then hands off to the base form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace FastFood.UserInterFace
{
    public partial class frmFaktorEdit : FormNet.frmDelta
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnAddNewMoshtari;

        private System.Windows.Forms.Button btnBrows;

        private System.Windows.Forms.Label label5;

        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// This is public while most neighbouring labels and plain text boxes are private, so code
        /// outside this class can read or set the customer code directly; it uses the
        /// TextBoxtest.TxtProNet type rather than a standard TextBox.
        /// </summary>
        public TextBoxtest.TxtProNet txtCodeMoshtarek;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.TextBox txtDetails;

        private System.Windows.Forms.TextBox txtAddress;

        private System.Windows.Forms.TextBox txtDateRec;

        private System.Windows.Forms.TextBox txtNameMoshtari;
        /// <summary>
        /// The invoice date, time and number boxes are public, so callers can fill or read the
        /// header without going through this form's own methods.
        /// </summary>
        public TextBoxtest.TxtProNet txtDateFaktor;
        private System.Windows.Forms.Label label8;
        public TextBoxtest.TxtProNet txtTimeFaktor;
        private System.Windows.Forms.Label label9;
        public TextBoxtest.TxtProNet txtNumber;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// The item rows start here: row N is btnN with txtPriceN, txtCountN and txtCountPriceN.
        /// Declaration order does not follow row order, because txtPrice8 comes before txtPrice1
        /// and row 35 is mixed in with row 36. Adding or removing a row therefore means touching
        /// all four fields that share its number, not a contiguous block.
        /// </summary>
        private System.Windows.Forms.Button btn1;
        public TextBoxtest.TxtProNet txtCount1;
        public TextBoxtest.TxtProNet txtCountPrice1;
        public TextBoxtest.TxtProNet txtCountPrice2;
        public TextBoxtest.TxtProNet txtCount2;
        public TextBoxtest.TxtProNet txtCountPrice3;
        public TextBoxtest.TxtProNet txtCount3;
        public TextBoxtest.TxtProNet txtCountPrice4;
        public TextBoxtest.TxtProNet txtCount4;
        public TextBoxtest.TxtProNet txtCountPrice8;
        public TextBoxtest.TxtProNet txtCount8;
        public TextBoxtest.TxtProNet txtCountPrice7;
        public TextBoxtest.TxtProNet txtCount7;
        public TextBoxtest.TxtProNet txtCountPrice6;
        public TextBoxtest.TxtProNet txtCount6;
        public TextBoxtest.TxtProNet txtCountPrice5;
        public TextBoxtest.TxtProNet txtCount5;
        /// <summary>
        /// The sum and count boxes are public like the row boxes, so other code can read the totals
        /// directly.
        /// </summary>
        public TextBoxtest.TxtProNet txtSumPrice;
        public TextBoxtest.TxtProNet txtCount;
        /// <summary>
        /// The action buttons are private, so only this class can attach their handlers or change
        /// their state.
        /// </summary>
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        #region Constructors and Destructor...

        #endregion


        private System.Windows.Forms.Label label12;
        /// <summary>
        /// The paid amount box is public, but the label next to it is private; only the text box is
        /// reachable from outside.
        /// </summary>
        public TextBoxtest.TxtProNet txtPricePardakhti;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblGhabelBardakht;

        #region Menu...

        #endregion

        #region EventHandler...

        #endregion
        /// <summary>
        /// Declaring these in descending order has no effect on the screen, because a WinForms
        /// control's position and tab order come from properties such as Location and TabIndex, not
        /// from the order of its fields.
        /// </summary>
        public TextBoxtest.TxtProNet txtPrice8;
        public TextBoxtest.TxtProNet txtPrice7;
        public TextBoxtest.TxtProNet txtPrice6;
        public TextBoxtest.TxtProNet txtPrice5;
        public TextBoxtest.TxtProNet txtPrice4;
        public TextBoxtest.TxtProNet txtPrice3;
        public TextBoxtest.TxtProNet txtPrice2;
        public TextBoxtest.TxtProNet txtPrice1;
        private System.Windows.Forms.Button btn2;
        private System.Windows.Forms.Button btn3;
        private System.Windows.Forms.Button btn4;
        private System.Windows.Forms.Button btn5;
        private System.Windows.Forms.Button btn6;
        private System.Windows.Forms.Button btn7;
        private System.Windows.Forms.Button btn8;
        public TextBoxtest.TxtProNet txtPrice9;
        public TextBoxtest.TxtProNet txtCountPrice9;
        public TextBoxtest.TxtProNet txtCount9;
        private System.Windows.Forms.Button btn9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// This is a second public payable total beside lblGhabelBardakht. Anything that sets one
        /// of them has to keep the other in step, because they are separate controls.
        /// </summary>
        public TextBoxtest.TxtProNet txtPriceGhabelPardakhtToman;
        private System.Windows.Forms.Button btnLastCodeAuto;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread, so its handler can touch
        /// these controls without Invoke. It stays silent until it is enabled or started.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        public TextBoxtest.TxtProNet txtPrice13;
        public TextBoxtest.TxtProNet txtCountPrice13;
        public TextBoxtest.TxtProNet txtCount13;
        private System.Windows.Forms.Button btn13;
        public TextBoxtest.TxtProNet txtPrice12;
        public TextBoxtest.TxtProNet txtPrice11;
        public TextBoxtest.TxtProNet txtPrice10;
        public TextBoxtest.TxtProNet txtCountPrice12;
        public TextBoxtest.TxtProNet txtCount12;
        private System.Windows.Forms.Button btn12;
        public TextBoxtest.TxtProNet txtCountPrice11;
        public TextBoxtest.TxtProNet txtCount11;
        private System.Windows.Forms.Button btn11;
        public TextBoxtest.TxtProNet txtCountPrice10;
        public TextBoxtest.TxtProNet txtCount10;
        private System.Windows.Forms.Button btn10;
        /// <summary>
        /// This public plain TextBox is a separate control from the private txtDetails declared
        /// above. Code that reads invoice details must pick the right one.
        /// </summary>
        public System.Windows.Forms.TextBox txtDetailsFaktor;
        /// <summary>
        /// A Crystal Reports cached report component held by the form. The CrystalDecisions
        /// namespaces imported at the top of the file belong to that library.
        /// </summary>
        private FastFood.Reports.CachedrptPrintFaktor cachedrptPrintFaktor1;

        #region Variables...
        /// <summary>
        /// The Variables region begins here but goes on declaring row controls, so the region names
        /// here do not mark what the fields inside them are.
        /// </summary>
        public TextBoxtest.TxtProNet txtPrice16;
        public TextBoxtest.TxtProNet txtCountPrice16;
        public TextBoxtest.TxtProNet txtCount16;
        private System.Windows.Forms.Button btn16;
        public TextBoxtest.TxtProNet txtPrice15;
        public TextBoxtest.TxtProNet txtPrice14;
        public TextBoxtest.TxtProNet txtCountPrice15;
        public TextBoxtest.TxtProNet txtCount15;
        private System.Windows.Forms.Button btn15;
        public TextBoxtest.TxtProNet txtCountPrice14;
        public TextBoxtest.TxtProNet txtCount14;
        private System.Windows.Forms.Button btn14;
        public TextBoxtest.TxtProNet txtPrice22;
        public TextBoxtest.TxtProNet txtCountPrice22;
        public TextBoxtest.TxtProNet txtCount22;
        private System.Windows.Forms.Button btn22;
        public TextBoxtest.TxtProNet txtPrice21;
        public TextBoxtest.TxtProNet txtPrice20;
        public TextBoxtest.TxtProNet txtCountPrice21;
        public TextBoxtest.TxtProNet txtCount21;
        private System.Windows.Forms.Button btn21;
        public TextBoxtest.TxtProNet txtCountPrice20;
        public TextBoxtest.TxtProNet txtCount20;
        private System.Windows.Forms.Button btn20;
        public TextBoxtest.TxtProNet txtPrice19;
        public TextBoxtest.TxtProNet txtCountPrice19;
        public TextBoxtest.TxtProNet txtCount19;
        private System.Windows.Forms.Button btn19;
        public TextBoxtest.TxtProNet txtPrice18;
        public TextBoxtest.TxtProNet txtPrice17;
        public TextBoxtest.TxtProNet txtCountPrice18;
        public TextBoxtest.TxtProNet txtCount18;
        private System.Windows.Forms.Button btn18;
        public TextBoxtest.TxtProNet txtCountPrice17;
        public TextBoxtest.TxtProNet txtCount17;
        private System.Windows.Forms.Button btn17;
        /// <summary>
        /// Rows 35 to 38 are interleaved, and txtCount35 is declared after txtCount37, so find a
        /// row's fields by their number.
        /// </summary>
        public TextBoxtest.TxtProNet txtPrice35;
        public TextBoxtest.TxtProNet txtCountPrice36;
        public TextBoxtest.TxtProNet txtCountPrice35;
        public TextBoxtest.TxtProNet txtPrice38;
        public TextBoxtest.TxtProNet txtCountPrice38;
        public TextBoxtest.TxtProNet txtCount38;
        private System.Windows.Forms.Button btn38;
        public TextBoxtest.TxtProNet txtPrice37;
        public TextBoxtest.TxtProNet txtPrice36;
        public TextBoxtest.TxtProNet txtCountPrice37;
        public TextBoxtest.TxtProNet txtCount37;
        private System.Windows.Forms.Button btn37;
        public TextBoxtest.TxtProNet txtCount35;
        public TextBoxtest.TxtProNet txtCount36;
        private System.Windows.Forms.Button btn36;
        private System.Windows.Forms.Button btn35;
        public TextBoxtest.TxtProNet txtPrice34;
        public TextBoxtest.TxtProNet txtPrice33;
        public TextBoxtest.TxtProNet txtCountPrice34;
        public TextBoxtest.TxtProNet txtCount34;
        private System.Windows.Forms.Button btn34;
        public TextBoxtest.TxtProNet txtCountPrice33;
        public TextBoxtest.TxtProNet txtCount33;
        private System.Windows.Forms.Button btn33;
        public TextBoxtest.TxtProNet txtPrice32;
        public TextBoxtest.TxtProNet txtCountPrice32;
        public TextBoxtest.TxtProNet txtCount32;
        private System.Windows.Forms.Button btn32;
        public TextBoxtest.TxtProNet txtPrice31;
        public TextBoxtest.TxtProNet txtPrice30;
        public TextBoxtest.TxtProNet txtPrice29;
        public TextBoxtest.TxtProNet txtCountPrice31;
        public TextBoxtest.TxtProNet txtCount31;
        private System.Windows.Forms.Button btn31;
        public TextBoxtest.TxtProNet txtCountPrice30;
        public TextBoxtest.TxtProNet txtCount30;
        private System.Windows.Forms.Button btn30;
        public TextBoxtest.TxtProNet txtCountPrice29;
        public TextBoxtest.TxtProNet txtCount29;
        private System.Windows.Forms.Button btn29;
        public TextBoxtest.TxtProNet txtPrice28;
        public TextBoxtest.TxtProNet txtCountPrice28;
        public TextBoxtest.TxtProNet txtCount28;
        private System.Windows.Forms.Button btn28;
        public TextBoxtest.TxtProNet txtPrice27;
        public TextBoxtest.TxtProNet txtPrice26;
        public TextBoxtest.TxtProNet txtPrice25;
        public TextBoxtest.TxtProNet txtPrice24;
        public TextBoxtest.TxtProNet txtPrice23;
        public TextBoxtest.TxtProNet txtCountPrice27;
        public TextBoxtest.TxtProNet txtCount27;
        private System.Windows.Forms.Button btn27;
        public TextBoxtest.TxtProNet txtCountPrice26;
        public TextBoxtest.TxtProNet txtCount26;
        private System.Windows.Forms.Button btn26;
        public TextBoxtest.TxtProNet txtCountPrice25;
        public TextBoxtest.TxtProNet txtCount25;
        private System.Windows.Forms.Button btn25;
        public TextBoxtest.TxtProNet txtCountPrice24;
        public TextBoxtest.TxtProNet txtCount24;
        private System.Windows.Forms.Button btn24;
        public TextBoxtest.TxtProNet txtCountPrice23;
        public TextBoxtest.TxtProNet txtCount23;
        private System.Windows.Forms.Button btn23;
        public TextBoxtest.TxtProNet txtPrice44;
        public TextBoxtest.TxtProNet txtCountPrice45;
        public TextBoxtest.TxtProNet txtCountPrice44;
        public TextBoxtest.TxtProNet txtPrice47;
        public TextBoxtest.TxtProNet txtCountPrice47;
        public TextBoxtest.TxtProNet txtCount47;
        private System.Windows.Forms.Button btn47;
        public TextBoxtest.TxtProNet txtPrice46;
        public TextBoxtest.TxtProNet txtPrice45;
        public TextBoxtest.TxtProNet txtCountPrice46;
        public TextBoxtest.TxtProNet txtCount46;
        private System.Windows.Forms.Button btn46;
        public TextBoxtest.TxtProNet txtCount44;
        public TextBoxtest.TxtProNet txtCount45;
        private System.Windows.Forms.Button btn45;
        private System.Windows.Forms.Button btn44;
        public TextBoxtest.TxtProNet txtPrice43;
        public TextBoxtest.TxtProNet txtPrice42;
        public TextBoxtest.TxtProNet txtCountPrice43;
        public TextBoxtest.TxtProNet txtCount43;
        private System.Windows.Forms.Button btn43;
        public TextBoxtest.TxtProNet txtCountPrice42;
        public TextBoxtest.TxtProNet txtCount42;
        private System.Windows.Forms.Button btn42;
        public TextBoxtest.TxtProNet txtPrice41;
        public TextBoxtest.TxtProNet txtCountPrice41;
        public TextBoxtest.TxtProNet txtCount41;
        private System.Windows.Forms.Button btn41;
        public TextBoxtest.TxtProNet txtPrice40;
        public TextBoxtest.TxtProNet txtPrice39;
        public TextBoxtest.TxtProNet txtCountPrice40;
        public TextBoxtest.TxtProNet txtCount40;
        private System.Windows.Forms.Button btn40;
        public TextBoxtest.TxtProNet txtCountPrice39;
        public TextBoxtest.TxtProNet txtCount39;
        private System.Windows.Forms.Button btn39;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// The desk number box and the chkOut check box are public, so callers can set or read them
        /// alongside the header fields.
        /// </summary>
        public TextBoxtest.TxtProNet txtDeskno;
        private System.Windows.Forms.Label label23;
        public System.Windows.Forms.CheckBox chkOut;
        private System.Windows.Forms.PictureBox pbxPic;
        /// <summary>
        /// A ToolTip shows hover text only for the controls it has been given text for; declaring
        /// it does not attach it to anything.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// Mobile and phone numbers use plain public TextBox controls rather than TxtProNet, unlike
        /// the numeric fields in this form.
        /// </summary>
        public System.Windows.Forms.TextBox txtMobile;
        public System.Windows.Forms.TextBox txtTell;
        /// <summary>
        /// The chkAutoMaliat check box and the txtMaliat box are both public, so outside code can
        /// switch the check box and read or overwrite the Maliat amount.
        /// </summary>
        public System.Windows.Forms.CheckBox chkAutoMaliat;
        private System.Windows.Forms.Label label24;
        public TextBoxtest.TxtProNet txtMaliat;
        /// <summary>
        /// These arrays are not created here, so each is null until assigned, and indexing one
        /// before then throws NullReferenceException. Once they are filled, index i in each of the
        /// three text box arrays and in btns should refer to the same row for lookups by index to
        /// line up.
        /// </summary>
        public TextBoxtest.TxtProNet[] txtPrices;
        public TextBoxtest.TxtProNet[] txtCountPrices;
        public TextBoxtest.TxtProNet[] txtCounts;
        public Button[] btns;
        private string a;
        private string b;
        private string c;
        private int d;
        #endregion

        #region Methods...

        #endregion

        #region Helper...

        #endregion

        #region Dispose...
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is true only on an explicit Dispose call, when managed objects
            // can still be released. The null check covers a form whose components container was
            // never created.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component registered in it together.
                components.Dispose();
            }
            // The base call must run even when disposing is false, because the base form releases
            // its window handle and child controls there.
            base.Dispose(disposing);
        }
        #endregion
    }
}
