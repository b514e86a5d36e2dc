/*
 * Loads a table of premium bands from syaho.csv beside the executable when the form is built, and
 * recomputes one month's pay each time the calculate button is clicked. A click reads the typed
 * amounts and finds the band for their sum. It splits health and pension premiums between employee
 * and company and adds employment insurance at fixed rates. It then derives the taxable amount and
 * the withholding tax by bracket formulas, and writes net pay and the employer's total cost into
 * read-only boxes. The band list is filled once and only read afterwards.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;

namespace SalaryCalc {
    public partial class SalaryCalcForm : Form {
        /// <summary>
        /// Rows in file order; the lookup stops at the first row whose minimum exceeds the pay, so
        /// it relies on rows with ascending bounds.
        /// </summary>
        List<SyahoItem> syahoList;

        public SalaryCalcForm() {
            InitializeComponent();

            this.syahoList = new List<SyahoItem>();
            string fn = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\" + "syaho.csv";
            TextFieldParser tfp = null;
            try {
                tfp = new TextFieldParser(fn, Encoding.GetEncoding("Shift_JIS"));
                tfp.TextFieldType = FieldType.Delimited;
                tfp.SetDelimiters(",");
                while (!tfp.EndOfData) {
                    string[] fields = tfp.ReadFields();
                    int grade;
                    // Rows whose second field is not an integer, such as a header, are skipped; a
                    // row too short for the indexes read here throws, and the catch below then
                    // ends loading with the rows read so far.
                    if (int.TryParse(fields[1], out grade)) {
                        SyahoItem si = new SyahoItem();
                        // A row is kept only if all five numeric columns parse; columns 6 and 8
                        // are not read.
                        if (int.TryParse(fields[3], out si.MinMonthly) &&
                            int.TryParse(fields[4], out si.MaxMonthly) &&
                            double.TryParse(fields[5], out si.Syaho) &&
                            double.TryParse(fields[7], out si.Syaho2) &&
                            double.TryParse(fields[9], out si.Nenkin)) {

                            this.syahoList.Add(si);
                        }
                    }
                }
            }
            catch {
                // ignore.
            }
            finally {
                // Closing in finally releases the file whether parsing finished or threw.
                if (tfp != null) {
                    tfp.Close();
                }
            }
        }

        private void bCalc_Click(object sender, EventArgs e) {
            // 支給額
            int kihonkyu = getInt(this.tKihonkyu);
            int teate = getInt(this.tTeate);
            int koutsu = getInt(this.tKoutsu);

            int juumin = getInt(this.tJumin);

            // Blank or non-numeric boxes count as 0 through getInt, so the default age of 20
            // applies the under-40 rate.
            int age = getInt(this.tAge);

            // 標準報酬月額は、基本給＋手当て＋交通費、の合計額を用いる。
            int hyoujunMonthly = kihonkyu + teate + koutsu;

            int syahoEp = 0;
            int syahoCo = 0;

            int kMonthlyEp = 0;
            int kMonthlyCo = 0;

            // 社保の等級区分
            if (this.cSyaho.Checked || this.cKousei.Checked) {
                // An empty table means the file was missing or unreadable; the click stops before
                // any output box changes.
                if (this.syahoList.Count == 0) {
                    MessageBox.Show("syaho.csv を読み込めませんでした。", "Error");
                    return;
                }
                // range ends on the last row whose minimum is at or below the pay, stopping early
                // at the first row whose maximum exceeds it; rows 0–100 and 100–200 with pay 150
                // give range 1, pay below every row stays at 0, and pay above every row takes the
                // last row.
                int range = 0;
                for (int n = 0; n < this.syahoList.Count; n++) {
                    if (hyoujunMonthly < this.syahoList[n].MinMonthly) {
                        break;
                    }
                    range = n;

                    if (hyoujunMonthly < this.syahoList[n].MaxMonthly) {
                        break;
                    }
                }

                // 社保 健保
                if (this.cSyaho.Checked) {
                    // At 40 and over the Syaho2 column is used instead of Syaho.
                    if (age >= 40) {
                        syahoEp = this.syahoList[range].Syaho2IntHalf;
                        // The company pays the whole minus the employee's rounded half, so the two
                        // shares always add up to the rounded whole; 10001 splits as 5000 and
                        // 5001.
                        syahoCo = this.syahoList[range].Syaho2Int - syahoEp;
                    }
                    else {
                        syahoEp = this.syahoList[range].SyahoIntHalf;
                        syahoCo = this.syahoList[range].SyahoInt - syahoEp;
                    }
                }

                // 厚生年金
                if (this.cKousei.Checked) {
                    kMonthlyEp = this.syahoList[range].NenkinIntHalf;
                    kMonthlyCo = this.syahoList[range].NenkinInt - kMonthlyEp;
                }
            }
            this.tSyahoEp.Text = Convert.ToString(syahoEp);
            this.tSyahoCo.Text = Convert.ToString(syahoCo);

            this.tKouseiEp.Text = Convert.ToString(kMonthlyEp);
            this.tKouseiCo.Text = Convert.ToString(kMonthlyCo);

            // 雇用保険
            int koyouEp = 0;
            int koyouCo = 0;
            if (this.cKoyou.Checked) {
                // Rates of 5 and 8.5 per thousand, rounded half up: pay of 300000 gives 1500 and
                // 2550.
                koyouEp = (int)((hyoujunMonthly * 5.0 / 1000.0) + 0.5);
                koyouCo = (int)((hyoujunMonthly * 8.5 / 1000.0) + 0.5);
            }
            this.tkoyouEp.Text = Convert.ToString(koyouEp);
            this.tKoyouCo.Text = Convert.ToString(koyouCo);

            // 本人負担分を支給額から控除する。
            int tsuki_shikyuu = hyoujunMonthly - syahoEp - kMonthlyEp - koyouEp - koutsu;

            // 通勤交通費は非課税扱い
            if (koutsu > 100000) {
                // The commute amount was subtracted in full just above; only the part over 100000
                // is added back as taxable, so 120000 adds 20000.
                tsuki_shikyuu = tsuki_shikyuu + koutsu - 100000;
            }
            this.tKazeiTotal.Text = Convert.ToString(tsuki_shikyuu);

            // 給与所得控除額の計算
            int kyuyoukoujo = 54167;
            // Each later threshold overwrites the earlier result, so the highest one reached wins;
            // below 135417 the fixed 54167 applies, and 200000 gives 0.3 × 200000 + 15000 = 75000.
            if (tsuki_shikyuu >= 135417) {
                kyuyoukoujo = (int)((tsuki_shikyuu * 0.4) + 0.5);
            }
            if (tsuki_shikyuu >= 150000) {
                kyuyoukoujo = (int)((tsuki_shikyuu * 0.3) + 15000 + 0.5);
            }
            if (tsuki_shikyuu >= 300000) {
                kyuyoukoujo = (int)((tsuki_shikyuu * 0.2) + 45000 + 0.5);
            }
            if (tsuki_shikyuu >= 550000) {
                kyuyoukoujo = (int)((tsuki_shikyuu * 0.1) + 100000 + 0.5);
            }
            if (tsuki_shikyuu >= 833334) {
                kyuyoukoujo = (int)((tsuki_shikyuu * 0.05) + 141667 + 0.5);
            }
            if (tsuki_shikyuu >= 1250000) {
                kyuyoukoujo = 204167;
            }
            tsuki_shikyuu -= kyuyoukoujo;

            //給与所得額から控除する額の合計
            int shotokukoujo = 31667; // 基礎控除
            if (this.cHaiguusya.Checked) {
                shotokukoujo += 31667;
            }
            // Each dependent other than the spouse adds another 31667.
            shotokukoujo += getInt(this.tFuyou) * 31667;
            tsuki_shikyuu -= shotokukoujo;
            // The deductions above can push the amount below zero; clamping keeps the tax formulas
            // at zero tax.
            if (tsuki_shikyuu < 0) {
                tsuki_shikyuu = 0;
            }

            //課税給与所得額に対する所得税源泉徴収額の計算
            int zei = (int)((tsuki_shikyuu * 0.05105 / 10) + 0.5);
            if (tsuki_shikyuu >= 162501) {
                zei = (int)((tsuki_shikyuu * 0.1021 - 8296) / 10 + 0.5);
            }
            if (tsuki_shikyuu >= 275001) {
                zei = (int)((tsuki_shikyuu * 0.2042 - 36374) / 10 + 0.5);
            }
            if (tsuki_shikyuu >= 579167) {
                zei = (int)((tsuki_shikyuu * 0.23483 - 54113) / 10 + 0.5);
            }
            if (tsuki_shikyuu >= 750001) {
                zei = (int)((tsuki_shikyuu * 0.33693 - 130688) / 10 + 0.5);
            }
            if (tsuki_shikyuu >= 1500001) {
                zei = (int)((tsuki_shikyuu * 0.4084 - 237893) / 10 + 0.5);
            }
            zei *= 10;
            this.tSyotokuZei.Text = Convert.ToString(zei);

            // 総控除額
            int koujoKingaku = syahoEp + kMonthlyEp + koyouEp + juumin + zei;
            this.tKoujoTotal.Text = Convert.ToString(koujoKingaku);

            // 正味の支給額
            int tsukizandaka = kihonkyu + teate + koutsu - syahoEp - kMonthlyEp - koyouEp - zei - juumin;
            // Net pay keeps the full commute amount and also subtracts resident tax, which plays
            // no part in the taxable amount.
            this.tShikyu.Text = Convert.ToString(tsukizandaka);

            // 会社の負担を含めた実額
            int koyou_kyuyo_total = kihonkyu + teate + koutsu + syahoCo + kMonthlyCo + koyouCo;
            // The employer's cost adds only the company shares to gross pay; employee shares and
            // taxes are not part of it.
            this.tFutan.Text = Convert.ToString(koyou_kyuyo_total);
        }

        private void bEnd_Click(object sender, EventArgs e) {
            // bEnd is also the form's cancel button, so pressing Esc closes the form the same way.
            Close();
        }

        /// <summary>
        /// Any text Convert.ToInt32 rejects, such as empty text, decimals, digit separators or
        /// values beyond int range, yields 0 instead of an error.
        /// </summary>
        static int getInt(TextBox tb) {
            try {
                return Convert.ToInt32(tb.Text);
            }
            catch {
                return 0;
            }
        }
    }
}
