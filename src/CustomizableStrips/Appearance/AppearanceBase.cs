using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CustomizableStrips.Appearance
{
    /// <summary>
    /// Holds colours of an appearance and reports every change of them, or of a sub-appearance,
    /// through Changed, up to the AppearanceControl.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public abstract class AppearanceBase
    {
        /// <summary>The standard professional colours, which every colour starts as.</summary>
        protected static readonly ProfessionalColorTable Standard = new ProfessionalColorTable();

        internal event EventHandler Changed;

        protected void SetColor(ref Color field, Color value)
        {
            if (field == value)
            {
                return;
            }

            field = value;
            this.OnChanged();
        }

        protected T AddChild<T>(T child) where T : AppearanceBase
        {
            child.Changed += this.Child_Changed;
            return child;
        }

        private void Child_Changed(object sender, EventArgs e)
        {
            this.OnChanged();
        }

        protected virtual void OnChanged()
        {
            EventHandler handler = Changed;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
