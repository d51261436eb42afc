// **** Digital Rain Effect Panel *****
// Console DX configuration utility

using System;
using System.Drawing;

namespace ConsoleDXCfg
{
    public partial class DigitalRain : EffectPanel
    {
        public DigitalRain() {
            InitializeComponent();
        }

        public void SetDefaults() {
            tbNumLetters.Text = "100";
            dlgNormalColor.Color = Color.FromArgb(0, 128, 0);
            dlgHighlightColor.Color = Color.FromArgb(160, 255, 160);
            cbUseRainbowLetters.Checked = false;
            ShowColors();
        }

        // Rainbow letters grey out the swatches only. The dialogs keep their colors so they are
        // saved unchanged.
        private void ShowColors() {
            if (cbUseRainbowLetters.Checked) {
                pbNormalColor.BackColor = SystemColors.ControlDark;
                pbHighlightColor.BackColor = SystemColors.ControlDark;
            } else {
                pbNormalColor.BackColor = dlgNormalColor.Color;
                pbHighlightColor.BackColor = dlgHighlightColor.Color;
            }
        }

        private void cbUseRainbowLetters_CheckedChanged(object sender, EventArgs e) {
            tcForm.Modified(true);
            ShowColors();
        }

        private void pbNormalColor_Click(object sender, EventArgs e) {
            ChooseColor(dlgNormalColor, pbNormalColor);
            ShowColors();
        }

        private void pbHighlightColor_Click(object sender, EventArgs e) {
            ChooseColor(dlgHighlightColor, pbHighlightColor);
            ShowColors();
        }
    }
}
