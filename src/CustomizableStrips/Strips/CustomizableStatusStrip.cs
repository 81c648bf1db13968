/*
 * Ties a status strip's renderer to an AppearanceControl. The Appearance setter drops the handlers
 * on the previous control, stores the new one and calls OnAppearanceControlChanged. That method
 * subscribes to the control's AppearanceChanged and Disposed events and takes its Renderer. When
 * the value is null, it installs a fresh ToolStripProfessionalRenderer instead.
 */
using CustomizableStrips.Appearance;

namespace CustomizableStrips.Strips
{
    public class CustomizableStatusStrip : System.Windows.Forms.StatusStrip
    {
        public CustomizableStatusStrip()
        {
        }

        public event System.EventHandler AppearanceControlChanged;

        private AppearanceControl _Appearance;
        public AppearanceControl Appearance
        {
            get
            {
                return _Appearance;
            }
            set
            {
                if (_Appearance != null)
                {
                    _Appearance.AppearanceChanged -= AppearanceControl_AppearanceChanged;
                    _Appearance.Disposed -= AppearanceControl_Disposed;
                }

                _Appearance = value;

                if (value != null)
                {
                    this.Renderer = value.Renderer;
                }

                Invalidate();

                OnAppearanceControlChanged(System.EventArgs.Empty);
            }
        }

        /// <summary>
        /// Handlers are attached here rather than in the setter, so an override that skips the base
        /// call leaves the strip blind to later changes and to disposal.
        /// </summary>
        protected virtual void OnAppearanceControlChanged(System.EventArgs e)
        {
            if (Appearance != null)
            {
                Appearance.AppearanceChanged += AppearanceControl_AppearanceChanged;
                Appearance.Disposed += AppearanceControl_Disposed;
                this.Renderer = Appearance.Renderer;
            }
            else
            {
                this.Renderer = new System.Windows.Forms.ToolStripProfessionalRenderer();
            }

            Invalidate();

            System.EventHandler handler = AppearanceControlChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Clearing Appearance runs the setter, which detaches both handlers and switches to the
        /// default professional renderer.
        /// </summary>
        private void AppearanceControl_Disposed(object sender, System.EventArgs e)
        {
            this.Appearance = null;
        }

        private void AppearanceControl_AppearanceChanged(object sender, System.EventArgs e)
        {
            this.Renderer = this.Appearance.Renderer;
            Invalidate();
        }
    }
}
