/*
 * Adds a highlight colour and a highlight-border colour to the three-stop gradient, for the button
 * state classes to share. Each colour has a Color property that stores through SetColor. It also
 * has an int twin that converts with ToArgb or Color.FromArgb.
 */
using System.Drawing;

namespace CustomizableStrips.Appearance
{
    /// <summary>The colours that the checked, pressed and selected button states share.</summary>
    public abstract class ButtonGradientAppearance : ThreeColorGradientAppearance
    {
        protected ButtonGradientAppearance(Color gradientBegin, Color gradientMiddle, Color gradientEnd, Color highlight, Color borderHighlight)
            : base(gradientBegin, gradientMiddle, gradientEnd)
        {
            this._Highlight = highlight;
            this._BorderHighlight = borderHighlight;
        }

        private Color _Highlight;
        public Color Highlight
        {
            get
            {
                return this._Highlight;
            }
            set
            {
                this.SetColor(ref this._Highlight, value);
            }
        }

        /// <summary>
        /// Packs the colour as 32-bit ARGB; opaque red, for example, reads as -65536 (0xFFFF0000).
        /// A write goes through Highlight, so it takes the same SetColor path. Color.FromArgb hands
        /// on an unnamed colour, which equals a named one in ARGB but not by Color.Equals.
        /// </summary>
        public int intHighlight
        {
            get
            {
                return this._Highlight.ToArgb();
            }
            set
            {
                this.Highlight = Color.FromArgb(value);
            }
        }

        private Color _BorderHighlight;
        public Color BorderHighlight
        {
            get
            {
                return this._BorderHighlight;
            }
            set
            {
                this.SetColor(ref this._BorderHighlight, value);
            }
        }

        public int intBorderHighlight
        {
            get
            {
                return this._BorderHighlight.ToArgb();
            }
            set
            {
                this.BorderHighlight = Color.FromArgb(value);
            }
        }
    }
}
