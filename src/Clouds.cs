// **** Clouds Effect Panel *****
// Console DX configuration utility

using System;
using System.Drawing;

namespace ConsoleDXCfg
{
    public partial class Clouds : EffectPanel
    {
        public Clouds() {
            InitializeComponent();
        }

        public void SetDefaults(Color bgColor) {
            tbSpeed.Text = "10";
            tbOpacity.Text = "50";
            ColorDlgClouds.Color = bgColor;
            pbCloudColor.BackColor = bgColor;
            cbUseBackgroundColor.Checked = true;
        }

        private void pbCloudColor_Click(object sender, EventArgs e) {
            ChooseColor(ColorDlgClouds, pbCloudColor);

            // A chosen cloud color no longer follows the background color.
            cbUseBackgroundColor.Checked = false;
        }

        private void cbUseBackgroundColor_CheckedChanged(object sender, EventArgs e) {
            tcForm.Modified(true);
            if (cbUseBackgroundColor.Checked) {
                ColorDlgClouds.Color = tcForm.m_pbBackgroundColor.BackColor;
                pbCloudColor.BackColor = ColorDlgClouds.Color;
            }
        }
    }
}
