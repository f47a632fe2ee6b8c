/*
 * Static shared state between forms for three kinds of items: actives, credits and planned
 * payments. Each kind has single-value fields, ten numbered object slots, an access number and a
 * deleted flag. GetSlot and DeleteSlot reach the slots through reflection by building the property
 * name from a slot word, the kind and "Object", so the property names must keep that exact
 * pattern. Nothing here reads or resets the single-value fields, access numbers or flags.
 */
using System;

namespace BudjetTracker
{
    public static class TemporaryDataSaver
    {
        /// <summary>
        /// Single-value fields for the active kind; GetSlot and DeleteSlot never touch them.
        /// </summary>
        public static string ActiveName { get; set; }
        public static uint ActivePercent { get; set; }
        public static double ActiveSum { get; set; }
        public static DateTime ActiveDate { get; set; }
        public static double ActivePossibleIncome { get; set; }

        /// <summary>
        /// Ten slots addressed by GetSlot and DeleteSlot as slot numbers 1 to 10, kind "Active".
        /// </summary>
        public static Active FirstActiveObject { get; set; }
        public static Active SecondActiveObject { get; set; }
        public static Active ThirdActiveObject { get; set; }
        public static Active FourthActiveObject { get; set; }
        public static Active FifthActiveObject { get; set; }
        public static Active SixthActiveObject { get; set; }
        public static Active SeventhActiveObject { get; set; }
        public static Active EighthActiveObject { get; set; }
        public static Active NinthActiveObject { get; set; }
        public static Active TenthActiveObject { get; set; }

        public static byte AccessNumber { get; set; }
        public static bool ActiveDeleted { get; set; }

        /// <summary>
        /// Single-value fields for the credit kind, separate from its ten slots.
        /// </summary>
        public static string CreditName { get; set; }
        public static double CreditSum { get; set; }
        public static uint CreditPercent { get; set; }
        public static DateTime CreditDate { get; set; }
        public static uint MonthlyPayment { get; set; }

        public static Credit FirstCreditObject { get; set; }
        public static Credit SecondCreditObject { get; set; }
        public static Credit ThirdCreditObject { get; set; }
        public static Credit FourthCreditObject { get; set; }
        public static Credit FifthCreditObject { get; set; }
        public static Credit SixthCreditObject { get; set; }
        public static Credit SeventhCreditObject { get; set; }
        public static Credit EighthCreditObject { get; set; }
        public static Credit NinthCreditObject { get; set; }
        public static Credit TenthCreditObject { get; set; }

        public static byte CreditAccessNumber { get; set; }
        public static bool CreditDeleted { get; set; }

        public static uint Payment { get; set; }
        public static bool CreditPayedOut { get; set; }

        /// <summary>
        /// Single-value fields for the payment kind; the slots below use kind "Payment", not
        /// "PlannedPayment".
        /// </summary>
        public static string PaymentName { get; set; }
        public static double PaymentSum { get; set; }
        public static DateTime PaymentDate { get; set; }

        public static PlannedPayment FirstPaymentObject { get; set; }
        public static PlannedPayment SecondPaymentObject { get; set; }
        public static PlannedPayment ThirdPaymentObject { get; set; }
        public static PlannedPayment FourthPaymentObject { get; set; }
        public static PlannedPayment FifthPaymentObject { get; set; }
        public static PlannedPayment SixthPaymentObject { get; set; }
        public static PlannedPayment SeventhPaymentObject { get; set; }
        public static PlannedPayment EighthPaymentObject { get; set; }
        public static PlannedPayment NinthPaymentObject { get; set; }
        public static PlannedPayment TenthPaymentObject { get; set; }

        public static byte PaymentAccessNumber { get; set; }
        public static bool PaymentDeleted { get; set; }

        /// <summary>
        /// Slot number n maps to SlotNames[n - 1], the prefix of the property name, so the order
        /// must follow the property names.
        /// </summary>
        private static readonly string[] SlotNames =
            { "First", "Second", "Third", "Fourth", "Fifth", "Sixth", "Seventh", "Eighth", "Ninth", "Tenth" };

        /// <summary>
        /// The object in slot number (1 to 10) of a kind: "Active", "Credit" or "Payment".
        /// </summary>
        public static T GetSlot<T>(string kind, int number)
        {
            // For ("Credit", 3) the name is "ThirdCreditObject". A number outside 1 to 10 throws
            // IndexOutOfRangeException, and an unknown kind makes GetProperty return null and the
            // call throw. An empty slot returns null for a reference type T.
            return (T)typeof(TemporaryDataSaver).GetProperty(SlotNames[number - 1] + kind + "Object").GetValue(null);
        }

        /// <summary>
        /// Takes the object out of slot number, moves each later slot's object up one place and
        /// empties the last slot, as AfterDeleteLayoutChanging does with the label texts.
        /// </summary>
        public static void DeleteSlot(string kind, int number)
        {
            // Ascending order reads slot i + 1 before the next pass overwrites it. Deleting slot 3
            // sets 3 from 4, 4 from 5 and so on, and 10 to null; the old slot 3 object is dropped.
            // A number above 10 skips the loop and changes nothing.
            for (int i = number; i <= SlotNames.Length; i++)
            {
                // The last slot has no successor, so it is set to null.
                object next = i < SlotNames.Length ? GetSlot<object>(kind, i + 1) : null;
                typeof(TemporaryDataSaver).GetProperty(SlotNames[i - 1] + kind + "Object").SetValue(null, next);
            }
        }
    }
}
