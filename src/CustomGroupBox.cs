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
            Rectangle mygroupboxBorderRectangle = pe.ClipRectangle;
            // Shifting the top down by half the caption height makes the border line run through
            // the middle of the caption. Example: a caption 16 pixels high moves the top edge down
            // 8.
            mygroupboxBorderRectangle.Y = mygroupboxBorderRectangle.Y + mygroupboxStringSize.Height / 2;
            mygroupboxBorderRectangle.Height = mygroupboxBorderRectangle.Height - mygroupboxStringSize.Height / 2;

            ControlPaint.DrawBorder(pe.Graphics, mygroupboxBorderRectangle, this.ForeColor, ButtonBorderStyle.Solid);

            // The rectangle comes from the clip rectangle, so on a partial repaint the caption and
            // border follow that region rather than the whole control.
            Rectangle mygroupboxStringRectangle = pe.ClipRectangle;
            mygroupboxStringRectangle.X = mygroupboxStringRectangle.X + 6;
            mygroupboxStringRectangle.Width = mygroupboxStringSize.Width;
            mygroupboxStringRectangle.Height = mygroupboxStringSize.Height;
            // The background fill covers the border line under the caption. It must come after
            // DrawBorder, or the line would show through the text.
            pe.Graphics.FillRectangle(new SolidBrush(this.BackColor), mygroupboxStringRectangle);
            pe.Graphics.DrawString(this.Text, this.Font, new SolidBrush(this.ForeColor), mygroupboxStringRectangle);
        }
    }
}
