/*
 * Drives the salary form end to end through its named controls, using a helper that types values,
 * shows the form and clicks bCalc, then compares the result boxes' text with figures worked out by
 * hand. Each test disposes the forms it creates, and one moves the table file away for its run and
 * restores it afterwards.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SalaryCalc.Tests {
    // Expected figures are worked out by hand from syaho.csv (平成26年度 東京都) and the formulas.
    public class SalaryCalcFormTests {

        static SalaryCalcForm Calc(string kihonkyu, string age = "20", string teate = "0", string koutsu = "0",
                string jumin = "0", bool haiguusya = false, string fuyou = "0",
                bool syaho = true, bool kousei = true, bool koyou = true) {
            // Returns a shown form that has already been calculated, so the caller owns it and
            // must dispose it, as every test does with using.
            SalaryCalcForm form = new SalaryCalcForm();
            form.Controls["tKihonkyu"].Text = kihonkyu;
            form.Controls["tTeate"].Text = teate;
            form.Controls["tKoutsu"].Text = koutsu;
            form.Controls["tJumin"].Text = jumin;
            form.Controls["tAge"].Text = age;
            form.Controls["tFuyou"].Text = fuyou;
            ((CheckBox)form.Controls["cHaiguusya"]).Checked = haiguusya;
            ((CheckBox)form.Controls["cSyaho"]).Checked = syaho;
            ((CheckBox)form.Controls["cKousei"]).Checked = kousei;
            ((CheckBox)form.Controls["cKoyou"]).Checked = koyou;
            // Show must come before PerformClick: WinForms only raises Click from PerformClick
            // when the button can be selected, which needs a visible form.
            form.Show();
            ((Button)form.Controls["bCalc"]).PerformClick();
            return form;
        }

        /// <summary>
        /// Returns the Text of each named control in the order the names are given, so expected
        /// arrays line up position by position.
        /// </summary>
        static string[] Boxes(Form form, params string[] names) {
            string[] texts = new string[names.Length];
            for (int i = 0; i < names.Length; i++) {
                texts[i] = form.Controls[names[i]].Text;
            }
            return texts;
        }

        [Fact]
        public void StartLoadsTableAndCalcFillsEveryBox() {
            // 300000 in all is grade 22: 29910 health, 52422 pension in full.
            using (SalaryCalcForm form = Calc("280000", teate: "10000", koutsu: "10000", jumin: "12000")) {
                // Employment insurance here is 0.5% and 0.85% of 300000. The last box is 300000
                // plus the company shares 14955 + 26211 + 2550 = 343716.
                Assert.Equal(new[] { "14955", "14955", "26211", "26211", "1500", "2550" },
                    Boxes(form, "tSyahoEp", "tSyahoCo", "tKouseiEp", "tKouseiCo", "tkoyouEp", "tKoyouCo"));
                // 247334 - 給与所得控除 89200 - 基礎控除 31667 = 126467, × 5.105% = 6456 → 6460
                Assert.Equal(new[] { "247334", "6460", "61126", "238874", "343716" },
                    Boxes(form, "tKazeiTotal", "tSyotokuZei", "tKoujoTotal", "tShikyu", "tFutan"));
            }
        }

        [Fact]
        public void MissingTableShowsErrorInsteadOfCrashing() {
            string fn = Path.Combine(Path.GetDirectoryName(typeof(SalaryCalcForm).Assembly.Location), "syaho.csv");
            File.Move(fn, fn + ".bak");
            try {
                string caption = null;
                // A WinForms Timer ticks on the UI thread, so it can run while a modal dialog's
                // message loop is waiting. Any form other than the calculator is treated as the
                // error dialog: its caption is kept and the dialog is closed so Calc can return.
                Timer timer = new Timer { Interval = 100 };
                timer.Tick += (sender, e) => {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) {
                        if (!(f is SalaryCalcForm)) {
                            caption = f.Text;
                            f.Close();
                        }
                    }
                };
                timer.Start();
                using (SalaryCalcForm form = Calc("300000")) {
                    timer.Stop();
                    Assert.Equal("Error", caption);
                }
            }
            finally {
                // Runs even if the assertion fails, so later tests still find syaho.csv.
                File.Move(fn + ".bak", fn);
            }
        }

        [Fact]
        public void EndClosesTheWindow() {
            SalaryCalcForm form = new SalaryCalcForm();
            form.Show();
            ((Button)form.Controls["bEnd"]).PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Age40SwitchesToNursingCareRate() {
            using (SalaryCalcForm form = Calc("300000", age: "39")) {
                Assert.Equal(new[] { "14955", "14955" }, Boxes(form, "tSyahoEp", "tSyahoCo"));
            }
            using (SalaryCalcForm form = Calc("300000", age: "40")) {
                // At 40 the health figure rises from 29910 to 35070 in all, still split evenly.
                Assert.Equal(new[] { "17535", "17535" }, Boxes(form, "tSyahoEp", "tSyahoCo"));
            }
        }

        [Fact]
        public void UncheckedBoxGivesZeroForItsPartOnly() {
            using (SalaryCalcForm form = Calc("300000", syaho: false)) {
                // Turning one box off zeroes only that insurance; the other two keep their full
                // values.
                Assert.Equal(new[] { "0", "0", "26211", "1500" }, Boxes(form, "tSyahoEp", "tSyahoCo", "tKouseiEp", "tkoyouEp"));
            }
            using (SalaryCalcForm form = Calc("300000", kousei: false)) {
                Assert.Equal(new[] { "14955", "0", "0", "1500" }, Boxes(form, "tSyahoEp", "tKouseiEp", "tKouseiCo", "tkoyouEp"));
            }
            using (SalaryCalcForm form = Calc("300000", koyou: false)) {
                Assert.Equal(new[] { "14955", "26211", "0", "0" }, Boxes(form, "tSyahoEp", "tKouseiEp", "tkoyouEp", "tKoyouCo"));
            }
        }

        [Fact]
        public void CommuteOver100000IsTaxable() {
            // Both are 350000 in all, grade 25: 17946 health, 31453 pension, 1750 employment insurance.
            using (SalaryCalcForm form = Calc("250000", koutsu: "100000")) {
                // 350000 - 100000 - 17946 - 31453 - 1750 = 198851.
                Assert.Equal("198851", form.Controls["tKazeiTotal"].Text);
            }
            using (SalaryCalcForm form = Calc("200000", koutsu: "150000")) {
                // Only 100000 of the 150000 commute is excluded, so the extra 50000 is taxed and
                // the result matches the first case.
                Assert.Equal("198851", form.Controls["tKazeiTotal"].Text);
            }
        }

        [Fact]
        public void SpouseAndDependantsLowerTheTax() {
            // 300000: 257334 - 92200 = 165134 before 基礎控除 and 31667 for each person.
            using (SalaryCalcForm form = Calc("300000", haiguusya: true)) {
                // 165134 - 31667 × 2 = 101800, × 5.105% = 5196.9, which is shown as 5200. With two
                // dependants, 38466 gives 1963.7, shown as 1960. With ten, the base falls below
                // zero and the tax is 0.
                Assert.Equal("5200", form.Controls["tSyotokuZei"].Text);
            }
            using (SalaryCalcForm form = Calc("300000", haiguusya: true, fuyou: "2")) {
                Assert.Equal("1960", form.Controls["tSyotokuZei"].Text);
            }
            using (SalaryCalcForm form = Calc("300000", fuyou: "10")) {
                Assert.Equal("0", form.Controls["tSyotokuZei"].Text);
            }
        }

        [Fact]
        public void FirstAndTopGradesAndHalfRounding() {
            // Grade 1: health 5782.6 (half 2891.3), pension 17124.52 (half 8562.26).
            using (SalaryCalcForm form = Calc("50000")) {
                // The employee's half is rounded down at .5 or less and up above it. The company's
                // share equals the total less the employee's share, rounded.
                Assert.Equal(new[] { "2891", "2892", "8562", "8563" },
                    Boxes(form, "tSyahoEp", "tSyahoCo", "tKouseiEp", "tKouseiCo"));
            }
            // Grade 2: health 6779.6, half 3389.8 rounds up.
            using (SalaryCalcForm form = Calc("68000")) {
                Assert.Equal(new[] { "3390", "3390" }, Boxes(form, "tSyahoEp", "tSyahoCo"));
            }
            // Grade 47: health 120637, half 60318.5 keeps 60318; pension 108338.8, half 54169.4.
            using (SalaryCalcForm form = Calc("2000000")) {
                Assert.Equal(new[] { "60318", "60319", "54169", "54170" },
                    Boxes(form, "tSyahoEp", "tSyahoCo", "tKouseiEp", "tKouseiCo"));
            }
        }

        [Fact]
        public void EmptyOrNonNumericFieldCountsAsZero() {
            using (SalaryCalcForm form = Calc("300000", age: "", teate: "abc", koutsu: "", jumin: "x")) {
                // The empty age counts as under 40. Taxable 257334 - 92200 - 31667 = 133467 gives
                // a tax of 6810. With jumin at 0, deductions are 14955 + 26211 + 1500 + 6810 =
                // 49476.
                Assert.Equal(new[] { "14955", "6810", "49476", "250524" },
                    Boxes(form, "tSyahoEp", "tSyotokuZei", "tKoujoTotal", "tShikyu"));
            }
        }
    }
}
