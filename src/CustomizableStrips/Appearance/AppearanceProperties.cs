using System.ComponentModel;

namespace CustomizableStrips.Appearance
{
    /// <summary>The colours of every part of the strips; each starts as the standard professional colour.</summary>
    public class AppearanceProperties : AppearanceBase
    {
        public AppearanceProperties()
        {
            this._ButtonAppearance = this.AddChild(new ButtonAppearance());
            this._GripAppearance = this.AddChild(new DarkLightAppearance(Standard.GripDark, Standard.GripLight));
            this._ImageMarginAppearance = this.AddChild(new ImageMarginAppearance());
            this._MenuItemAppearance = this.AddChild(new MenuItemAppearance());
            this._MenuStripAppearance = this.AddChild(new MenuStripAppearance());
            this._OverflowButtonAppearance = this.AddChild(new ThreeColorGradientAppearance(Standard.OverflowButtonGradientBegin, Standard.OverflowButtonGradientMiddle, Standard.OverflowButtonGradientEnd));
            this._RaftingContainerAppearance = this.AddChild(new GradientAppearance(Standard.RaftingContainerGradientBegin, Standard.RaftingContainerGradientEnd));
            this._SeparatorAppearance = this.AddChild(new DarkLightAppearance(Standard.SeparatorDark, Standard.SeparatorLight));
            this._StatusStripAppearance = this.AddChild(new GradientAppearance(Standard.StatusStripGradientBegin, Standard.StatusStripGradientEnd));
            this._ToolStripAppearance = this.AddChild(new ToolStripAppearance());
        }

        private readonly ButtonAppearance _ButtonAppearance;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ButtonAppearance ButtonAppearance
        {
            get
            {
                return this._ButtonAppearance;
            }
        }

        private readonly DarkLightAppearance _GripAppearance;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DarkLightAppearance GripAppearance
        {
            get
            {
                return this._GripAppearance;
            }
        }

        private readonly ImageMarginAppearance _ImageMarginAppearance;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImageMarginAppearance ImageMarginAppearance
        {
            get
            {
                return this._ImageMarginAppearance;
            }
        }

        private readonly MenuItemAppearance _MenuItemAppearance;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MenuItemAppearance MenuItemAppearance
        {
            get
            {
                return this._MenuItemAppearance;
            }
        }

        private readonly MenuStripAppearance _MenuStripAppearance;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MenuStripAppearance MenuStripAppearance
        {
            get
            {
                return this._MenuStripAppearance;
            }
        }

        private readonly ThreeColorGradientAppearance _OverflowButtonAppearance;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ThreeColorGradientAppearance OverflowButtonAppearance
        {
            get
            {
                return this._OverflowButtonAppearance;
            }
        }

        private readonly GradientAppearance _RaftingContainerAppearance;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GradientAppearance RaftingContainerAppearance
        {
            get
            {
                return this._RaftingContainerAppearance;
            }
        }

        private readonly DarkLightAppearance _SeparatorAppearance;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DarkLightAppearance SeparatorAppearance
        {
            get
            {
                return this._SeparatorAppearance;
            }
        }

        private readonly GradientAppearance _StatusStripAppearance;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GradientAppearance StatusStripAppearance
        {
            get
            {
                return this._StatusStripAppearance;
            }
        }

        private readonly ToolStripAppearance _ToolStripAppearance;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ToolStripAppearance ToolStripAppearance
        {
            get
            {
                return this._ToolStripAppearance;
            }
        }
    }
}
