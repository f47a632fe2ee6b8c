/*
 * Fills a label with the spending categories ordered by their category values, and copies the same
 * text into Account and the application settings. When the form loads, the handler builds a list
 * pairing each value from SpendingCategories with its Ukrainian label, then repeatedly picks and
 * removes the entry with the most negative value to produce one line per category. The "?" button
 * opens a separate instruction window.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BudjetTracker
{
    public partial class SpendingStructure : Form
    {
        public SpendingStructure()
        {
            InitializeComponent();
        }

        private void SpendingStructure_Load(object sender, EventArgs e)
        {
            List<(int, string)> spendingStructure = new List<(int, string)>();
            spendingStructure.Add((SpendingCategories.Products, "Продукти"));
            spendingStructure.Add((SpendingCategories.Restourants, "Кафе і ресторани"));
            spendingStructure.Add((SpendingCategories.Vehicles, "Транспорт"));
            spendingStructure.Add((SpendingCategories.Medicine, "Ліки"));
            spendingStructure.Add((SpendingCategories.Gifts, "Подарунки"));
            spendingStructure.Add((SpendingCategories.Connection, "Зв'язок"));
            spendingStructure.Add((SpendingCategories.Clothes, "Одяг та взуття"));
            spendingStructure.Add((SpendingCategories.Electronic, "Електроніка"));
            spendingStructure.Add((SpendingCategories.Cosmetics, "Косметика"));
            spendingStructure.Add((SpendingCategories.Jewerly, "Прикраси"));
            spendingStructure.Add((SpendingCategories.CommunalServices, "Комунальні послуги"));
            spendingStructure.Add((SpendingCategories.Rent, "Оренда"));
            spendingStructure.Add((SpendingCategories.CarService, "Автомобільні витрати"));
            spendingStructure.Add((SpendingCategories.HouseService, "Витрати на житло"));
            spendingStructure.Add((SpendingCategories.Entertainment, "Розваги"));
            spendingStructure.Add((SpendingCategories.Education, "Освіта"));
            spendingStructure.Add((SpendingCategories.Aliments, "Аліменти"));
            spendingStructure.Add((SpendingCategories.Payments, "Платежі"));
            spendingStructure.Add((SpendingCategories.Fines, "Штрафи"));
            spendingStructure.Add((SpendingCategories.Investitions, "Інвестиції"));
            spendingStructure.Add((SpendingCategories.Other, "Інше"));

            int length = spendingStructure.Count;

            string dataString = "";

            // Selection sort: each pass emits one entry and removes it, so the loop runs once per
            // category and the list is empty at the end.
            for (int i = 0; i < length; i++)
            {
                // maxValue starts at 0, so only entries whose value is below zero can be picked by
                // the inner loop; if none remain, k stays 0 and the first remaining entry in list
                // order is taken. For values -50, -200 and 0 the output order is -200, -50, 0.
                int maxValue = 0;
                int k = 0;

                for (int j = 0; j < spendingStructure.Count; j++)
                {
                    // The comparison is strict, so on equal values the earlier entry in the list
                    // wins.
                    if (-spendingStructure[j].Item1 > maxValue)
                    {
                        maxValue = -spendingStructure[j].Item1;
                        k = j;
                    }
                }

                // The value is printed as stored, sign included, e.g. "Продукти (-200)".
                dataString += $"{spendingStructure[k].Item2} ({spendingStructure[k].Item1})\n";

                spendingStructure.Remove(spendingStructure[k]);
            }

            SpendingStructureData.Text = dataString;
            // The same text goes to the label, to Account and to the settings object; only the
            // in-memory settings value is assigned here.
            Account.SpendingStructure = dataString;
            Properties.Settings.Default.SpendingStructure = Account.SpendingStructure;
        }

        private void SpendingStructureInstruction_Click(object sender, EventArgs e)
        {
            // Each click opens a new, non-modal instance.
            SpendingStructureInstruction window = new SpendingStructureInstruction();
            window.Show();
        }
    }
}
