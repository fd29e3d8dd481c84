/*
 * Reads two comma-separated lookup tables from files beside the executable while the form is
 * built, then reacts to fields losing focus. A code field shows the matching name, and for tax
 * classes the rate, or blanks them when the code is not found. An amount field converts its value
 * to the opposite tax-inclusive or tax-exclusive form and writes it to its partner field, using
 * the rate of one classification box. Every lookup goes through 検索, which trims the typed code and
 * gives null on a miss.
 */
using System.Linq;

namespace H1210MT
{
    public partial class FrmH1210MT
    {
        // 税分類マスタ: code, name, rate in percent. 仕入先マスタ: code, name.
        private readonly System.Collections.Generic.Dictionary<string, string[]> 税分類マスタ = マスタ読込("tax_classes.csv");
        /// <summary>
        /// Both tables load in field initializers, before InitializeComponent, so a missing file
        /// makes File.ReadAllLines throw and the form is never built.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<string, string[]> 仕入先マスタ = マスタ読込("suppliers.csv");

        public FrmH1210MT()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Blank lines are skipped and the first column becomes the key. A repeated key makes
        /// ToDictionary throw. Columns are not trimmed, so a key written with spaces in the file
        /// can never match a trimmed code.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, string[]> マスタ読込(string fileName)
        {
            string path = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, fileName);
            return System.IO.File.ReadAllLines(path).Where(line => line.Length > 0).Select(line => line.Split(',')).ToDictionary(row => row[0]);
        }

        private static string[] 検索(System.Collections.Generic.Dictionary<string, string[]> マスタ, string code)
        {
            // Only the typed code is trimmed, so " 1 " finds the row keyed "1".
            return マスタ.TryGetValue(code.Trim(), out string[] row) ? row : null;
        }

        private void 税分類表示(System.Windows.Forms.TextBox 税分類, System.Windows.Forms.Label 名称, System.Windows.Forms.Label 税率)
        {
            string[] row = 検索(税分類マスタ, 税分類.Text);
            // A row with fewer columns than read here throws IndexOutOfRangeException on lookup,
            // not when the file loads.
            名称.Text = row is null ? "" : row[1];
            // The rate column is shown as written with "%" appended, so "10" displays as "10%".
            税率.Text = row is null ? "" : row[2] + "%";
        }

        private void 仕入先表示(System.Windows.Forms.TextBox 仕入先, System.Windows.Forms.TextBox 仕入先名)
        {
            string[] row = 検索(仕入先マスタ, 仕入先.Text);
            仕入先名.Text = row is null ? "" : row[1];
        }

        // 税込 = 税抜 × (100 + 税率) / 100, 税抜 = 税込 × 100 / (100 + 税率); fractions below one yen are truncated.
        private void 換算(System.Windows.Forms.TextBox 入力, System.Windows.Forms.TextBox 相手, System.Windows.Forms.TextBox 税分類, bool 税込へ)
        {
            // An unknown classification or text that does not parse as a number clears the
            // partner, so no stale result is left.
            string[] row = 検索(税分類マスタ, 税分類.Text);
            if (row is null || !decimal.TryParse(入力.Text, out decimal 金額))
            {
                相手.Text = "";
                return;
            }

            // The rate is parsed with the invariant culture while the amount uses the current
            // culture. A rate column that is not a number throws here.
            decimal 率 = decimal.Parse(row[2], System.Globalization.CultureInfo.InvariantCulture);
            // Truncation is toward zero. For example, 1000 tax-inclusive at 8 gives 100000 / 108 =
            // 925.92…, shown as 925. Converting 925 back gives 999, so a round trip can lose a
            // yen.
            相手.Text = decimal.Truncate(税込へ ? 金額 * (100 + 率) / 100 : 金額 * 100 / (100 + 率)).ToString("0");
        }

        /// <summary>
        /// Changing a classification only refreshes its labels. Amounts already converted keep the
        /// old rate until their own field loses focus again.
        /// </summary>
        private void txt税分類1_1_売価_LostFocus(object sender, System.EventArgs e) => 税分類表示(txt税分類1_1_売価, lbl税分類名称1_1_売価, lbl税率1_1_売価);
        private void txt税分類1_2_売価_LostFocus(object sender, System.EventArgs e) => 税分類表示(txt税分類1_2_売価, lbl税分類名称1_2_売価, lbl税率1_2_売価);
        private void txt税分類3_1_原価_LostFocus(object sender, System.EventArgs e) => 税分類表示(txt税分類3_1_原価, lbl税分類名称3_1_原価, lbl税率3_1_原価);

        /// <summary>
        /// Each supplier code box fills only the name box on its own row.
        /// </summary>
        private void txt仕入先１_0_LostFocus(object sender, System.EventArgs e) => 仕入先表示(txt仕入先1_0, txt仕入先名1_0);
        private void txt仕入先２_0_LostFocus(object sender, System.EventArgs e) => 仕入先表示(txt仕入先2_0, txt仕入先名2_0);
        private void txt仕入先３_0_LostFocus(object sender, System.EventArgs e) => 仕入先表示(txt仕入先3_0, txt仕入先名3_0);

        /// <summary>
        /// Each amount box writes only its partner. Cost fields always use txt税分類3_1_原価, and
        /// selling fields use 1_1, except the 1_2 selling pair, which uses 1_2.
        /// </summary>
        private void txt税抜原価1_1_LostFocus(object sender, System.EventArgs e) => 換算(txt税抜原価1_1, txt税込原価1_1, txt税分類3_1_原価, true);
        private void txt税込原価1_1_LostFocus(object sender, System.EventArgs e) => 換算(txt税込原価1_1, txt税抜原価1_1, txt税分類3_1_原価, false);
        private void txt税抜売価1_1LostFocus(object sender, System.EventArgs e) => 換算(txt税抜売価1_1, txt税込売価1_1, txt税分類1_1_売価, true);
        private void txt税込売価1_1_LostFocus(object sender, System.EventArgs e) => 換算(txt税込売価1_1, txt税抜売価1_1, txt税分類1_1_売価, false);
        private void txt税抜売価1_2_LostFocus(object sender, System.EventArgs e) => 換算(txt税抜売価1_2, txt税込売価1_2, txt税分類1_2_売価, true);
        private void txt税込売価1_2_LostFocus(object sender, System.EventArgs e) => 換算(txt税込売価1_2, txt税抜売価1_2, txt税分類1_2_売価, false);

        /// <summary>
        /// The special prices share the classification boxes of the first cost and selling rows.
        /// </summary>
        private void txt税抜特原価_LostFocus(object sender, System.EventArgs e) => 換算(txt税抜特原価_0, txt税込特原価_0, txt税分類3_1_原価, true);
        private void txt税込特原価_LostFocus(object sender, System.EventArgs e) => 換算(txt税込特原価_0, txt税抜特原価_0, txt税分類3_1_原価, false);
        private void txt税抜特売価_LostFocus(object sender, System.EventArgs e) => 換算(txt税抜特売価_0, txt税込特売価_0, txt税分類1_1_売価, true);
        private void txt税込特売価_LostFocus(object sender, System.EventArgs e) => 換算(txt税込特売価_0, txt税抜特売価_0, txt税分類1_1_売価, false);

        /// <summary>
        /// Every supplier row uses the same two classification boxes, so one rate change affects
        /// all three rows.
        /// </summary>
        private void txt税抜原単価1_LostFocus(object sender, System.EventArgs e) => 換算(txt税抜原単価1_0, txt税込原単価1_0, txt税分類3_1_原価, true);
        private void txt税込原単価1_LostFocus(object sender, System.EventArgs e) => 換算(txt税込原単価1_0, txt税抜原単価1_0, txt税分類3_1_原価, false);
        private void txt税抜売単価1_LostFocus(object sender, System.EventArgs e) => 換算(txt税抜売単価1_0, txt税込売単価1_0, txt税分類1_1_売価, true);
        private void txt税込売単価1_LostFocus(object sender, System.EventArgs e) => 換算(txt税込売単価1_0, txt税抜売単価1_0, txt税分類1_1_売価, false);
        private void txt税抜原単価2_LostFocus(object sender, System.EventArgs e) => 換算(txt税抜原単価2_0, txt税込原単価2_0, txt税分類3_1_原価, true);
        private void txt税込原単価2_LostFocus(object sender, System.EventArgs e) => 換算(txt税込原単価2_0, txt税抜原単価2_0, txt税分類3_1_原価, false);
        private void txt税抜売単価2_LostFocus(object sender, System.EventArgs e) => 換算(txt税抜売単価2_0, txt税込売単価2_0, txt税分類1_1_売価, true);
        private void txt税込売単価2_LostFocus(object sender, System.EventArgs e) => 換算(txt税込売単価2_0, txt税抜売単価2_0, txt税分類1_1_売価, false);
        private void txt税抜原単価3_LostFocus(object sender, System.EventArgs e) => 換算(txt税抜原単価3_0, txt税込原単価3_0, txt税分類3_1_原価, true);
        private void txt税込原単価3_LostFocus(object sender, System.EventArgs e) => 換算(txt税込原単価3_0, txt税抜原単価3_0, txt税分類3_1_原価, false);
        private void txt税抜売単価3_LostFocus(object sender, System.EventArgs e) => 換算(txt税抜売単価3_0, txt税込売単価3_0, txt税分類1_1_売価, true);
        private void txt税込売単価3_LostFocus(object sender, System.EventArgs e) => 換算(txt税込売単価3_0, txt税抜売単価3_0, txt税分類1_1_売価, false);
    }
}
