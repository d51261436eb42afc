// **** Gradients Effect Panel *****
// Console DX configuration utility

using System;
using System.Drawing;

namespace ConsoleDXCfg
{
    public partial class Gradients : EffectPanel
    {
        public Gradients() {
            InitializeComponent();
        }

        /// <summary>
        /// Restores starting values: 60 rotations per hour, and navy fading to black. Each swatch's
        /// BackColor is copied from its dialog after the dialog's Color is set, so the two always
        /// match.
        /// </summary>
        public void SetDefaults() {
            tbRotPerHour.Text = "60";
            dlgColor1.Color = Color.Navy;
            pbColor1.BackColor = dlgColor1.Color;
            dlgColor2.Color = Color.Black;
            pbColor2.BackColor = dlgColor2.Color;
        }

        /// <summary>
        /// Each swatch click hands its own dialog and swatch to ChooseColor.
        /// </summary>
        private void pbColor1_Click(object sender, EventArgs e) {
            ChooseColor(dlgColor1, pbColor1);
        }

        private void pbColor2_Click(object sender, EventArgs e) {
            ChooseColor(dlgColor2, pbColor2);
        }
    }
}
