// **** Crazy Cursors Effect Panel *****
// Console DX configuration utility

using System;
using System.Drawing;

namespace ConsoleDXCfg
{
    public partial class CursorParticles : EffectPanel
    {
        public CursorParticles() {
            InitializeComponent();
        }

        public void SetDefaults() {
            tbSpeed.Text = "10";
            tbNumber.Text = "50";
            tbLifetime.Text = "3";
            cbMultiColored.Checked = false;
            dlgParticleColor.Color = Color.White;
            pbParticleColor.BackColor = dlgParticleColor.Color;
            tbOpacity.Text = "50";
        }

        private void pbParticleColor_Click(object sender, EventArgs e) {
            ChooseColor(dlgParticleColor, pbParticleColor);
        }
    }
}
