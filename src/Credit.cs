using System;

namespace BudjetTracker
{
    public class Credit
    {
        public string Name { get; set; }
        public double Sum { get; set; }
        public uint Percent { get; set; }
        public DateTime Date { get; set; }
        public uint MonthlyPayment { get; set; }
        public uint SumLeft { get; set; }

        public Credit(string name, double sum, uint percent, DateTime date, uint monthlyPayment)
        {
            Name = name;
            Sum = sum;
            Percent = percent;
            Date = date;
            MonthlyPayment = monthlyPayment;
            // The cast drops the fraction, so 1500.75 starts SumLeft at 1500. A negative or huge
            // sum gives no meaningful uint.
            SumLeft = (uint)sum;
        }
    }
}
