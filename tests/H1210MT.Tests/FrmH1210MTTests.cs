/*
 * Each test builds and shows a fresh form, since xUnit creates a new class instance per test and
 * disposes it afterwards. A user's input is imitated by setting a field's text and raising
 * LostFocus. Expected names and rates depend on the csv files beside the test binary.
 */
using System.Linq;
using Xunit;

namespace H1210MT.Tests
{
    public class FrmH1210MTTests : System.IDisposable
    {
        private readonly FrmH1210MT form = new FrmH1210MT();

        public FrmH1210MTTests()
        {
            // Showing creates the window, and the layout test checks that Visible is true.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private System.Windows.Forms.Control Find(string name)
        {
            // The search covers nested containers. Single throws when a name is missing or appears
            // twice, so a renamed control fails the test here.
            return form.Controls.Find(name, true).Single();
        }

        private string Text(string name)
        {
            return Find(name).Text;
        }

        // Types text into a field and leaves it, as a user does.
        private void Enter(string name, string text)
        {
            System.Windows.Forms.Control field = Find(name);
            field.Text = text;
            // OnLostFocus is protected, so it is called through reflection. It raises LostFocus
            // and runs the form's handler without focus actually moving.
            typeof(System.Windows.Forms.Control)
                .GetMethod("OnLostFocus", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(field, new object[] { System.EventArgs.Empty });
        }

        [Fact]
        public void ShownFormHoldsThePriceTabWithItsFields()
        {
            System.Windows.Forms.Control tab = Find("Tab価格設定");
            Assert.True(form.Visible);
            Assert.IsType<System.Windows.Forms.TabControl>(tab.Parent);
            Assert.Same(tab, Find("txt税抜売価1_1").Parent);
            Assert.Same(tab, Find("PnlMulti_0").Parent);
            Assert.Same(Find("PnlMulti_0"), Find("txt税込特売価_0").Parent);
        }

        [Fact]
        public void TaxClassificationCodeShowsItsNameAndRate()
        {
            Enter("txt税分類1_1_売価", "1");
            Enter("txt税分類1_2_売価", "2");
            Enter("txt税分類3_1_原価", "3");

            Assert.Equal(new[] { "標準税率", "10%" }, new[] { Text("lbl税分類名称1_1_売価"), Text("lbl税率1_1_売価") });
            Assert.Equal(new[] { "軽減税率", "8%" }, new[] { Text("lbl税分類名称1_2_売価"), Text("lbl税率1_2_売価") });
            Assert.Equal(new[] { "非課税", "0%" }, new[] { Text("lbl税分類名称3_1_原価"), Text("lbl税率3_1_原価") });
        }

        [Fact]
        public void SupplierCodeShowsItsName()
        {
            Enter("txt仕入先1_0", "1001");
            Enter("txt仕入先2_0", "1002");
            Enter("txt仕入先3_0", "1003");

            Assert.Equal(new[] { "山田商事", "佐藤食品", "鈴木物産" }, new[] { Text("txt仕入先名1_0"), Text("txt仕入先名2_0"), Text("txt仕入先名3_0") });
        }

        [Fact]
        public void UnknownOrEmptyCodeClearsTheNameAndRate()
        {
            Enter("txt税分類1_1_売価", "1");
            // An unknown code after a known one shows that earlier values are cleared, not kept.
            Enter("txt税分類1_1_売価", "9");
            Enter("txt仕入先1_0", "1001");
            Enter("txt仕入先1_0", "");

            Assert.Equal(new[] { "", "", "" }, new[] { Text("lbl税分類名称1_1_売価"), Text("lbl税率1_1_売価"), Text("txt仕入先名1_0") });
        }

        [Fact]
        public void UpperPricesConvertBothWaysAtTheirOwnClassification()
        {
            // Classifications are entered first because a conversion reads the rate when the
            // amount field loses focus.
            Enter("txt税分類3_1_原価", "1");
            Enter("txt税分類1_1_売価", "2");
            Enter("txt税分類1_2_売価", "2");

            Enter("txt税抜原価1_1", "1000");
            // 108 × 100 / 108 = 100 at the 8% class.
            Enter("txt税込売価1_1", "108");
            Enter("txt税込売価1_2", "1000");

            Assert.Equal("1100", Text("txt税込原価1_1"));
            Assert.Equal("100", Text("txt税抜売価1_1"));
            // 1000 × 100 / 108 = 925.92…, which is truncated to 925.
            Assert.Equal("925", Text("txt税抜売価1_2"));
        }

        [Fact]
        public void SpecialPricesConvertAtCostAndSellingClassification()
        {
            Enter("txt税分類3_1_原価", "1");
            Enter("txt税分類1_1_売価", "2");

            Enter("txt税込特原価_0", "1100");
            Enter("txt税抜特売価_0", "999");

            Assert.Equal("1000", Text("txt税抜特原価_0"));
            // 999 × 108 / 100 = 1078.92, which is truncated to 1078.
            Assert.Equal("1078", Text("txt税込特売価_0"));
        }

        [Fact]
        public void SupplierUnitPricesConvertOnEachRow()
        {
            Enter("txt税分類3_1_原価", "1");
            Enter("txt税分類1_1_売価", "2");

            foreach (int n in new[] { 1, 2, 3 })
            {
                Enter("txt税抜原単価" + n + "_0", "1000");
                Enter("txt税込売単価" + n + "_0", "1080");

                Assert.Equal("1100", Text("txt税込原単価" + n + "_0"));
                // 1080 × 100 / 108 = 1000 on every row.
                Assert.Equal("1000", Text("txt税抜売単価" + n + "_0"));
            }
        }

        [Fact]
        public void EmptyAmountOrUnknownClassificationClearsThePartner()
        {
            Enter("txt税分類1_1_売価", "1");
            Enter("txt税抜売価1_1", "1000");
            Enter("txt税抜売価1_1", "");
            Assert.Equal("", Text("txt税込売価1_1"));

            Enter("txt税抜売価1_1", "1000");
            Enter("txt税分類1_1_売価", "9");
            // The amount is entered again because changing the classification does not recompute
            // the partner.
            Enter("txt税抜売価1_1", "1000");
            Assert.Equal("", Text("txt税込売価1_1"));
        }
    }
}
