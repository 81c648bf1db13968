using System.Drawing;
using System.Windows.Forms;

namespace CustomizableStrips.Appearance
{
    /// <summary>Answers every colour of the professional renderer from an AppearanceProperties.</summary>
    internal class AppearanceColorTable : ProfessionalColorTable
    {
        private readonly AppearanceProperties _Appearance;

        public AppearanceColorTable(AppearanceProperties appearance)
        {
            this._Appearance = appearance;
        }

        public override Color ButtonCheckedGradientBegin
        {
            get
            {
                return this._Appearance.ButtonAppearance.CheckedAppearance.GradientBegin;
            }
        }

        public override Color ButtonCheckedGradientEnd
        {
            get
            {
                return this._Appearance.ButtonAppearance.CheckedAppearance.GradientEnd;
            }
        }

        public override Color ButtonCheckedGradientMiddle
        {
            get
            {
                return this._Appearance.ButtonAppearance.CheckedAppearance.GradientMiddle;
            }
        }

        public override Color ButtonCheckedHighlight
        {
            get
            {
                return this._Appearance.ButtonAppearance.CheckedAppearance.Highlight;
            }
        }

        public override Color ButtonCheckedHighlightBorder
        {
            get
            {
                return this._Appearance.ButtonAppearance.CheckedAppearance.BorderHighlight;
            }
        }

        public override Color ButtonPressedBorder
        {
            get
            {
                return this._Appearance.ButtonAppearance.PressedAppearance.Border;
            }
        }

        public override Color ButtonPressedGradientBegin
        {
            get
            {
                return this._Appearance.ButtonAppearance.PressedAppearance.GradientBegin;
            }
        }

        public override Color ButtonPressedGradientEnd
        {
            get
            {
                return this._Appearance.ButtonAppearance.PressedAppearance.GradientEnd;
            }
        }

        public override Color ButtonPressedGradientMiddle
        {
            get
            {
                return this._Appearance.ButtonAppearance.PressedAppearance.GradientMiddle;
            }
        }

        public override Color ButtonPressedHighlight
        {
            get
            {
                return this._Appearance.ButtonAppearance.PressedAppearance.Highlight;
            }
        }

        public override Color ButtonPressedHighlightBorder
        {
            get
            {
                return this._Appearance.ButtonAppearance.PressedAppearance.BorderHighlight;
            }
        }

        public override Color ButtonSelectedBorder
        {
            get
            {
                return this._Appearance.ButtonAppearance.SelectedAppearance.Border;
            }
        }

        public override Color ButtonSelectedGradientBegin
        {
            get
            {
                return this._Appearance.ButtonAppearance.SelectedAppearance.GradientBegin;
            }
        }

        public override Color ButtonSelectedGradientEnd
        {
            get
            {
                return this._Appearance.ButtonAppearance.SelectedAppearance.GradientEnd;
            }
        }

        public override Color ButtonSelectedGradientMiddle
        {
            get
            {
                return this._Appearance.ButtonAppearance.SelectedAppearance.GradientMiddle;
            }
        }

        public override Color ButtonSelectedHighlight
        {
            get
            {
                return this._Appearance.ButtonAppearance.SelectedAppearance.Highlight;
            }
        }

        public override Color ButtonSelectedHighlightBorder
        {
            get
            {
                return this._Appearance.ButtonAppearance.SelectedAppearance.BorderHighlight;
            }
        }

        public override Color CheckBackground
        {
            get
            {
                return this._Appearance.ButtonAppearance.CheckedAppearance.Background;
            }
        }

        public override Color CheckPressedBackground
        {
            get
            {
                return this._Appearance.ButtonAppearance.CheckedAppearance.PressedBackground;
            }
        }

        public override Color CheckSelectedBackground
        {
            get
            {
                return this._Appearance.ButtonAppearance.CheckedAppearance.SelectedBackground;
            }
        }

        public override Color GripDark
        {
            get
            {
                return this._Appearance.GripAppearance.Dark;
            }
        }

        public override Color GripLight
        {
            get
            {
                return this._Appearance.GripAppearance.Light;
            }
        }

        public override Color ImageMarginGradientBegin
        {
            get
            {
                return this._Appearance.ImageMarginAppearance.Normal.GradientBegin;
            }
        }

        public override Color ImageMarginGradientEnd
        {
            get
            {
                return this._Appearance.ImageMarginAppearance.Normal.GradientEnd;
            }
        }

        public override Color ImageMarginGradientMiddle
        {
            get
            {
                return this._Appearance.ImageMarginAppearance.Normal.GradientMiddle;
            }
        }

        public override Color ImageMarginRevealedGradientBegin
        {
            get
            {
                return this._Appearance.ImageMarginAppearance.Revealed.GradientBegin;
            }
        }

        public override Color ImageMarginRevealedGradientEnd
        {
            get
            {
                return this._Appearance.ImageMarginAppearance.Revealed.GradientEnd;
            }
        }

        public override Color ImageMarginRevealedGradientMiddle
        {
            get
            {
                return this._Appearance.ImageMarginAppearance.Revealed.GradientMiddle;
            }
        }

        public override Color MenuBorder
        {
            get
            {
                return this._Appearance.MenuStripAppearance.Border;
            }
        }

        public override Color MenuItemBorder
        {
            get
            {
                return this._Appearance.MenuItemAppearance.Border;
            }
        }

        public override Color MenuItemPressedGradientBegin
        {
            get
            {
                return this._Appearance.MenuItemAppearance.PressedGradientBegin;
            }
        }

        public override Color MenuItemPressedGradientEnd
        {
            get
            {
                return this._Appearance.MenuItemAppearance.PressedGradientEnd;
            }
        }

        public override Color MenuItemPressedGradientMiddle
        {
            get
            {
                return this._Appearance.MenuItemAppearance.PressedGradientMiddle;
            }
        }

        public override Color MenuItemSelected
        {
            get
            {
                return this._Appearance.MenuItemAppearance.Selected;
            }
        }

        public override Color MenuItemSelectedGradientBegin
        {
            get
            {
                return this._Appearance.MenuItemAppearance.SelectedGradientBegin;
            }
        }

        public override Color MenuItemSelectedGradientEnd
        {
            get
            {
                return this._Appearance.MenuItemAppearance.SelectedGradientEnd;
            }
        }

        public override Color MenuStripGradientBegin
        {
            get
            {
                return this._Appearance.MenuStripAppearance.GradientBegin;
            }
        }

        public override Color MenuStripGradientEnd
        {
            get
            {
                return this._Appearance.MenuStripAppearance.GradientEnd;
            }
        }

        public override Color OverflowButtonGradientBegin
        {
            get
            {
                return this._Appearance.OverflowButtonAppearance.GradientBegin;
            }
        }

        public override Color OverflowButtonGradientEnd
        {
            get
            {
                return this._Appearance.OverflowButtonAppearance.GradientEnd;
            }
        }

        public override Color OverflowButtonGradientMiddle
        {
            get
            {
                return this._Appearance.OverflowButtonAppearance.GradientMiddle;
            }
        }

        public override Color RaftingContainerGradientBegin
        {
            get
            {
                return this._Appearance.RaftingContainerAppearance.GradientBegin;
            }
        }

        public override Color RaftingContainerGradientEnd
        {
            get
            {
                return this._Appearance.RaftingContainerAppearance.GradientEnd;
            }
        }

        public override Color SeparatorDark
        {
            get
            {
                return this._Appearance.SeparatorAppearance.Dark;
            }
        }

        public override Color SeparatorLight
        {
            get
            {
                return this._Appearance.SeparatorAppearance.Light;
            }
        }

        public override Color StatusStripGradientBegin
        {
            get
            {
                return this._Appearance.StatusStripAppearance.GradientBegin;
            }
        }

        public override Color StatusStripGradientEnd
        {
            get
            {
                return this._Appearance.StatusStripAppearance.GradientEnd;
            }
        }

        public override Color ToolStripBorder
        {
            get
            {
                return this._Appearance.ToolStripAppearance.Border;
            }
        }

        public override Color ToolStripContentPanelGradientBegin
        {
            get
            {
                return this._Appearance.ToolStripAppearance.ContentPanelGradientBegin;
            }
        }

        public override Color ToolStripContentPanelGradientEnd
        {
            get
            {
                return this._Appearance.ToolStripAppearance.ContentPanelGradientEnd;
            }
        }

        public override Color ToolStripDropDownBackground
        {
            get
            {
                return this._Appearance.ToolStripAppearance.DropDownBackground;
            }
        }

        public override Color ToolStripGradientBegin
        {
            get
            {
                return this._Appearance.ToolStripAppearance.GradientBegin;
            }
        }

        public override Color ToolStripGradientEnd
        {
            get
            {
                return this._Appearance.ToolStripAppearance.GradientEnd;
            }
        }

        public override Color ToolStripGradientMiddle
        {
            get
            {
                return this._Appearance.ToolStripAppearance.GradientMiddle;
            }
        }

        public override Color ToolStripPanelGradientBegin
        {
            get
            {
                return this._Appearance.ToolStripAppearance.PanelGradientBegin;
            }
        }

        public override Color ToolStripPanelGradientEnd
        {
            get
            {
                return this._Appearance.ToolStripAppearance.PanelGradientEnd;
            }
        }
    }
}
