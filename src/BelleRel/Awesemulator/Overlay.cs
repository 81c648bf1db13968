using System.Drawing;
using System.Windows.Forms;

namespace BelleRel.Awesemulator
{
    /// <summary>
    /// A borderless, topmost window without a taskbar entry that shows one image over the
    /// emulator. Where it shows its TransparencyKey, what lies beneath shows through and takes
    /// the clicks.
    /// </summary>
    public class Overlay : Form
    {
        private const int WS_EX_TRANSPARENT = 0x20;
        private const int WS_EX_TOOLWINDOW = 0x80;
        private const int WS_EX_LAYERED = 0x80000;
        private const int WS_EX_NOACTIVATE = 0x8000000;

        /// <summary>
        /// True lets every click through the window, as a cursor image must.
        /// </summary>
        private bool _ClickThrough;

        public Overlay(bool ClickThrough)
        {
            this._ClickThrough = ClickThrough;
            this.FormBorderStyle = FormBorderStyle.None;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.StartPosition = FormStartPosition.Manual;
            this.BackColor = Color.Magenta;
            this.TransparencyKey = Color.Magenta;
            this.BackgroundImageLayout = ImageLayout.None;
        }

        protected override bool ShowWithoutActivation
        {
            get
            {
                return true;
            }
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= WS_EX_TOOLWINDOW | WS_EX_NOACTIVATE;
                if (this._ClickThrough)
                    cp.ExStyle |= WS_EX_LAYERED | WS_EX_TRANSPARENT;
                return cp;
            }
        }

        /// <summary>
        /// Shows a copy of the image at its own size, with the part SeeThrough of it clear.
        /// </summary>
        public void ShowImage(Bitmap image, Rectangle SeeThrough)
        {
            var shown = new Bitmap(image);
            using (var g = Graphics.FromImage(shown))
            using (var brush = new SolidBrush(this.TransparencyKey))
                g.FillRectangle(brush, SeeThrough);
            Image old = this.BackgroundImage;
            this.BackgroundImage = shown;
            if (old != null)
                old.Dispose();
            this.ClientSize = image.Size;
            if (!this.Visible)
                this.Show();
        }
    }
}
