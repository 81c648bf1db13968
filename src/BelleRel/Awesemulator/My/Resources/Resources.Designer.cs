namespace BelleRel.Awesemulator.My.Resources
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), global::Microsoft.VisualBasic.HideModuleNameAttribute(), System.Diagnostics.DebuggerNonUserCodeAttribute(), System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        private static System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                    resourceMan = new System.Resources.ResourceManager("BelleRel.Awesemulator.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap Accent
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Accent", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Accent_Small
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Accent_Small", resourceCulture)); }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Back
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Back", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Back_Small
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Back_Small", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Browse
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Browse", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Camera
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Camera", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Camera_Small
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Camera_Small", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap CameraHalf
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("CameraHalf", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap CameraHalf_Small
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("CameraHalf_Small", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Capture
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Capture", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Capture_Small
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Capture_Small", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Emoticon
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Emoticon", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Emoticon_Small
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Emoticon_Small", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Empty
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Empty", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap FunctionKey
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("FunctionKey", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap FunctionKey_Small
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("FunctionKey_Small", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap InsertPlaceholder
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("InsertPlaceholder", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Instructions_Small
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Instructions_Small", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Keyboard
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Keyboard", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Keyboard_Small
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Keyboard_Small", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap KeyboardDisable
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("KeyboardDisable", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap KeyboardDisable_Small
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("KeyboardDisable_Small", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Open
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Open", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Overlay
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Overlay", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Overlay_Small
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Overlay_Small", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Power
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Power", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Power_Small
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Power_Small", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Search
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Search", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Search_Small
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Search_Small", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Splash
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Splash", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Start
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Start", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Start_Small
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Start_Small", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Symbol
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Symbol", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap Symbol_Small
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("Symbol_Small", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap VolumeDown
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("VolumeDown", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap VolumeDown_Small
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("VolumeDown_Small", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap VolumeUp
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("VolumeUp", resourceCulture)); }
        }

        internal static System.Drawing.Bitmap VolumeUp_Small
        {
            get { return (System.Drawing.Bitmap)(ResourceManager.GetObject("VolumeUp_Small", resourceCulture)); }
        }
    }
}
