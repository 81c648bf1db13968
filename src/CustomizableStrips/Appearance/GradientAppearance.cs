/*
 * Holds the begin and end colours of a two-stop gradient and is the base that
 * ThreeColorGradientAppearance and MenuStripAppearance extend. The constructor stores each colour
 * straight into its field. Afterwards each colour is written through SetColor, either directly or
 * from its ARGB int twin.
 */
using System.Drawing;

namespace CustomizableStrips.Appearance
{
    public class GradientAppearance : AppearanceBase
    {
        public GradientAppearance(Color gradientBegin, Color gradientEnd)
        {
            this._GradientBegin = gradientBegin;
            this._GradientEnd = gradientEnd;
        }

        private Color _GradientBegin;
        public Color GradientBegin
        {
            get
            {
                return this._GradientBegin;
            }
            set
            {
                this.SetColor(ref this._GradientBegin, value);
            }
        }

        /// <summary>
        /// Color.FromArgb(int) reads the alpha from the top byte, so 16777215 (0x00FFFFFF) yields
        /// fully transparent white, not opaque white.
        /// </summary>
        public int intGradientBegin
        {
            get
            {
                return this._GradientBegin.ToArgb();
            }
            set
            {
                this.GradientBegin = Color.FromArgb(value);
            }
        }

        private Color _GradientEnd;
        public Color GradientEnd
        {
            get
            {
                return this._GradientEnd;
            }
            set
            {
                this.SetColor(ref this._GradientEnd, value);
            }
        }

        public int intGradientEnd
        {
            get
            {
                return this._GradientEnd.ToArgb();
            }
            set
            {
                this.GradientEnd = Color.FromArgb(value);
            }
        }
    }
}
