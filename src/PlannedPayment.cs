/*
 * Holds one planned payment as a name, a sum and a date, all set by the constructor and changeable
 * afterwards.
 */
using System;

namespace BudjetTracker
{
    public class PlannedPayment
    {
        public string Name { get; set; }
        public double Sum { get; set; }
        public DateTime Date { get; set; }

        public PlannedPayment(string name, double sum, DateTime date)
        {
            Name = name;
            Sum = sum;
            Date = date;
        }
    }
}
