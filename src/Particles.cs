// **** Particles Effect Panel *****
// Console DX configuration utility

using System;
using System.Drawing;

namespace ConsoleDXCfg
{
    public partial class Particles : EffectPanel
    {
        public Particles() {
            InitializeComponent();
        }

        /// <summary>
        /// Restores starting values. Each assignment fires Field_Changed through the TextChanged
        /// and SelectedIndexChanged handlers set in InitializeComponent. Index 0 selects
        /// "Additive", the first style added. The swatch takes its white from dlgParticleColor.
        /// </summary>
        public void SetDefaults() {
            tbSpeed.Text = "10";
            tbNumber.Text = "100";
            tbRPH.Text = "60";
            tbLifetime.Text = "5";
            m_Styles.SelectedIndex = 0;
            dlgParticleColor.Color = Color.White;
            pbParticleColor.BackColor = dlgParticleColor.Color;
            tbOpacity.Text = "50";
        }

        private void pbParticleColor_Click(object sender, EventArgs e) {
            ChooseColor(dlgParticleColor, pbParticleColor);
        }
    }
}
