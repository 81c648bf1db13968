/*
 * Colours for a checked button. The shared gradient and highlights come from the Standard checked
 * defaults through the base constructor. Three extra backgrounds cover the plain, pressed and
 * selected check. Every colour has a Color property written through SetColor and an int property
 * that carries it as ARGB.
 */
using System.Drawing;

namespace CustomizableStrips.Appearance
{
    public class CheckedAppearance : ButtonGradientAppearance
    {
        public CheckedAppearance()
            : base(Standard.ButtonCheckedGradientBegin, Standard.ButtonCheckedGradientMiddle, Standard.ButtonCheckedGradientEnd, Standard.ButtonCheckedHighlight, Standard.ButtonCheckedHighlightBorder)
        {
            // The backgrounds are set on the fields directly, so these starting values do not pass
            // through SetColor the way later property writes do.
            this._Background = Standard.CheckBackground;
            this._PressedBackground = Standard.CheckPressedBackground;
            this._SelectedBackground = Standard.CheckSelectedBackground;
        }

        private Color _Background;
        public Color Background
        {
            get
            {
                return this._Background;
            }
            set
            {
                this.SetColor(ref this._Background, value);
            }
        }

        /// <summary>
        /// The int form holds a colour as one number, alpha included: half-transparent white reads
        /// as 0x80FFFFFF, that is -2130706433.
        /// </summary>
        public int intBackground
        {
            get
            {
                return this._Background.ToArgb();
            }
            set
            {
                this.Background = Color.FromArgb(value);
            }
        }

        private Color _PressedBackground;
        public Color PressedBackground
        {
            get
            {
                return this._PressedBackground;
            }
            set
            {
                this.SetColor(ref this._PressedBackground, value);
            }
        }

        /// <summary>
        /// A write here calls the PressedBackground setter, so both forms of the colour stay on one
        /// SetColor path.
        /// </summary>
        public int intPressedBackground
        {
            get
            {
                return this._PressedBackground.ToArgb();
            }
            set
            {
                this.PressedBackground = Color.FromArgb(value);
            }
        }

        private Color _SelectedBackground;
        public Color SelectedBackground
        {
            get
            {
                return this._SelectedBackground;
            }
            set
            {
                this.SetColor(ref this._SelectedBackground, value);
            }
        }

        public int intSelectedBackground
        {
            get
            {
                return this._SelectedBackground.ToArgb();
            }
            set
            {
                this.SelectedBackground = Color.FromArgb(value);
            }
        }
    }
}
