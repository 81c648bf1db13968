/*
 * Extends the two-stop gradient with a middle stop. The constructor takes begin, middle and end
 * but hands only begin and end to the base, keeping the middle itself. ToolStripAppearance,
 * ButtonGradientAppearance and the image margin's children build on it.
 */
using System.Drawing;

namespace CustomizableStrips.Appearance
{
    public class ThreeColorGradientAppearance : GradientAppearance
    {
        public ThreeColorGradientAppearance(Color gradientBegin, Color gradientMiddle, Color gradientEnd)
            : base(gradientBegin, gradientEnd)
        {
            this._GradientMiddle = gradientMiddle;
        }

        private Color _GradientMiddle;
        public Color GradientMiddle
        {
            get
            {
                return this._GradientMiddle;
            }
            set
            {
                this.SetColor(ref this._GradientMiddle, value);
            }
        }

        public int intGradientMiddle
        {
            get
            {
                return this._GradientMiddle.ToArgb();
            }
            set
            {
                this.GradientMiddle = Color.FromArgb(value);
            }
        }
    }
}
