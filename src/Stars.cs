// **** Stars Effect Panel *****
// Console DX configuration utility

namespace ConsoleDXCfg
{
    public partial class Stars : EffectPanel
    {
        public Stars() {
            InitializeComponent();
        }

        /// <summary>
        /// Restores starting values as text: count 200, max scale 3, max speed 5, and 50 percent
        /// opacity. Each assignment fires Field_Changed.
        /// </summary>
        public void SetDefaults() {
            tbCount.Text = "200";
            tbScale.Text = "3";
            tbSpeed.Text = "5";
            tbOpacity.Text = "50";
        }
    }
}
