/*
 * Holds one credit's terms as settable properties. The constructor copies each argument and starts
 * the remaining balance at the full sum.
 */
using System;

namespace BudjetTracker
{
    public class Credit
    {
        public string Name { get; set; }
        public double Sum { get; set; }
        /// <summary>
        /// Percent and MonthlyPayment are unsigned, so they cannot hold negative values.
        /// </summary>
        public uint Percent { get; set; }
        public DateTime Date { get; set; }
        public uint MonthlyPayment { get; set; }
        public double SumLeft { get; set; }

        public Credit(string name, double sum, uint percent, DateTime date, uint monthlyPayment)
        {
            Name = name;
            Sum = sum;
            Percent = percent;
            Date = date;
            MonthlyPayment = monthlyPayment;
            // SumLeft has no constructor argument, so a new credit's SumLeft equals its Sum until
            // other code changes it.
            SumLeft = sum;
        }
    }
}
