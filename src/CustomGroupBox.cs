/*
 * Replaces the group box's drawing with a solid one-pixel border in the fore color, lowered by
 * half the caption height so it passes through the caption's middle, then draws the caption on a
 * back-colored strip that blanks the border behind the text.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ConsoleDXCfg
{
    public class CustomGroupBox : GroupBox
    {
        private IContainer components;

        public CustomGroupBox()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            components = new Container();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            Size mygroupboxStringSize = TextRenderer.MeasureText(Text, Font);
            Rectangle mygroupboxBorderRectangle = ClientRectangle;
            // With a caption 16 pixels high, the top edge moves down 8 and the height drops by 8,
            // so the bottom edge stays at the client bottom.
            mygroupboxBorderRectangle.Y = mygroupboxBorderRectangle.Y + mygroupboxStringSize.Height / 2;
            mygroupboxBorderRectangle.Height = mygroupboxBorderRectangle.Height - mygroupboxStringSize.Height / 2;

            // The border goes first so the caption fill painted next covers it.
            ControlPaint.DrawBorder(pe.Graphics, mygroupboxBorderRectangle, this.ForeColor, ButtonBorderStyle.Solid);

            // The rectangle comes from the whole control, so a partial repaint draws the caption and
            // border where they stand.
            Rectangle mygroupboxStringRectangle = ClientRectangle;
            // The caption sits 6 pixels in from the left, at the top, sized to the measured text.
            mygroupboxStringRectangle.X = mygroupboxStringRectangle.X + 6;
            mygroupboxStringRectangle.Width = mygroupboxStringSize.Width;
            mygroupboxStringRectangle.Height = mygroupboxStringSize.Height;
            using (SolidBrush back = new SolidBrush(this.BackColor), fore = new SolidBrush(this.ForeColor)) {
                pe.Graphics.FillRectangle(back, mygroupboxStringRectangle);
                pe.Graphics.DrawString(this.Text, this.Font, fore, mygroupboxStringRectangle);
            }
        }
    }
}
