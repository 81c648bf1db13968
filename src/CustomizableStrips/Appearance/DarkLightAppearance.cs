/*
 * Keeps a dark colour and a light colour, each editable as a Color or as an ARGB int. The
 * constructor stores both straight into the fields. Later changes pass through SetColor via the
 * Color setters, which the int setters call too.
 */
using System.Drawing;

namespace CustomizableStrips.Appearance
{
    /// <summary>The dark and light colours of the grip or of a separator.</summary>
    public class DarkLightAppearance : AppearanceBase
    {
        public DarkLightAppearance(Color dark, Color light)
        {
            this._Dark = dark;
            this._Light = light;
        }

        private Color _Dark;
        public Color Dark
        {
            get
            {
                return this._Dark;
            }
            set
            {
                this.SetColor(ref this._Dark, value);
            }
        }

        /// <summary>
        /// Alpha sits in the top byte, so an opaque colour reads negative: opaque black is
        /// 0xFF000000, or -16777216.
        /// </summary>
        public int intDark
        {
            get
            {
                return this._Dark.ToArgb();
            }
            set
            {
                this.Dark = Color.FromArgb(value);
            }
        }

        private Color _Light;
        public Color Light
        {
            get
            {
                return this._Light;
            }
            set
            {
                this.SetColor(ref this._Light, value);
            }
        }

        public int intLight
        {
            get
            {
                return this._Light.ToArgb();
            }
            set
            {
                this.Light = Color.FromArgb(value);
            }
        }
    }
}
