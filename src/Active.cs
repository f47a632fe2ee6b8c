/*
 * Holds one investment's name, amount, yearly percent and date, and works out its yearly income
 * from the amount and percent.
 */
using System;

namespace BudjetTracker
{
    public class Active
    {
        public string Name { get; set; }
        public double Sum { get; set; }
        /// <summary>
        /// Being unsigned, the percent can never be negative; the product is a double, so 12345 at
        /// 7% gives 864.15 with no rounding.
        /// </summary>
        public uint Percent { get; set; }
        public DateTime Date { get; set; }

        // The yearly income follows Sum and Percent, so 10000 at 12% gives 1200.
        public double PossibleIncome
        {
            get { return Sum * Percent / 100; }
        }

        public Active(string name, double sum, uint percent, DateTime date)
        {
            Name = name;
            Sum = sum;
            Percent = percent;
            Date = date;
        }
    }
}
