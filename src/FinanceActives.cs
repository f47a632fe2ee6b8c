/*
 * Shows up to ten assets, one per label from Active1 to Active10, and keeps them in step with the
 * shared counter Account.ActivesCounter and the ten numbered Active slots in TemporaryDataSaver.
 * Adding goes through the modal AddNewActive dialog: its results come back through
 * TemporaryDataSaver and are written into the label and slot whose position equals the counter
 * plus one. Clicking a filled label sets TemporaryDataSaver.AccessNumber and opens
 * ActiveInterface; when that closes, the ActiveDeleted flag decides between moving the lower
 * labels up and refreshing the clicked one. On load the labels are rebuilt from the stored slots,
 * so slots one up to the counter have to hold objects.
 */
using System;
using System.Windows.Forms;

namespace BudjetTracker
{
    public partial class FinanceActives : Form
    {
        /// <summary>
        /// Builds the designer controls and hooks each label's Click and the form's Load handler.
        /// No asset text is written here; that waits for FinanceActives_Load, which runs after
        /// construction and before the form first appears.
        /// </summary>
        public FinanceActives()
        {
            // Has to run before anything touches a label or the add button, because those fields
            // are only assigned inside InitializeComponent and are null until then.
            InitializeComponent();
        }

        /// <summary>
        /// Adds one asset to the first free slot, picked by Account.ActivesCounter. Example: with a
        /// counter of 3, case 3 fills Active4 and FourthActiveObject, draws a border round Active4
        /// and raises the counter to 4. With a counter of 10 or more no case matches, so the
        /// dialog's values are read and then dropped, and nothing on screen changes.
        /// </summary>
        private void AddNewActiveButton_Click(object sender, EventArgs e)
        {
            // A new dialog instance is made for each click and is not kept. Its results are not
            // read from this instance but from the static TemporaryDataSaver fields below.
            AddNewActive addNewActive = new AddNewActive();
            // ShowDialog is modal, so the values below are read from TemporaryDataSaver only after
            // the dialog has closed, and only when it was confirmed.
            if (addNewActive.ShowDialog() != DialogResult.OK) { return; }

            // The five values are copied into locals once, so the label text and the Active object
            // in the chosen case are built from the same values.
            string activeName = TemporaryDataSaver.ActiveName;
            // Percent is an unsigned integer and is printed as written, followed by a percent
            // sign, e.g. 12 shows as "12%".
            uint activePercent = TemporaryDataSaver.ActivePercent;
            // Shown with the default double formatting of the current culture, so a sum of 1500.5
            // can appear as "1500,5" on a machine whose culture uses a comma as the decimal sign.
            double activeSum = TemporaryDataSaver.ActiveSum;
            // The date goes only into the Active object; none of the label texts built in this
            // form show it.
            DateTime activeDate = TemporaryDataSaver.ActiveDate;
            // This is the income as left by the dialog. The label built on adding shows this
            // value, while later refreshes and StartingLoad show the PossibleIncome property of
            // the stored Active object.
            double activePossibleIncome = TemporaryDataSaver.ActivePossibleIncome;

            // The counter is the number of assets already shown, so it is also the zero-based
            // index of the next free slot: 0 maps to Active1 and FirstActiveObject, 9 maps to
            // Active10 and TenthActiveObject.
            switch (Account.ActivesCounter)   //  This part of code creates Object.
            {
                // First asset. This is the slot StartingLoad reads back whenever the counter is 1
                // or more when the form loads.
                case 0: //  Writing Active information into text.
                    // This four-part text layout is repeated in every click handler and in each
                    // case of StartingLoad; any change to it has to be made in all of them, or a
                    // label will change its look after a refresh or a reload.
                    Active1.Text = $"Актив: {activeName} | Відсоток річних: {activePercent}% | " +
                        $"Сума: {activeSum}грн | Ймовірний прибуток: {activePossibleIncome}грн";
                    // The border marks a label as holding an asset. BorderStyleCorrector later
                    // removes it from labels at or past the counter, and StartingLoad puts it back
                    // on load.
                    Active1.BorderStyle = BorderStyle.FixedSingle;
                    // Must be raised exactly once per add so the next add goes to the next label.
                    // Nothing between here and the break reads the counter, so its place inside
                    // the case does not change the result.
                    Account.ActivesCounter++;
                    Active firstActive = new Active(activeName, activeSum, activePercent, activeDate);    //  Creation of Object.
                    TemporaryDataSaver.FirstActiveObject = firstActive;   //  We're creating it to use in another forms.
                    break;
                // Second asset into Active2 and SecondActiveObject. Cases 1 to 8 repeat case 0
                // step for step with the next label and slot.
                case 1:
                    Active2.Text = $"Актив: {activeName} | Відсоток річних: {activePercent}% | " +
                        $"Сума: {activeSum}грн | Ймовірний прибуток: {activePossibleIncome}грн";
                    Active2.BorderStyle = BorderStyle.FixedSingle;
                    // Counter goes from 1 to 2, so the next add lands in case 2 and Active3.
                    Account.ActivesCounter++;
                    Active secondActive = new Active(activeName, activeSum, activePercent, activeDate);
                    // The slot is overwritten whatever it held before, so the object stored here
                    // is always the one built from this add's dialog values.
                    TemporaryDataSaver.SecondActiveObject = secondActive;
                    break;
                // Third asset: counter 2 means Active1 and Active2 are in use, so Active3 and
                // ThirdActiveObject are filled.
                case 2:
                    Active3.Text = $"Актив: {activeName} | Відсоток річних: {activePercent}% | " +
                        $"Сума: {activeSum}грн | Ймовірний прибуток: {activePossibleIncome}грн";
                    Active3.BorderStyle = BorderStyle.FixedSingle;
                    Account.ActivesCounter++;
                    Active thirdActive = new Active(activeName, activeSum, activePercent, activeDate);
                    TemporaryDataSaver.ThirdActiveObject = thirdActive;
                    break;
                // Fourth asset into Active4 and FourthActiveObject; the counter becomes 4.
                case 3:
                    Active4.Text = $"Актив: {activeName} | Відсоток річних: {activePercent}% | " +
                        $"Сума: {activeSum}грн | Ймовірний прибуток: {activePossibleIncome}грн";
                    Active4.BorderStyle = BorderStyle.FixedSingle;
                    Account.ActivesCounter++;
                    Active fourthActive = new Active(activeName, activeSum, activePercent, activeDate);
                    TemporaryDataSaver.FourthActiveObject = fourthActive;
                    break;
                // Fifth asset into Active5 and FifthActiveObject; the counter becomes 5.
                case 4:
                    Active5.Text = $"Актив: {activeName} | Відсоток річних: {activePercent}% | " +
                        $"Сума: {activeSum}грн | Ймовірний прибуток: {activePossibleIncome}грн";
                    Active5.BorderStyle = BorderStyle.FixedSingle;
                    Account.ActivesCounter++;
                    Active fifthActive = new Active(activeName, activeSum, activePercent, activeDate);
                    TemporaryDataSaver.FifthActiveObject = fifthActive;
                    break;
                // Sixth asset into Active6 and SixthActiveObject; the counter becomes 6.
                case 5:
                    Active6.Text = $"Актив: {activeName} | Відсоток річних: {activePercent}% | " +
                        $"Сума: {activeSum}грн | Ймовірний прибуток: {activePossibleIncome}грн";
                    Active6.BorderStyle = BorderStyle.FixedSingle;
                    Account.ActivesCounter++;
                    Active sixthActive = new Active(activeName, activeSum, activePercent, activeDate);
                    TemporaryDataSaver.SixthActiveObject = sixthActive;
                    break;
                // Seventh asset into Active7 and SeventhActiveObject; the counter becomes 7.
                case 6:
                    Active7.Text = $"Актив: {activeName} | Відсоток річних: {activePercent}% | " +
                        $"Сума: {activeSum}грн | Ймовірний прибуток: {activePossibleIncome}грн";
                    Active7.BorderStyle = BorderStyle.FixedSingle;
                    Account.ActivesCounter++;
                    Active seventhActive = new Active(activeName, activeSum, activePercent, activeDate);
                    TemporaryDataSaver.SeventhActiveObject = seventhActive;
                    break;
                // Eighth asset into Active8 and EighthActiveObject; the counter becomes 8.
                case 7:
                    Active8.Text = $"Актив: {activeName} | Відсоток річних: {activePercent}% | " +
                        $"Сума: {activeSum}грн | Ймовірний прибуток: {activePossibleIncome}грн";
                    Active8.BorderStyle = BorderStyle.FixedSingle;
                    Account.ActivesCounter++;
                    Active eighthActive = new Active(activeName, activeSum, activePercent, activeDate);
                    TemporaryDataSaver.EighthActiveObject = eighthActive;
                    break;
                // Ninth asset into Active9 and NinthActiveObject; the counter becomes 9, leaving
                // one free slot.
                case 8:
                    Active9.Text = $"Актив: {activeName} | Відсоток річних: {activePercent}% | " +
                        $"Сума: {activeSum}грн | Ймовірний прибуток: {activePossibleIncome}грн";
                    Active9.BorderStyle = BorderStyle.FixedSingle;
                    Account.ActivesCounter++;
                    Active ninthActive = new Active(activeName, activeSum, activePercent, activeDate);
                    TemporaryDataSaver.NinthActiveObject = ninthActive;
                    break;
                // Last free slot: the counter goes from 9 to 10, the most this form can show, and
                // only this case does more than the others.
                case 9:
                    Active10.Text = $"Актив: {activeName} | Відсоток річних: {activePercent}% | " +
                        $"Сума: {activeSum}грн | Ймовірний прибуток: {activePossibleIncome}грн";
                    Active10.BorderStyle = BorderStyle.FixedSingle;
                    Account.ActivesCounter++;
                    Active tenthActive = new Active(activeName, activeSum, activePercent, activeDate);
                    TemporaryDataSaver.TenthActiveObject = tenthActive;
                    // With all ten labels in use the add button is switched off. Within this form
                    // it is turned back on only by FinanceActives_Load when the counter is below
                    // 10 and by AfterDeleteLayoutChanging after a delete.
                    AddNewActiveButton.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Runs once per form instance, before it first appears. Since the labels of a new instance
        /// start empty and without borders, all shown assets come from the slots in
        /// TemporaryDataSaver, and the add button is set from the counter.
        /// </summary>
        private void FinanceActives_Load(object sender, EventArgs e)
        {
            // StartingLoad reads slots one up to the counter, so it depends on each of those slots
            // having been filled by an earlier add. It does not change the counter or the button,
            // so the check below sees the same count.
            StartingLoad();  //  Writing Actives in text after comeback from another form.
            // Within this form, this is the only place the flag is set to false; the click
            // handlers read it after their dialog closes but do not clear it themselves.
            TemporaryDataSaver.ActiveDeleted = false;   //  This is need to be in FALSE state.
            // Ten is the number of labels; at a counter of 10 every label holds an asset and the
            // add handler's switch has no matching case.
            if (Account.ActivesCounter < 10)
            {
                // Set explicitly so the button state always follows the counter read on load.
                AddNewActiveButton.Enabled = true;
            }
            else
            {
                // The designer leaves the button enabled, so without this a reopened form holding
                // ten assets would offer an add that no case of the switch could place.
                AddNewActiveButton.Enabled = false;
            }
        }

        /// <summary>
        /// Opens the details dialog for the first asset. The ten handlers below differ only in the
        /// number written to AccessNumber, the label they update and the slot they read back.
        /// </summary>
        private void Active1_Click(object sender, EventArgs e)
        {
            TemporaryDataSaver.AccessNumber = 1;    //  To understand what exactly case to provide.
            // Modal, so the ActiveDeleted check below runs only after the dialog has closed. The
            // dialog result is not looked at; only the flag decides what happens next.
            ActiveInterface activeInterface = new ActiveInterface();
            activeInterface.ShowDialog();

            if (TemporaryDataSaver.ActiveDeleted)    //  This is need to check deleting.
            {
                // Order matters: the shift lowers the counter, and BorderStyleCorrector picks
                // which borders to clear from that lowered count. Deleting the first of three
                // assets shifts two texts up and the counter becomes 2, then the corrector clears
                // the frame of the now empty Active3.
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                // Reached on any close without a delete, so the label is rebuilt from
                // FirstActiveObject even when nothing was edited, and any change made to that
                // object through the dialog shows up here.
                string currentActiveName = TemporaryDataSaver.FirstActiveObject.Name;
                uint currentActivePercent = TemporaryDataSaver.FirstActiveObject.Percent;
                double currentActiveSum = TemporaryDataSaver.FirstActiveObject.Sum;
                // Here the income comes from the Active object's PossibleIncome property, not from
                // TemporaryDataSaver.ActivePossibleIncome as in the add handler.
                double currentActivePossibleIncome = TemporaryDataSaver.FirstActiveObject.PossibleIncome;
                // Only the text is reset; the border set when the asset was added is left as it
                // is.
                Active1.Text = $"Актив: {currentActiveName} | Відсоток річних: {currentActivePercent}% | " +
                    $"Сума: {currentActiveSum}грн | Ймовірний прибуток: {currentActivePossibleIncome}грн";
            }
        }
        /// <summary>
        /// Same flow as Active1_Click for the second slot. A delete here moves the texts of Active3
        /// to Active10 up by one label, and Active1 keeps its text.
        /// </summary>
        private void Active2_Click(object sender, EventArgs e)
        {
            // Tells ActiveInterface and AfterDeleteLayoutChanging that the second slot is meant; a
            // wrong number here would make a delete shift the wrong labels.
            TemporaryDataSaver.AccessNumber = 2;
            ActiveInterface activeInterface = new ActiveInterface();
            activeInterface.ShowDialog();

            if (TemporaryDataSaver.ActiveDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                // Read back from SecondActiveObject, the slot filled by case 1 of the add handler.
                string currentActiveName = TemporaryDataSaver.SecondActiveObject.Name;
                uint currentActivePercent = TemporaryDataSaver.SecondActiveObject.Percent;
                double currentActiveSum = TemporaryDataSaver.SecondActiveObject.Sum;
                double currentActivePossibleIncome = TemporaryDataSaver.SecondActiveObject.PossibleIncome;
                Active2.Text = $"Актив: {currentActiveName} | Відсоток річних: {currentActivePercent}% | " +
                    $"Сума: {currentActiveSum}грн | Ймовірний прибуток: {currentActivePossibleIncome}грн";
            }
        }
        /// <summary>
        /// Third slot: a delete moves Active4 to Active10 up by one, while Active1 and Active2 stay
        /// unchanged.
        /// </summary>
        private void Active3_Click(object sender, EventArgs e)
        {
            TemporaryDataSaver.AccessNumber = 3;
            ActiveInterface activeInterface = new ActiveInterface();
            activeInterface.ShowDialog();

            if (TemporaryDataSaver.ActiveDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                // Read back from ThirdActiveObject, filled by case 2 of the add handler.
                string currentActiveName = TemporaryDataSaver.ThirdActiveObject.Name;
                uint currentActivePercent = TemporaryDataSaver.ThirdActiveObject.Percent;
                double currentActiveSum = TemporaryDataSaver.ThirdActiveObject.Sum;
                double currentActivePossibleIncome = TemporaryDataSaver.ThirdActiveObject.PossibleIncome;
                Active3.Text = $"Актив: {currentActiveName} | Відсоток річних: {currentActivePercent}% | " +
                    $"Сума: {currentActiveSum}грн | Ймовірний прибуток: {currentActivePossibleIncome}грн";
            }
        }
        /// <summary>
        /// Fourth slot: a delete moves Active5 to Active10 up by one label.
        /// </summary>
        private void Active4_Click(object sender, EventArgs e)
        {
            TemporaryDataSaver.AccessNumber = 4;
            ActiveInterface activeInterface = new ActiveInterface();
            activeInterface.ShowDialog();

            if (TemporaryDataSaver.ActiveDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                // Read back from FourthActiveObject, filled by case 3 of the add handler.
                string currentActiveName = TemporaryDataSaver.FourthActiveObject.Name;
                uint currentActivePercent = TemporaryDataSaver.FourthActiveObject.Percent;
                double currentActiveSum = TemporaryDataSaver.FourthActiveObject.Sum;
                double currentActivePossibleIncome = TemporaryDataSaver.FourthActiveObject.PossibleIncome;
                Active4.Text = $"Актив: {currentActiveName} | Відсоток річних: {currentActivePercent}% | " +
                    $"Сума: {currentActiveSum}грн | Ймовірний прибуток: {currentActivePossibleIncome}грн";
            }
        }
        /// <summary>
        /// Fifth slot: a delete moves Active6 to Active10 up by one label.
        /// </summary>
        private void Active5_Click(object sender, EventArgs e)
        {
            TemporaryDataSaver.AccessNumber = 5;
            ActiveInterface activeInterface = new ActiveInterface();
            activeInterface.ShowDialog();
            if (TemporaryDataSaver.ActiveDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                // Read back from FifthActiveObject, filled by case 4 of the add handler.
                string currentActiveName = TemporaryDataSaver.FifthActiveObject.Name;
                uint currentActivePercent = TemporaryDataSaver.FifthActiveObject.Percent;
                double currentActiveSum = TemporaryDataSaver.FifthActiveObject.Sum;
                double currentActivePossibleIncome = TemporaryDataSaver.FifthActiveObject.PossibleIncome;
                Active5.Text = $"Актив: {currentActiveName} | Відсоток річних: {currentActivePercent}% | " +
                    $"Сума: {currentActiveSum}грн | Ймовірний прибуток: {currentActivePossibleIncome}грн";
            }
        }
        /// <summary>
        /// Sixth slot: a delete moves Active7 to Active10 up by one label.
        /// </summary>
        private void Active6_Click(object sender, EventArgs e)
        {
            TemporaryDataSaver.AccessNumber = 6;
            ActiveInterface activeInterface = new ActiveInterface();
            activeInterface.ShowDialog();

            if (TemporaryDataSaver.ActiveDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                // Read back from SixthActiveObject, filled by case 5 of the add handler.
                string currentActiveName = TemporaryDataSaver.SixthActiveObject.Name;
                uint currentActivePercent = TemporaryDataSaver.SixthActiveObject.Percent;
                double currentActiveSum = TemporaryDataSaver.SixthActiveObject.Sum;
                double currentActivePossibleIncome = TemporaryDataSaver.SixthActiveObject.PossibleIncome;
                Active6.Text = $"Актив: {currentActiveName} | Відсоток річних: {currentActivePercent}% | " +
                    $"Сума: {currentActiveSum}грн | Ймовірний прибуток: {currentActivePossibleIncome}грн";
            }
        }
        /// <summary>
        /// Seventh slot: a delete moves Active8 to Active10 up by one label.
        /// </summary>
        private void Active7_Click(object sender, EventArgs e)
        {
            TemporaryDataSaver.AccessNumber = 7;
            ActiveInterface activeInterface = new ActiveInterface();
            activeInterface.ShowDialog();

            if (TemporaryDataSaver.ActiveDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                // Read back from SeventhActiveObject, filled by case 6 of the add handler.
                string currentActiveName = TemporaryDataSaver.SeventhActiveObject.Name;
                uint currentActivePercent = TemporaryDataSaver.SeventhActiveObject.Percent;
                double currentActiveSum = TemporaryDataSaver.SeventhActiveObject.Sum;
                double currentActivePossibleIncome = TemporaryDataSaver.SeventhActiveObject.PossibleIncome;
                Active7.Text = $"Актив: {currentActiveName} | Відсоток річних: {currentActivePercent}% | " +
                    $"Сума: {currentActiveSum}грн | Ймовірний прибуток: {currentActivePossibleIncome}грн";
            }
        }
        /// <summary>
        /// Eighth slot: a delete moves Active9 and Active10 up by one label.
        /// </summary>
        private void Active8_Click(object sender, EventArgs e)
        {
            TemporaryDataSaver.AccessNumber = 8;
            ActiveInterface activeInterface = new ActiveInterface();
            activeInterface.ShowDialog();

            if (TemporaryDataSaver.ActiveDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                // Read back from EighthActiveObject, filled by case 7 of the add handler.
                string currentActiveName = TemporaryDataSaver.EighthActiveObject.Name;
                uint currentActivePercent = TemporaryDataSaver.EighthActiveObject.Percent;
                double currentActiveSum = TemporaryDataSaver.EighthActiveObject.Sum;
                double currentActivePossibleIncome = TemporaryDataSaver.EighthActiveObject.PossibleIncome;
                Active8.Text = $"Актив: {currentActiveName} | Відсоток річних: {currentActivePercent}% | " +
                    $"Сума: {currentActiveSum}грн | Ймовірний прибуток: {currentActivePossibleIncome}грн";
            }
        }
        /// <summary>
        /// Ninth slot: a delete copies only Active10's text into Active9 before Active10 is
        /// cleared.
        /// </summary>
        private void Active9_Click(object sender, EventArgs e)
        {
            TemporaryDataSaver.AccessNumber = 9;
            ActiveInterface activeInterface = new ActiveInterface();
            activeInterface.ShowDialog();

            if (TemporaryDataSaver.ActiveDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                // Read back from NinthActiveObject, filled by case 8 of the add handler.
                string currentActiveName = TemporaryDataSaver.NinthActiveObject.Name;
                uint currentActivePercent = TemporaryDataSaver.NinthActiveObject.Percent;
                double currentActiveSum = TemporaryDataSaver.NinthActiveObject.Sum;
                double currentActivePossibleIncome = TemporaryDataSaver.NinthActiveObject.PossibleIncome;
                Active9.Text = $"Актив: {currentActiveName} | Відсоток річних: {currentActivePercent}% | " +
                    $"Сума: {currentActiveSum}грн | Ймовірний прибуток: {currentActivePossibleIncome}грн";
            }
        }
        /// <summary>
        /// Tenth slot: a delete shifts nothing, because no label sits below Active10; only Active10
        /// itself is cleared.
        /// </summary>
        private void Active10_Click(object sender, EventArgs e)
        {
            TemporaryDataSaver.AccessNumber = 10;
            ActiveInterface activeInterface = new ActiveInterface();
            activeInterface.ShowDialog();

            if (TemporaryDataSaver.ActiveDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                // Read back from TenthActiveObject, filled by case 9 of the add handler.
                string currentActiveName = TemporaryDataSaver.TenthActiveObject.Name;
                uint currentActivePercent = TemporaryDataSaver.TenthActiveObject.Percent;
                double currentActiveSum = TemporaryDataSaver.TenthActiveObject.Sum;
                double currentActivePossibleIncome = TemporaryDataSaver.TenthActiveObject.PossibleIncome;
                Active10.Text = $"Актив: {currentActiveName} | Відсоток річних: {currentActivePercent}% | " +
                    $"Сума: {currentActiveSum}грн | Ймовірний прибуток: {currentActivePossibleIncome}грн";
            }
        }

        /// <summary>
        /// Closes the gap a deleted asset leaves in the labels. From the slot in AccessNumber down,
        /// each label takes the text of the one below it; Active10 is emptied and loses its border,
        /// the counter drops by one and the add button is enabled again. Only label text moves: the
        /// Active objects in TemporaryDataSaver's numbered slots are not touched here. An
        /// AccessNumber outside 1 to 10 matches no case and changes nothing, the counter included.
        /// </summary>
        private void AfterDeleteLayoutChanging()
        {
            // AccessNumber is read as the click handler and the dialog left it; this method does
            // not change it.
            switch (TemporaryDataSaver.AccessNumber)
            {
                // Example with three assets and the first deleted: Active1 gets the second asset's
                // text, Active2 the third's, Active3 the empty text of Active4, the remaining
                // labels stay empty, and the counter goes from 3 to 2.
                case 1:
                    // The copies run from top to bottom so each label is read before it is
                    // overwritten; in the reverse order every label from here down would end up
                    // with Active10's text.
                    Active1.Text = Active2.Text;
                    Active2.Text = Active3.Text;
                    Active3.Text = Active4.Text;
                    Active4.Text = Active5.Text;
                    Active5.Text = Active6.Text;
                    Active6.Text = Active7.Text;
                    Active7.Text = Active8.Text;
                    Active8.Text = Active9.Text;
                    Active9.Text = Active10.Text;
                    // Active10 has no label below it to copy from, so it is emptied directly; this
                    // also frees the last label when the list was full.
                    Active10.Text = string.Empty;
                    // Only Active10's border is removed here. A label that became empty higher up,
                    // such as Active3 in the example above, keeps its border until
                    // BorderStyleCorrector runs.
                    Active10.BorderStyle = BorderStyle.None;
                    // The counter is lowered once per call, so this has to run exactly once per
                    // delete, and before BorderStyleCorrector, which reads the new value.
                    Account.ActivesCounter--;
                    // One slot is now free, so the button comes back on even if the tenth add had
                    // switched it off.
                    AddNewActiveButton.Enabled = true;
                    break;
                // Cases 2 to 9 do the same starting lower down; labels above the deleted one keep
                // their text.
                case 2:
                    Active2.Text = Active3.Text;
                    Active3.Text = Active4.Text;
                    Active4.Text = Active5.Text;
                    Active5.Text = Active6.Text;
                    Active6.Text = Active7.Text;
                    Active7.Text = Active8.Text;
                    Active8.Text = Active9.Text;
                    Active9.Text = Active10.Text;
                    Active10.Text = string.Empty;
                    Active10.BorderStyle = BorderStyle.None;
                    Account.ActivesCounter--;
                    AddNewActiveButton.Enabled = true;
                    break;
                case 3:
                    Active3.Text = Active4.Text;
                    Active4.Text = Active5.Text;
                    Active5.Text = Active6.Text;
                    Active6.Text = Active7.Text;
                    Active7.Text = Active8.Text;
                    Active8.Text = Active9.Text;
                    Active9.Text = Active10.Text;
                    Active10.Text = string.Empty;
                    Active10.BorderStyle = BorderStyle.None;
                    Account.ActivesCounter--;
                    AddNewActiveButton.Enabled = true;
                    break;
                case 4:
                    Active4.Text = Active5.Text;
                    Active5.Text = Active6.Text;
                    Active6.Text = Active7.Text;
                    Active7.Text = Active8.Text;
                    Active8.Text = Active9.Text;
                    Active9.Text = Active10.Text;
                    Active10.Text = string.Empty;
                    Active10.BorderStyle = BorderStyle.None;
                    Account.ActivesCounter--;
                    AddNewActiveButton.Enabled = true;
                    break;
                case 5:
                    Active5.Text = Active6.Text;
                    Active6.Text = Active7.Text;
                    Active7.Text = Active8.Text;
                    Active8.Text = Active9.Text;
                    Active9.Text = Active10.Text;
                    Active10.Text = string.Empty;
                    Active10.BorderStyle = BorderStyle.None;
                    Account.ActivesCounter--;
                    AddNewActiveButton.Enabled = true;
                    break;
                case 6:
                    Active6.Text = Active7.Text;
                    Active7.Text = Active8.Text;
                    Active8.Text = Active9.Text;
                    Active9.Text = Active10.Text;
                    Active10.Text = string.Empty;
                    Active10.BorderStyle = BorderStyle.None;
                    Account.ActivesCounter--;
                    AddNewActiveButton.Enabled = true;
                    break;
                case 7:
                    Active7.Text = Active8.Text;
                    Active8.Text = Active9.Text;
                    Active9.Text = Active10.Text;
                    Active10.Text = string.Empty;
                    Active10.BorderStyle = BorderStyle.None;
                    Account.ActivesCounter--;
                    AddNewActiveButton.Enabled = true;
                    break;
                case 8:
                    Active8.Text = Active9.Text;
                    Active9.Text = Active10.Text;
                    Active10.Text = string.Empty;
                    Active10.BorderStyle = BorderStyle.None;
                    Account.ActivesCounter--;
                    AddNewActiveButton.Enabled = true;
                    break;
                // Ninth slot deleted: Active9 takes Active10's text, which is empty unless the
                // list was full.
                case 9:
                    Active9.Text = Active10.Text;
                    Active10.Text = string.Empty;
                    Active10.BorderStyle = BorderStyle.None;
                    Account.ActivesCounter--;
                    AddNewActiveButton.Enabled = true;
                    break;
                // Deleting the tenth slot only clears Active10; with a full list the counter goes
                // from 10 to 9, so the add button must come back on.
                case 10:
                    Active10.Text = string.Empty;
                    Active10.BorderStyle = BorderStyle.None;
                    Account.ActivesCounter--;
                    AddNewActiveButton.Enabled = true;
                    break;
            }
        }
        /// <summary>
        /// Removes the border from every label at or past the counter, leaving labels before it as
        /// they were. Worked case: three assets, one deleted, counter now 2, so case 2 clears
        /// Active3 to Active10 and the label that just became empty loses its frame. It never adds
        /// a border. A counter of 10 or more matches no case and changes nothing.
        /// </summary>
        private void BorderStyleCorrector()
        {
            switch (Account.ActivesCounter)
            {
                // Empty list: every label loses its border, including Active1, which deleting the
                // only asset left empty.
                case 0:
                    Active1.BorderStyle = BorderStyle.None;
                    Active2.BorderStyle = BorderStyle.None;
                    Active3.BorderStyle = BorderStyle.None;
                    Active4.BorderStyle = BorderStyle.None;
                    Active5.BorderStyle = BorderStyle.None;
                    Active6.BorderStyle = BorderStyle.None;
                    Active7.BorderStyle = BorderStyle.None;
                    Active8.BorderStyle = BorderStyle.None;
                    Active9.BorderStyle = BorderStyle.None;
                    Active10.BorderStyle = BorderStyle.None;
                    break;
                // One asset left: Active1 keeps its border and the other nine are cleared.
                case 1:
                    Active2.BorderStyle = BorderStyle.None;
                    Active3.BorderStyle = BorderStyle.None;
                    Active4.BorderStyle = BorderStyle.None;
                    Active5.BorderStyle = BorderStyle.None;
                    Active6.BorderStyle = BorderStyle.None;
                    Active7.BorderStyle = BorderStyle.None;
                    Active8.BorderStyle = BorderStyle.None;
                    Active9.BorderStyle = BorderStyle.None;
                    Active10.BorderStyle = BorderStyle.None;
                    break;
                // Two assets left: Active1 and Active2 keep their borders.
                case 2:
                    Active3.BorderStyle = BorderStyle.None;
                    Active4.BorderStyle = BorderStyle.None;
                    Active5.BorderStyle = BorderStyle.None;
                    Active6.BorderStyle = BorderStyle.None;
                    Active7.BorderStyle = BorderStyle.None;
                    Active8.BorderStyle = BorderStyle.None;
                    Active9.BorderStyle = BorderStyle.None;
                    Active10.BorderStyle = BorderStyle.None;
                    break;
                case 3:
                    Active4.BorderStyle = BorderStyle.None;
                    Active5.BorderStyle = BorderStyle.None;
                    Active6.BorderStyle = BorderStyle.None;
                    Active7.BorderStyle = BorderStyle.None;
                    Active8.BorderStyle = BorderStyle.None;
                    Active9.BorderStyle = BorderStyle.None;
                    Active10.BorderStyle = BorderStyle.None;
                    break;
                // Four assets left: Active1 to Active4 keep their borders and Active5 to Active10
                // are cleared.
                case 4:
                    Active5.BorderStyle = BorderStyle.None;
                    Active6.BorderStyle = BorderStyle.None;
                    Active7.BorderStyle = BorderStyle.None;
                    Active8.BorderStyle = BorderStyle.None;
                    Active9.BorderStyle = BorderStyle.None;
                    Active10.BorderStyle = BorderStyle.None;
                    break;
                case 5:
                    Active6.BorderStyle = BorderStyle.None;
                    Active7.BorderStyle = BorderStyle.None;
                    Active8.BorderStyle = BorderStyle.None;
                    Active9.BorderStyle = BorderStyle.None;
                    Active10.BorderStyle = BorderStyle.None;
                    break;
                case 6:
                    Active7.BorderStyle = BorderStyle.None;
                    Active8.BorderStyle = BorderStyle.None;
                    Active9.BorderStyle = BorderStyle.None;
                    Active10.BorderStyle = BorderStyle.None;
                    break;
                case 7:
                    Active8.BorderStyle = BorderStyle.None;
                    Active9.BorderStyle = BorderStyle.None;
                    Active10.BorderStyle = BorderStyle.None;
                    break;
                // Eight assets left: only Active9 and Active10 are cleared.
                case 8:
                    Active9.BorderStyle = BorderStyle.None;
                    Active10.BorderStyle = BorderStyle.None;
                    break;
                // Nine assets left: only Active10 can be empty, and AfterDeleteLayoutChanging has
                // already removed its border, so this case repeats that step.
                case 9:
                    Active10.BorderStyle = BorderStyle.None;
                    break;
            }
        }
        /// <summary>
        /// Rebuilds the first counter labels from the stored Active objects when the form loads,
        /// giving each a border and its text. Labels past the counter keep their designer state,
        /// empty and without a border. A counter of 0 matches no case and leaves every label empty.
        /// Each case reads FirstActiveObject up to the slot equal to the counter, so all of those
        /// slots have to be filled.
        /// </summary>
        private void StartingLoad()
        {
            switch (Account.ActivesCounter)
            {
                // One asset: only Active1 is bordered and filled from FirstActiveObject.
                case 1:
                    Active1.BorderStyle = BorderStyle.FixedSingle;
                    // Percent is printed as an integer, while Sum and PossibleIncome use the
                    // current culture's double formatting, the same as the add handler and the
                    // click handlers.
                    Active1.Text = $"Актив: {TemporaryDataSaver.FirstActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FirstActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FirstActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FirstActiveObject.PossibleIncome}грн";
                    break;
                // Two assets: cases 2 to 10 repeat every step of the case before them and add the
                // next label and slot, so a change to the text layout has to be made in each case.
                case 2:
                    Active1.BorderStyle = BorderStyle.FixedSingle;
                    Active2.BorderStyle = BorderStyle.FixedSingle;
                    Active1.Text = $"Актив: {TemporaryDataSaver.FirstActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FirstActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FirstActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FirstActiveObject.PossibleIncome}грн";
                    Active2.Text = $"Актив: {TemporaryDataSaver.SecondActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.SecondActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.SecondActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.SecondActiveObject.PossibleIncome}грн";
                    break;
                // Three assets: Active1 to Active3 from the first three slots.
                case 3:
                    Active1.BorderStyle = BorderStyle.FixedSingle;
                    Active2.BorderStyle = BorderStyle.FixedSingle;
                    Active3.BorderStyle = BorderStyle.FixedSingle;
                    Active1.Text = $"Актив: {TemporaryDataSaver.FirstActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FirstActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FirstActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FirstActiveObject.PossibleIncome}грн";
                    Active2.Text = $"Актив: {TemporaryDataSaver.SecondActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.SecondActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.SecondActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.SecondActiveObject.PossibleIncome}грн";
                    Active3.Text = $"Актив: {TemporaryDataSaver.ThirdActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.ThirdActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.ThirdActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.ThirdActiveObject.PossibleIncome}грн";
                    break;
                // Four assets: Active1 to Active4 from the first four slots.
                case 4:
                    Active1.BorderStyle = BorderStyle.FixedSingle;
                    Active2.BorderStyle = BorderStyle.FixedSingle;
                    Active3.BorderStyle = BorderStyle.FixedSingle;
                    Active4.BorderStyle = BorderStyle.FixedSingle;
                    Active1.Text = $"Актив: {TemporaryDataSaver.FirstActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FirstActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FirstActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FirstActiveObject.PossibleIncome}грн";
                    Active2.Text = $"Актив: {TemporaryDataSaver.SecondActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.SecondActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.SecondActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.SecondActiveObject.PossibleIncome}грн";
                    Active3.Text = $"Актив: {TemporaryDataSaver.ThirdActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.ThirdActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.ThirdActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.ThirdActiveObject.PossibleIncome}грн";
                    Active4.Text = $"Актив: {TemporaryDataSaver.FourthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FourthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FourthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FourthActiveObject.PossibleIncome}грн";
                    break;
                // Five assets: Active1 to Active5 from the first five slots.
                case 5:
                    Active1.BorderStyle = BorderStyle.FixedSingle;
                    Active2.BorderStyle = BorderStyle.FixedSingle;
                    Active3.BorderStyle = BorderStyle.FixedSingle;
                    Active4.BorderStyle = BorderStyle.FixedSingle;
                    Active5.BorderStyle = BorderStyle.FixedSingle;
                    Active1.Text = $"Актив: {TemporaryDataSaver.FirstActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FirstActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FirstActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FirstActiveObject.PossibleIncome}грн";
                    Active2.Text = $"Актив: {TemporaryDataSaver.SecondActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.SecondActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.SecondActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.SecondActiveObject.PossibleIncome}грн";
                    Active3.Text = $"Актив: {TemporaryDataSaver.ThirdActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.ThirdActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.ThirdActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.ThirdActiveObject.PossibleIncome}грн";
                    Active4.Text = $"Актив: {TemporaryDataSaver.FourthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FourthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FourthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FourthActiveObject.PossibleIncome}грн";
                    Active5.Text = $"Актив: {TemporaryDataSaver.FifthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FifthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FifthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FifthActiveObject.PossibleIncome}грн";
                    break;
                // Six assets: Active1 to Active6 from the first six slots.
                case 6:
                    Active1.BorderStyle = BorderStyle.FixedSingle;
                    Active2.BorderStyle = BorderStyle.FixedSingle;
                    Active3.BorderStyle = BorderStyle.FixedSingle;
                    Active4.BorderStyle = BorderStyle.FixedSingle;
                    Active5.BorderStyle = BorderStyle.FixedSingle;
                    Active6.BorderStyle = BorderStyle.FixedSingle;
                    Active1.Text = $"Актив: {TemporaryDataSaver.FirstActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FirstActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FirstActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FirstActiveObject.PossibleIncome}грн";
                    Active2.Text = $"Актив: {TemporaryDataSaver.SecondActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.SecondActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.SecondActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.SecondActiveObject.PossibleIncome}грн";
                    Active3.Text = $"Актив: {TemporaryDataSaver.ThirdActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.ThirdActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.ThirdActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.ThirdActiveObject.PossibleIncome}грн";
                    Active4.Text = $"Актив: {TemporaryDataSaver.FourthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FourthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FourthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FourthActiveObject.PossibleIncome}грн";
                    Active5.Text = $"Актив: {TemporaryDataSaver.FifthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FifthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FifthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FifthActiveObject.PossibleIncome}грн";
                    Active6.Text = $"Актив: {TemporaryDataSaver.SixthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.SixthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.SixthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.SixthActiveObject.PossibleIncome}грн";
                    break;
                // Seven assets: Active1 to Active7 from the first seven slots.
                case 7:
                    Active1.BorderStyle = BorderStyle.FixedSingle;
                    Active2.BorderStyle = BorderStyle.FixedSingle;
                    Active3.BorderStyle = BorderStyle.FixedSingle;
                    Active4.BorderStyle = BorderStyle.FixedSingle;
                    Active5.BorderStyle = BorderStyle.FixedSingle;
                    Active6.BorderStyle = BorderStyle.FixedSingle;
                    Active7.BorderStyle = BorderStyle.FixedSingle;
                    Active1.Text = $"Актив: {TemporaryDataSaver.FirstActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FirstActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FirstActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FirstActiveObject.PossibleIncome}грн";
                    Active2.Text = $"Актив: {TemporaryDataSaver.SecondActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.SecondActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.SecondActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.SecondActiveObject.PossibleIncome}грн";
                    Active3.Text = $"Актив: {TemporaryDataSaver.ThirdActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.ThirdActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.ThirdActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.ThirdActiveObject.PossibleIncome}грн";
                    Active4.Text = $"Актив: {TemporaryDataSaver.FourthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FourthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FourthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FourthActiveObject.PossibleIncome}грн";
                    Active5.Text = $"Актив: {TemporaryDataSaver.FifthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FifthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FifthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FifthActiveObject.PossibleIncome}грн";
                    Active6.Text = $"Актив: {TemporaryDataSaver.SixthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.SixthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.SixthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.SixthActiveObject.PossibleIncome}грн";
                    Active7.Text = $"Актив: {TemporaryDataSaver.SeventhActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.SeventhActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.SeventhActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.SeventhActiveObject.PossibleIncome}грн";
                    break;
                // Eight assets: Active1 to Active8 from the first eight slots.
                case 8:
                    Active1.BorderStyle = BorderStyle.FixedSingle;
                    Active2.BorderStyle = BorderStyle.FixedSingle;
                    Active3.BorderStyle = BorderStyle.FixedSingle;
                    Active4.BorderStyle = BorderStyle.FixedSingle;
                    Active5.BorderStyle = BorderStyle.FixedSingle;
                    Active6.BorderStyle = BorderStyle.FixedSingle;
                    Active7.BorderStyle = BorderStyle.FixedSingle;
                    Active8.BorderStyle = BorderStyle.FixedSingle;
                    Active1.Text = $"Актив: {TemporaryDataSaver.FirstActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FirstActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FirstActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FirstActiveObject.PossibleIncome}грн";
                    Active2.Text = $"Актив: {TemporaryDataSaver.SecondActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.SecondActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.SecondActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.SecondActiveObject.PossibleIncome}грн";
                    Active3.Text = $"Актив: {TemporaryDataSaver.ThirdActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.ThirdActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.ThirdActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.ThirdActiveObject.PossibleIncome}грн";
                    Active4.Text = $"Актив: {TemporaryDataSaver.FourthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FourthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FourthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FourthActiveObject.PossibleIncome}грн";
                    Active5.Text = $"Актив: {TemporaryDataSaver.FifthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FifthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FifthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FifthActiveObject.PossibleIncome}грн";
                    Active6.Text = $"Актив: {TemporaryDataSaver.SixthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.SixthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.SixthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.SixthActiveObject.PossibleIncome}грн";
                    Active7.Text = $"Актив: {TemporaryDataSaver.SeventhActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.SeventhActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.SeventhActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.SeventhActiveObject.PossibleIncome}грн";
                    Active8.Text = $"Актив: {TemporaryDataSaver.EighthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.EighthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.EighthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.EighthActiveObject.PossibleIncome}грн";
                    break;
                // Nine assets: every label but Active10 is filled; FinanceActives_Load leaves the
                // add button enabled since the counter is below 10.
                case 9:
                    Active1.BorderStyle = BorderStyle.FixedSingle;
                    Active2.BorderStyle = BorderStyle.FixedSingle;
                    Active3.BorderStyle = BorderStyle.FixedSingle;
                    Active4.BorderStyle = BorderStyle.FixedSingle;
                    Active5.BorderStyle = BorderStyle.FixedSingle;
                    Active6.BorderStyle = BorderStyle.FixedSingle;
                    Active7.BorderStyle = BorderStyle.FixedSingle;
                    Active8.BorderStyle = BorderStyle.FixedSingle;
                    Active9.BorderStyle = BorderStyle.FixedSingle;
                    Active1.Text = $"Актив: {TemporaryDataSaver.FirstActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FirstActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FirstActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FirstActiveObject.PossibleIncome}грн";
                    Active2.Text = $"Актив: {TemporaryDataSaver.SecondActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.SecondActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.SecondActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.SecondActiveObject.PossibleIncome}грн";
                    Active3.Text = $"Актив: {TemporaryDataSaver.ThirdActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.ThirdActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.ThirdActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.ThirdActiveObject.PossibleIncome}грн";
                    Active4.Text = $"Актив: {TemporaryDataSaver.FourthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FourthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FourthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FourthActiveObject.PossibleIncome}грн";
                    Active5.Text = $"Актив: {TemporaryDataSaver.FifthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FifthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FifthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FifthActiveObject.PossibleIncome}грн";
                    Active6.Text = $"Актив: {TemporaryDataSaver.SixthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.SixthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.SixthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.SixthActiveObject.PossibleIncome}грн";
                    Active7.Text = $"Актив: {TemporaryDataSaver.SeventhActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.SeventhActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.SeventhActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.SeventhActiveObject.PossibleIncome}грн";
                    Active8.Text = $"Актив: {TemporaryDataSaver.EighthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.EighthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.EighthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.EighthActiveObject.PossibleIncome}грн";
                    Active9.Text = $"Актив: {TemporaryDataSaver.NinthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.NinthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.NinthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.NinthActiveObject.PossibleIncome}грн";
                    break;
                // Full list: all ten labels and slots are used, and FinanceActives_Load then
                // disables the add button because the counter is not below 10.
                case 10:
                    Active1.BorderStyle = BorderStyle.FixedSingle;
                    Active2.BorderStyle = BorderStyle.FixedSingle;
                    Active3.BorderStyle = BorderStyle.FixedSingle;
                    Active4.BorderStyle = BorderStyle.FixedSingle;
                    Active5.BorderStyle = BorderStyle.FixedSingle;
                    Active6.BorderStyle = BorderStyle.FixedSingle;
                    Active7.BorderStyle = BorderStyle.FixedSingle;
                    Active8.BorderStyle = BorderStyle.FixedSingle;
                    Active9.BorderStyle = BorderStyle.FixedSingle;
                    Active10.BorderStyle = BorderStyle.FixedSingle;
                    Active1.Text = $"Актив: {TemporaryDataSaver.FirstActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FirstActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FirstActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FirstActiveObject.PossibleIncome}грн";
                    Active2.Text = $"Актив: {TemporaryDataSaver.SecondActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.SecondActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.SecondActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.SecondActiveObject.PossibleIncome}грн";
                    Active3.Text = $"Актив: {TemporaryDataSaver.ThirdActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.ThirdActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.ThirdActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.ThirdActiveObject.PossibleIncome}грн";
                    Active4.Text = $"Актив: {TemporaryDataSaver.FourthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FourthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FourthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FourthActiveObject.PossibleIncome}грн";
                    Active5.Text = $"Актив: {TemporaryDataSaver.FifthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.FifthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.FifthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.FifthActiveObject.PossibleIncome}грн";
                    Active6.Text = $"Актив: {TemporaryDataSaver.SixthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.SixthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.SixthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.SixthActiveObject.PossibleIncome}грн";
                    Active7.Text = $"Актив: {TemporaryDataSaver.SeventhActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.SeventhActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.SeventhActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.SeventhActiveObject.PossibleIncome}грн";
                    Active8.Text = $"Актив: {TemporaryDataSaver.EighthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.EighthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.EighthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.EighthActiveObject.PossibleIncome}грн";
                    Active9.Text = $"Актив: {TemporaryDataSaver.NinthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.NinthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.NinthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.NinthActiveObject.PossibleIncome}грн";
                    // In this file TenthActiveObject is read only here and in Active10_Click; it
                    // is written only by case 9 of the add handler.
                    Active10.Text = $"Актив: {TemporaryDataSaver.TenthActiveObject.Name} | " +
                        $"Відсоток річних: {TemporaryDataSaver.TenthActiveObject.Percent}% | " +
                        $"Сума: {TemporaryDataSaver.TenthActiveObject.Sum}грн | " +
                        $"Ймовірний прибуток: {TemporaryDataSaver.TenthActiveObject.PossibleIncome}грн";
                    break;
            }
        }
    }
}
