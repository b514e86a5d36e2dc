/*
 * Holds one row of a monthly-pay band: its lower and upper pay bounds and three premium amounts,
 * with properties that round each amount, whole or halved, to an integer.
 */
namespace SalaryCalc {
    class SyahoItem {

        public int MinMonthly;
        public int MaxMonthly;

        public double Syaho;
        public double Syaho2;
        public double Nenkin;

        public int SyahoInt {
            get {
                return double2Int(this.Syaho);
            }
        }
        /// <summary>
        /// Halving comes before rounding, so an odd whole amount drops the extra half here; for
        /// example 10001 halves to 5000.5 and gives 5000.
        /// </summary>
        public int SyahoIntHalf {
            get {
                return double2Int(this.Syaho / 2);
            }
        }

        public int Syaho2Int {
            get {
                return double2Int(this.Syaho2);
            }
        }
        public int Syaho2IntHalf {
            get {
                return double2Int(this.Syaho2 / 2);
            }
        }

        public int NenkinInt {
            get {
                return double2Int(this.Nenkin);
            }
        }
        public int NenkinIntHalf {
            get {
                return double2Int(this.Nenkin / 2);
            }
        }

        /// <summary>
        /// Rounds half down for non-negative values: a fraction of exactly 0.5 stays at the floor,
        /// so 1234.5 gives 1234 and 1234.6 gives 1235.
        /// </summary>
        static int double2Int(double d) {
            int nd = (int)d;
            double d2 = d - nd;
            if (d2 <= 0.5) {
                return nd;
            }
            else {
                return nd + 1;
            }
        }
    }
}
