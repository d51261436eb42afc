// **** Slideshow Effect Panel *****
// Console DX configuration utility

namespace ConsoleDXCfg
{
    public partial class Slideshow : EffectPanel
    {
        public Slideshow() {
            InitializeComponent();
        }

        /// <summary>
        /// Restores starting values: 30 display seconds, the *.jpg filter and an empty folder. Each
        /// assignment fires Field_Changed through TextChanged.
        /// </summary>
        public void SetDefaults() {
            tbDisplaySeconds.Text = "30";
            tbFileFilter.Text = "*.jpg";
            tbFolder.Text = "";
        }

    }
}
