using System.Windows.Forms;

namespace BudjetTracker
{
    /// <summary>
    /// Tells in one label how to use its window; opened by that window's "?" button.
    /// </summary>
    public partial class SpendingStructureInstruction : Form
    {
        public SpendingStructureInstruction()
        {
            InitializeComponent();
        }
    }
}
