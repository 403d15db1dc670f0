/*
 * Shared Windows Forms helpers: a static check for whether a string converts to an int,
 * alternating background colours for DataGridView rows, and a recursive pass that applies fonts,
 * alignment and right-to-left settings to controls under a root. LoadSkin and GridViewColoring are
 * instance methods with no fields behind them, so any instance works and calls can come in any
 * order. LoadSkin sets a grid's RowsDefaultCellStyle, while GridViewColoring sets each row's own
 * DefaultCellStyle, which WinForms ranks higher, so the alternating colours show whichever runs
 * first.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TextBoxtest;

namespace FastFood.Class
{
    class SetInterface
    {
        /// <summary>
        /// Relies on Convert.ToInt32 throwing: "42" and " -7 " give true, while "", "1.5" and
        /// "3000000000" (past Int32 range, OverflowException) give false. A null string converts to
        /// 0 without throwing, so null gives true. The parsed value is thrown away.
        /// </summary>
        public static bool IsInteger(string theValue)
        {
            try
            {
                Convert.ToInt32(theValue);
                return true;
            }
            catch
            {
                return false;
            }
        }
        public void GridViewColoring(DataGridView DG)
        {
            // Colours only the rows that exist at call time; rows created later by adding or
            // rebinding stay uncoloured until this runs again. With zero rows the loop does
            // nothing.
            for (int i = 0; i <= DG.Rows.Count - 1; i++)
            {
                // Even indexes 0, 2, 4 get Lavender and odd ones get White, so the first row is
                // always Lavender.
                if (i % 2 == 0)
                    DG.Rows[i].DefaultCellStyle.BackColor = Color.Lavender;
                else
                    DG.Rows[i].DefaultCellStyle.BackColor = Color.White;

            }
        }
        /// <summary>
        /// Styles every descendant of root but never root itself, which only serves as the starting
        /// container.
        /// </summary>
        public void LoadSkin(Control root)
        {
            foreach (Control t in root.Controls)
            {
                // Recursion runs before t's own styling, so the tree is styled depth first with
                // children before parents; it also runs for a lblTitle label before the continue
                // below skips that label.
                LoadSkin(t);
                // The type checks are separate ifs, not else-if, so a control matching more than
                // one of these types gets every matching block in turn, and later blocks overwrite
                // shared properties such as Font.
                if (t is Label)
                {
                    // A label named lblTitle keeps its own look; the controls after it are still
                    // styled.
                    if (t.Name == "lblTitle") continue;
                    t.Font = new Font("B Roya", 12, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
                }
                // TxtProNet comes from the TextBoxtest namespace; the Focus properties set here
                // are its own and are applied alongside the ordinary Font.
                if (t is TxtProNet)
                {
                    TxtProNet P = (TxtProNet)t;
                    P.FocusBackColor = System.Drawing.Color.Yellow;
                    P.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
                    P.FocusForeColor = System.Drawing.Color.Blue;
                    P.FocusTextSelect = true;
                    P.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
                    // Text boxes stay left-to-right and centred even though trees, tabs and grids
                    // below are switched to right-to-left.
                    P.RightToLeft = System.Windows.Forms.RightToLeft.No;
                    P.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                   
                    
                }
                if (t is TextBox)
                {
                    TextBox P = (TextBox)t;

                    P.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
                    P.RightToLeft = System.Windows.Forms.RightToLeft.No;
                    P.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                }
                if (t is Button)
                {
                    Button P = (Button)t;
                    P.Cursor = Cursors.Hand;
                    P.Font = new System.Drawing.Font("B Titr", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
                    P.UseVisualStyleBackColor = true;
                }
                if (t is CheckBox)
                {
                    CheckBox P = (CheckBox)t;
                    P.AutoSize = true;
                    
                    P.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
                    P.UseVisualStyleBackColor = true;
                }
                if (t is ComboBox)
                {
                    ComboBox P = (ComboBox)t;
                    
                    P.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
                    P.FormattingEnabled = true;
                    
                }
                if (t is TreeView)
                {
                    TreeView P = (TreeView)t;
                    P.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
                    P.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                    // RightToLeftLayout mirrors the control's layout as well, where RightToLeft
                    // alone affects the text direction.
                    P.RightToLeftLayout = true;
                }
                if (t is TabControl)
                {
                    TabControl P = (TabControl)t;
                    P.Font = new System.Drawing.Font("B Titr", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
                    P.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                    P.RightToLeftLayout = true;
                }
                if (t is DataGridView)
                {
                    DataGridView P = (DataGridView)t;

                    // Grids become display-only: single whole-row selection, ReadOnly, and no
                    // blank new-row line at the bottom.
                    P.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                    P.MultiSelect = false;
                    P.ReadOnly = true;
                    P.RightToLeft = RightToLeft.Yes;
                    P.BorderStyle = BorderStyle.Fixed3D;
                    P.AllowUserToAddRows = false;

                    // Anchoring to all four edges makes the grid stretch with its parent when the
                    // form is resized.
                    P.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
                    P.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    P.ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                    P.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
                    P.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("B Titr", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
                    P.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
                    P.ColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                    P.ColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                    P.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                    P.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                    P.RowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
                    P.RowsDefaultCellStyle.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
                    P.RowsDefaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
                    P.RowsDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                    P.RowsDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                    P.MultiSelect = false;
                   
                }
            }
        }
    }
}
