/*
 * Holds a button's checked, pressed and selected colour sets as child appearances built once in
 * the constructor and exposed read-only. Each child goes through AddChild, and the instance it
 * returns is the one stored, so these fields and the base's children are the same objects.
 */
using System.ComponentModel;

namespace CustomizableStrips.Appearance
{
    public class ButtonAppearance : AppearanceBase
    {
        public ButtonAppearance()
        {
            this._CheckedAppearance = this.AddChild(new CheckedAppearance());
            // Arguments follow the ButtonStateAppearance order: the border first, then the begin,
            // middle and end of the gradient, then the highlight and the highlight border.
            this._PressedAppearance = this.AddChild(new ButtonStateAppearance(Standard.ButtonPressedBorder, Standard.ButtonPressedGradientBegin, Standard.ButtonPressedGradientMiddle, Standard.ButtonPressedGradientEnd, Standard.ButtonPressedHighlight, Standard.ButtonPressedHighlightBorder));
            this._SelectedAppearance = this.AddChild(new ButtonStateAppearance(Standard.ButtonSelectedBorder, Standard.ButtonSelectedGradientBegin, Standard.ButtonSelectedGradientMiddle, Standard.ButtonSelectedGradientEnd, Standard.ButtonSelectedHighlight, Standard.ButtonSelectedHighlightBorder));
        }

        private readonly CheckedAppearance _CheckedAppearance;
        /// <summary>
        /// Content tells the designer to serialize the child's own colours rather than a new
        /// instance. This matters because the property has no setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CheckedAppearance CheckedAppearance
        {
            get
            {
                return this._CheckedAppearance;
            }
        }

        private readonly ButtonStateAppearance _PressedAppearance;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ButtonStateAppearance PressedAppearance
        {
            get
            {
                return this._PressedAppearance;
            }
        }

        private readonly ButtonStateAppearance _SelectedAppearance;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ButtonStateAppearance SelectedAppearance
        {
            get
            {
                return this._SelectedAppearance;
            }
        }
    }
}
