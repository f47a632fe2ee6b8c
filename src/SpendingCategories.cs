/*
 * Keeps one integer per spending category in static properties. Every part of the program reads
 * and writes the same single set of values, with no instance to create or pass around.
 */
namespace BudjetTracker
{
    public static class SpendingCategories
    {
        /// <summary>
        /// Each property starts at zero and has a public setter, so any caller can overwrite it. No
        /// locking guards concurrent updates.
        /// </summary>
        public static int Products { get; set; }
        public static int Restourants { get; set; }
        public static int Vehicles { get; set; }
        public static int Medicine { get; set; }
        public static int Gifts { get; set; }
        public static int Connection { get; set; }
        public static int Clothes { get; set; }
        public static int Electronic { get; set; }
        public static int Cosmetics { get; set; }
        public static int Jewerly { get; set; }
        public static int CommunalServices { get; set; }
        public static int Rent { get; set; }
        public static int CarService { get; set; }
        public static int HouseService { get; set; }
        public static int Entertainment { get; set; }
        public static int Education { get; set; }
        public static int Aliments { get; set; }
        public static int Payments { get; set; }

        public static int Fines { get; set; }
        public static int Investitions { get; set; }
        public static int Other { get; set; }
    }
}
