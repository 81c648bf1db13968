/*
 * Holds the tool strip's colours: its three-stop gradient, passed from Standard to the base, plus
 * a border, a drop-down background and two-stop gradients for the content panel and the panel. The
 * constructor writes the Standard defaults straight into the fields. Later writes go through
 * SetColor via each Color setter. Each int property converts with ToArgb or Color.FromArgb and
 * defers to that setter.
 */
using System.Drawing;

namespace CustomizableStrips.Appearance
{
    public class ToolStripAppearance : ThreeColorGradientAppearance
    {
        public ToolStripAppearance()
            : base(Standard.ToolStripGradientBegin, Standard.ToolStripGradientMiddle, Standard.ToolStripGradientEnd)
        {
            // The base call has already set the three gradient stops. These lines fill the six
            // colours that only this class adds, as direct field writes that bypass SetColor.
            this._Border = Standard.ToolStripBorder;
            this._ContentPanelGradientBegin = Standard.ToolStripContentPanelGradientBegin;
            this._ContentPanelGradientEnd = Standard.ToolStripContentPanelGradientEnd;
            this._DropDownBackground = Standard.ToolStripDropDownBackground;
            this._PanelGradientBegin = Standard.ToolStripPanelGradientBegin;
            this._PanelGradientEnd = Standard.ToolStripPanelGradientEnd;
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

        /// <summary>
        /// The content panel gradient has only begin and end stops, unlike the strip's own
        /// three-stop gradient inherited above.
        /// </summary>
        private Color _ContentPanelGradientBegin;
        public Color ContentPanelGradientBegin
        {
            get
            {
                return this._ContentPanelGradientBegin;
            }
            set
            {
                this.SetColor(ref this._ContentPanelGradientBegin, value);
            }
        }

        public int intContentPanelGradientBegin
        {
            get
            {
                return this._ContentPanelGradientBegin.ToArgb();
            }
            set
            {
                this.ContentPanelGradientBegin = Color.FromArgb(value);
            }
        }

        private Color _ContentPanelGradientEnd;
        public Color ContentPanelGradientEnd
        {
            get
            {
                return this._ContentPanelGradientEnd;
            }
            set
            {
                this.SetColor(ref this._ContentPanelGradientEnd, value);
            }
        }

        public int intContentPanelGradientEnd
        {
            get
            {
                return this._ContentPanelGradientEnd.ToArgb();
            }
            set
            {
                this.ContentPanelGradientEnd = Color.FromArgb(value);
            }
        }

        private Color _DropDownBackground;
        public Color DropDownBackground
        {
            get
            {
                return this._DropDownBackground;
            }
            set
            {
                this.SetColor(ref this._DropDownBackground, value);
            }
        }

        /// <summary>
        /// For example, -1 is 0xFFFFFFFF, which is opaque white, and once stored it reads back as
        /// -1 again.
        /// </summary>
        public int intDropDownBackground
        {
            get
            {
                return this._DropDownBackground.ToArgb();
            }
            set
            {
                this.DropDownBackground = Color.FromArgb(value);
            }
        }

        /// <summary>
        /// The panel pair is separate from the content panel pair, so changing one gradient leaves
        /// the other untouched.
        /// </summary>
        private Color _PanelGradientBegin;
        public Color PanelGradientBegin
        {
            get
            {
                return this._PanelGradientBegin;
            }
            set
            {
                this.SetColor(ref this._PanelGradientBegin, value);
            }
        }

        public int intPanelGradientBegin
        {
            get
            {
                return this._PanelGradientBegin.ToArgb();
            }
            set
            {
                this.PanelGradientBegin = Color.FromArgb(value);
            }
        }

        private Color _PanelGradientEnd;
        public Color PanelGradientEnd
        {
            get
            {
                return this._PanelGradientEnd;
            }
            set
            {
                this.SetColor(ref this._PanelGradientEnd, value);
            }
        }

        /// <summary>
        /// Any int is accepted because FromArgb splits it into alpha, red, green and blue bytes;
        /// 1090453504 (0x40FF0000) is red at about a quarter opacity.
        /// </summary>
        public int intPanelGradientEnd
        {
            get
            {
                return this._PanelGradientEnd.ToArgb();
            }
            set
            {
                this.PanelGradientEnd = Color.FromArgb(value);
            }
        }
    }
}
