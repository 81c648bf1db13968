/*
 * Gives the menu strip a two-stop background gradient, passed from Standard to the base, plus a
 * border colour. The border is set on the field at construction and through SetColor afterwards.
 * Its ARGB int twin calls the Color setter.
 */
using System.Drawing;

namespace CustomizableStrips.Appearance
{
    public class MenuStripAppearance : GradientAppearance
    {
        public MenuStripAppearance()
            : base(Standard.MenuStripGradientBegin, Standard.MenuStripGradientEnd)
        {
            this._Border = Standard.MenuBorder;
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
