/*
 * Holds two three-stop gradients for the image margin, a normal one and a revealed one. Both are
 * built from Standard defaults, registered as children via AddChild and kept in read-only fields.
 * The properties have no setter and are marked for content serialization, so the designer edits
 * and saves the existing children's colours instead of replacing them.
 */
using System.ComponentModel;

namespace CustomizableStrips.Appearance
{
    public class ImageMarginAppearance : AppearanceBase
    {
        public ImageMarginAppearance()
        {
            this._Normal = this.AddChild(new ThreeColorGradientAppearance(Standard.ImageMarginGradientBegin, Standard.ImageMarginGradientMiddle, Standard.ImageMarginGradientEnd));
            this._Revealed = this.AddChild(new ThreeColorGradientAppearance(Standard.ImageMarginRevealedGradientBegin, Standard.ImageMarginRevealedGradientMiddle, Standard.ImageMarginRevealedGradientEnd));
        }

        private readonly ThreeColorGradientAppearance _Normal;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ThreeColorGradientAppearance Normal
        {
            get
            {
                return this._Normal;
            }
        }

        private readonly ThreeColorGradientAppearance _Revealed;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ThreeColorGradientAppearance Revealed
        {
            get
            {
                return this._Revealed;
            }
        }
    }
}
