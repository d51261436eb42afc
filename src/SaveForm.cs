using System.Windows.Forms;

namespace ConsoleDXCfg
{
    /// <summary>
    /// Asks for a theme name; promptForName reads TBName after the dialog closes.
    /// </summary>
    public partial class SaveForm : Form
    {
        public SaveForm() {
            InitializeComponent();
        }
    }
}
