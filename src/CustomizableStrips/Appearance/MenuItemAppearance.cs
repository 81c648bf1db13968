/*
 * Holds seven colours for menu items: a border, a selected fill, a two-stop selected gradient and
 * a three-stop pressed gradient. The constructor copies each default from Standard straight into
 * its field. Every later write goes through SetColor, either from the Color setter or from its int
 * twin, which converts with Color.FromArgb and calls that setter. No child appearances are
 * registered here.
 */
using System.Drawing;

namespace CustomizableStrips.Appearance
{
    public class MenuItemAppearance : AppearanceBase
    {
        public MenuItemAppearance()
        {
            // These are direct field writes, so the defaults bypass SetColor. A caller that needs
            // the SetColor handling for a colour must go through the property.
            this._Border = Standard.MenuItemBorder;
            this._Selected = Standard.MenuItemSelected;
            this._SelectedGradientBegin = Standard.MenuItemSelectedGradientBegin;
            this._SelectedGradientEnd = Standard.MenuItemSelectedGradientEnd;
            this._PressedGradientBegin = Standard.MenuItemPressedGradientBegin;
            this._PressedGradientMiddle = Standard.MenuItemPressedGradientMiddle;
            this._PressedGradientEnd = Standard.MenuItemPressedGradientEnd;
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
        /// ToArgb and Color.FromArgb are inverse over all 32 bits, so a stored number reads back
        /// unchanged; -16776961 (0xFF0000FF) is opaque blue.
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

        private Color _Selected;
        /// <summary>
        /// Selected is a single colour, separate from the selected gradient below, and changing one
        /// leaves the other as it was.
        /// </summary>
        public Color Selected
        {
            get
            {
                return this._Selected;
            }
            set
            {
                this.SetColor(ref this._Selected, value);
            }
        }

        public int intSelected
        {
            get
            {
                return this._Selected.ToArgb();
            }
            set
            {
                this.Selected = Color.FromArgb(value);
            }
        }

        /// <summary>
        /// The selected gradient has two stops and the pressed one has three. They mirror the
        /// begin, middle and end naming of the gradient classes but are kept here as plain fields
        /// rather than child objects.
        /// </summary>
        private Color _SelectedGradientBegin;
        public Color SelectedGradientBegin
        {
            get
            {
                return this._SelectedGradientBegin;
            }
            set
            {
                this.SetColor(ref this._SelectedGradientBegin, value);
            }
        }

        public int intSelectedGradientBegin
        {
            get
            {
                return this._SelectedGradientBegin.ToArgb();
            }
            set
            {
                this.SelectedGradientBegin = Color.FromArgb(value);
            }
        }

        private Color _SelectedGradientEnd;
        public Color SelectedGradientEnd
        {
            get
            {
                return this._SelectedGradientEnd;
            }
            set
            {
                this.SetColor(ref this._SelectedGradientEnd, value);
            }
        }

        public int intSelectedGradientEnd
        {
            get
            {
                return this._SelectedGradientEnd.ToArgb();
            }
            set
            {
                this.SelectedGradientEnd = Color.FromArgb(value);
            }
        }

        private Color _PressedGradientBegin;
        public Color PressedGradientBegin
        {
            get
            {
                return this._PressedGradientBegin;
            }
            set
            {
                this.SetColor(ref this._PressedGradientBegin, value);
            }
        }

        public int intPressedGradientBegin
        {
            get
            {
                return this._PressedGradientBegin.ToArgb();
            }
            set
            {
                this.PressedGradientBegin = Color.FromArgb(value);
            }
        }

        /// <summary>
        /// Only the pressed state has a middle stop.
        /// </summary>
        private Color _PressedGradientMiddle;
        public Color PressedGradientMiddle
        {
            get
            {
                return this._PressedGradientMiddle;
            }
            set
            {
                this.SetColor(ref this._PressedGradientMiddle, value);
            }
        }

        /// <summary>
        /// Transparency survives the round trip because alpha is the top eight bits: 2130706432
        /// (0x7F000000) is black at about half opacity.
        /// </summary>
        public int intPressedGradientMiddle
        {
            get
            {
                return this._PressedGradientMiddle.ToArgb();
            }
            set
            {
                this.PressedGradientMiddle = Color.FromArgb(value);
            }
        }

        private Color _PressedGradientEnd;
        public Color PressedGradientEnd
        {
            get
            {
                return this._PressedGradientEnd;
            }
            set
            {
                this.SetColor(ref this._PressedGradientEnd, value);
            }
        }

        /// <summary>
        /// Like every int property here, this accepts any int, since each 32-bit value maps to
        /// exactly one ARGB colour and there is no range to reject.
        /// </summary>
        public int intPressedGradientEnd
        {
            get
            {
                return this._PressedGradientEnd.ToArgb();
            }
            set
            {
                this.PressedGradientEnd = Color.FromArgb(value);
            }
        }
    }
}
