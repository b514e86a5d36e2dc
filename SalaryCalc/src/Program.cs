/*
 * Sets up visual styles and text rendering, then runs the salary calculator form's message loop
 * until that form closes.
 */
using System;
using System.Windows.Forms;

namespace SalaryCalc {
    static class Program {
        /// <summary>
        /// このアプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new SalaryCalcForm());
        }
    }
}
