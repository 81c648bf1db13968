using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CustomizableStrips.Appearance
{
    /// <summary>
    /// Gives the customizable strips one renderer whose colours come from CustomAppearance,
    /// and raises AppearanceChanged when any of them changes so that the strips repaint.
    /// </summary>
    public class AppearanceControl : Component
    {
        public enum enumPresetStyles
        {
            Custom
        }

        public event EventHandler AppearanceChanged;

        public AppearanceControl()
        {
            this._CustomAppearance = new AppearanceProperties();
            this._CustomAppearance.Changed += this.CustomAppearance_Changed;
            this._Renderer = new ToolStripProfessionalRenderer(new AppearanceColorTable(this._CustomAppearance));
        }

        private enumPresetStyles _Preset = enumPresetStyles.Custom;
        public enumPresetStyles Preset
        {
            get
            {
                return this._Preset;
            }
            set
            {
                this._Preset = value;
            }
        }

        private readonly AppearanceProperties _CustomAppearance;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AppearanceProperties CustomAppearance
        {
            get
            {
                return this._CustomAppearance;
            }
        }

        private readonly ToolStripProfessionalRenderer _Renderer;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ToolStripProfessionalRenderer Renderer
        {
            get
            {
                return this._Renderer;
            }
        }

        protected virtual void OnAppearanceChanged(EventArgs e)
        {
            EventHandler handler = AppearanceChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        private void CustomAppearance_Changed(object sender, EventArgs e)
        {
            this.OnAppearanceChanged(EventArgs.Empty);
        }
    }
}
