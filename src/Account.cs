namespace BudjetTracker
{
    /// <summary>
    /// The account's figures, shared by every form for the life of the process.
    /// </summary>
    public static class Account
    {
        public static int Balance { get; set; }
        public static uint Income { get; set; }
        public static uint Spending { get; set; }
        public static uint TaxesSpending { get; set; }
        public static int MoneyFlow { get; set; }

        /// <summary>
        /// LastNotes holds the newest notes first, one a line; it starts empty, not null, since the
        /// note windows insert into it.
        /// </summary>
        public static int NotesCount { get; set; }
        public static string LastNotes { get; set; } = string.Empty;
        public static string AllNotes { get; set; }

        public static string SpendingStructure { get; set; }

        /// <summary>
        /// How many of the ten investment, loan and planned payment slots are filled.
        /// </summary>
        public static int ActivesCounter { get; set; }
        public static int CreditsCounter { get; set; }
        public static int PaymentsCounter { get; set; }
    }
}
