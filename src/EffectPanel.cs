// **** Background Effect Panel Base *****
// Console DX configuration utility

using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ConsoleDXCfg
{
    /// <summary>
    /// What the background effect panels share: Form1_Load places each under the effect list and
    /// sets tcForm; every edit marks the theme as modified, as the main form's own handlers do.
    /// </summary>
    public class EffectPanel : UserControl
    {
        public MainAppForm tcForm;

        protected void Field_Changed(object sender, EventArgs e) {
            tcForm.Modified(true);
        }

        // The dialog result is ignored, as on the main form's swatches.
        protected void ChooseColor(ColorDialog dlg, PictureBox swatch) {
            tcForm.Modified(true);
            MainAppForm.ShowColorDialog(dlg);
            swatch.BackColor = dlg.Color;
        }

        // Cancelling keeps the focus in the field until its value is within 0..100.
        protected void Opacity_Validating(object sender, CancelEventArgs e) {
            if (!MainAppForm.IsWithinBounds(((TextBox)sender).Text, 0, 100))
                e.Cancel = true;
        }
    }
}
