/*
 * Describes one skin: a name and purpose, an image path, a screen origin point and three flags,
 * plus a dictionary of ScaledLayoutHelper objects keyed by int. The constructor sets all three
 * flags to false and creates an empty dictionary. Helpers is therefore non-null on a new instance
 * until a caller assigns another value through the setter. ToString combines Name and Purpose for
 * display.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;

namespace BelleRel.Awesemulator
{
    public class Skin
    {


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]       private string _Name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]       private string _Purpose;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]       private string _ImagePath;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]       private Point _ScreenOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]       private bool _UseForOverlay;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]       private bool _UseForScreenshot;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]       private bool _IsDummySkin;
        /// <summary>
        /// Created empty by the constructor; the setter can replace it with another dictionary or
        /// null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]       private Dictionary<int, ScaledLayoutHelper> _Helpers;


        public Skin()
        {

            this.UseForOverlay = false;
            this.UseForScreenshot = false;
            this.IsDummySkin = false;
            // Without this, Helpers would start as null and adding an entry would throw a
            // NullReferenceException.
            this.Helpers = new Dictionary<int, ScaledLayoutHelper>();
        }

        public override string ToString()
        {
            // Name "A" and Purpose "B" give "A (B)"; a null part is formatted as an empty string,
            // giving "A ()".
            return string.Format("{0} ({1})", this.Name, this.Purpose);
        }





        public string Name
        {
            [DebuggerNonUserCode()]
            get { return _Name; }
            [DebuggerNonUserCode()]
            set { _Name = value; }
        }


        public string Purpose
        {
            [DebuggerNonUserCode()]
            get { return _Purpose; }
            [DebuggerNonUserCode()]
            set { _Purpose = value; }
        }


        public string ImagePath
        {
            [DebuggerNonUserCode()]
            get { return _ImagePath; }
            [DebuggerNonUserCode()]
            set { _ImagePath = value; }
        }

        /// <summary>
        /// Defaults to (0, 0) when never set, since Point is a struct.
        /// </summary>
        public Point ScreenOrigin
        {
            [DebuggerNonUserCode()]
            get { return _ScreenOrigin; }
            [DebuggerNonUserCode()]
            set { _ScreenOrigin = value; }
        }

        public bool UseForOverlay
        {
            [DebuggerNonUserCode()]
            get { return _UseForOverlay; }
            [DebuggerNonUserCode()]
            set { _UseForOverlay = value; }
        }



        public bool UseForScreenshot
        {
            [DebuggerNonUserCode()]
            get { return _UseForScreenshot; }
            [DebuggerNonUserCode()]
            set { _UseForScreenshot = value; }
        }

        public bool IsDummySkin
        {
            [DebuggerNonUserCode()]
            get { return _IsDummySkin; }
            [DebuggerNonUserCode()]
            set { _IsDummySkin = value; }
        }


        public Dictionary<int, ScaledLayoutHelper> Helpers
        {
            [DebuggerNonUserCode()]
            get { return _Helpers; }
            [DebuggerNonUserCode()]
            set { _Helpers = value; }
        }

    }
}
