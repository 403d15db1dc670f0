// Stand-in for the TextBoxtest library's TxtProNet, the text box that the program's forms use.
// It is a TextBox with the members the forms set and read. Real behaviour for what the program
// relies on: TextValue, NumberToChar, AutoSprator, TypeNumricOnly, EnterToTab, EscToClose and the
// focus look; the other Type* and Messege* members only hold their values.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace TextBoxtest
{
    public class TxtProNet : TextBox
    {
        public bool AutoSprator { get; set; }
        public bool EnterToTab { get; set; }
        public bool EscToClose { get; set; }
        public Color FocusBackColor { get; set; }
        public Color FocusForeColor { get; set; }
        public Font FocusFont { get; set; }
        public bool FocusTextSelect { get; set; }
        public bool TypeNumricOnly { get; set; }
        public string TypeOtherChar { get; set; }
        public bool TypeAllChar { get; set; }
        public bool TypeDateShamsi { get; set; }
        public bool TypeEnglishOnly { get; set; }
        public bool TypeFarsiOnly { get; set; }
        public bool TypeTime { get; set; }
        public bool MessageEmptyShowDialog { get; set; }
        public string MessegeEmpty { get; set; }
        public bool MessegeEmptyInFormRight { get; set; }
        public bool MessegeEmptyShowInForm { get; set; }

        private Color leaveBackColor, leaveForeColor;
        private Font leaveFont;

        /// <summary>The number in Text, thousands separators ignored; 0 when empty or not a number.</summary>
        public double TextValue
        {
            get
            {
                double value;
                return double.TryParse(Text.Replace(",", ""), NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0;
            }
        }

        /// <summary>TextValue, rounded to a whole number, in Persian words.</summary>
        public string NumberToChar
        {
            get
            {
                long n = (long)Math.Round(TextValue, MidpointRounding.AwayFromZero);
                if (n == 0) return "صفر";
                return (n < 0 ? "منفی " : "") + Words(Math.Abs(n));
            }
        }

        static readonly string[] Ones = { "", "یک", "دو", "سه", "چهار", "پنج", "شش", "هفت", "هشت", "نه",
            "ده", "یازده", "دوازده", "سیزده", "چهارده", "پانزده", "شانزده", "هفده", "هجده", "نوزده" };
        static readonly string[] Tens = { "", "", "بیست", "سی", "چهل", "پنجاه", "شصت", "هفتاد", "هشتاد", "نود" };
        static readonly string[] Hundreds = { "", "صد", "دویست", "سیصد", "چهارصد", "پانصد", "ششصد", "هفتصد", "هشتصد", "نهصد" };
        static readonly string[] Scales = { "", " هزار", " میلیون", " میلیارد", " تریلیون", " کادریلیون", " کوینتیلیون" };

        static string Words(long n)
        {
            string result = "";
            for (int scale = 0; n > 0; scale++, n /= 1000)
            {
                int group = (int)(n % 1000);
                if (group == 0) continue;
                string words = Hundreds[group / 100];
                int rest = group % 100;
                string below = rest < 20 ? Ones[rest] : Tens[rest / 10] + (rest % 10 > 0 ? " و " + Ones[rest % 10] : "");
                if (below != "") words = words == "" ? below : words + " و " + below;
                result = words + Scales[scale] + (result == "" ? "" : " و " + result);
            }
            return result;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (AutoSprator)
            {
                string formatted = WithSeparators(Text);
                if (formatted != Text)
                {
                    // Setting Text raises TextChanged again, now with the separated text.
                    Text = formatted;
                    SelectionStart = Text.Length;
                    return;
                }
            }
            base.OnTextChanged(e);
        }

        static string WithSeparators(string text)
        {
            string plain = text.Replace(",", "");
            double value;
            if (!double.TryParse(plain, NumberStyles.Float, CultureInfo.InvariantCulture, out value) || plain.IndexOfAny(new[] { 'e', 'E' }) >= 0)
                return text;
            string sign = plain.StartsWith("-") ? "-" : "";
            string digits = plain.TrimStart('-', '+');
            int dot = digits.IndexOf('.');
            string whole = dot < 0 ? digits : digits.Substring(0, dot);
            for (int i = whole.Length - 3; i > 0; i -= 3)
                whole = whole.Insert(i, ",");
            return sign + whole + (dot < 0 ? "" : digits.Substring(dot));
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (TypeNumricOnly && !char.IsControl(e.KeyChar) && (e.KeyChar < '0' || e.KeyChar > '9')
                && (TypeOtherChar ?? "").IndexOf(e.KeyChar) < 0)
                e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            Form form = FindForm();
            if (EnterToTab && e.KeyCode == Keys.Enter && Focused && form != null)
            {
                form.SelectNextControl(this, true, true, true, true);
                e.SuppressKeyPress = true;
            }
            else if (EscToClose && e.KeyCode == Keys.Escape && form != null && !form.IsDisposed)
                form.Close();
        }

        protected override void OnEnter(EventArgs e)
        {
            leaveBackColor = BackColor;
            leaveForeColor = ForeColor;
            leaveFont = Font;
            if (!FocusBackColor.IsEmpty) BackColor = FocusBackColor;
            if (!FocusForeColor.IsEmpty) ForeColor = FocusForeColor;
            if (FocusFont != null) Font = FocusFont;
            if (FocusTextSelect) SelectAll();
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            BackColor = leaveBackColor;
            ForeColor = leaveForeColor;
            Font = leaveFont;
            base.OnLeave(e);
        }
    }
}
