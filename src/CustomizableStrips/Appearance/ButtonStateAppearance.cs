/*
 * Adds a border colour to the shared button gradient and highlights, for one pressed or selected
 * state. The constructor takes the border first and hands the other five colours to the base in
 * the base's own order.
 */
using System.Drawing;

namespace CustomizableStrips.Appearance
{
    /// <summary>The pressed or the selected state of a button.</summary>
    public class ButtonStateAppearance : ButtonGradientAppearance
    {
        public ButtonStateAppearance(Color border, Color gradientBegin, Color gradientMiddle, Color gradientEnd, Color highlight, Color borderHighlight)
            : base(gradientBegin, gradientMiddle, gradientEnd, highlight, borderHighlight)
        {
            this._Border = border;
        }

        private Color _Border;
        public Color Border
        {
            get
            {
                return this._Border;
            }
            set
            {
                this.SetColor(ref this._Border, value);
            }
        }

        /// <summary>
        /// This is the same ARGB round trip as the other int properties: -16711936 (0xFF00FF00) is
        /// opaque green.
        /// </summary>
        public int intBorder
        {
            get
            {
                return this._Border.ToArgb();
            }
            set
            {
                this.Border = Color.FromArgb(value);
            }
        }
    }
}
