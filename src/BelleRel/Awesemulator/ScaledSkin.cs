using System.Drawing;

namespace BelleRel.Awesemulator
    {
    /// <summary>
    /// A skin scaled to a window, with its ratios, bitmap and screen placement.
    /// </summary>
    public class ScaledSkin
        {

        private Skin _OriginalSkin;

        private double _hRatio;

        private double _wRatio;

        private Bitmap _Image;

        private System.Drawing.Point _ScreenOrigin;

        private Rectangle _screen;

        /// <summary>
        /// The only member callers can set. Everything else is fixed once the skin is scaled.
        /// </summary>
        private bool _IsPortrait;

        public Skin OriginalSkin
            {
            get
                {
                return this._OriginalSkin;
                }
            }

        public double HeightRatio
            {
            get
                {
                return this._hRatio;
                }
            }

        public double WidthRatio
            {
            get
                {
                return this._wRatio;
                }
            }

        /// <summary>
        /// These thresholds match ScaledCursor.FriendlyRatio. If they drift apart, a skin and a
        /// cursor with the same height ratio would get different zoom steps. Example: 0.58 gives
        /// 50, and 0.581 gives 66.
        /// </summary>
        public int FriendlyRatio()
            {
            if (_hRatio < 0.42)
                return 33;
            else if (_hRatio <= 0.58)
                return 50;
            else if (_hRatio < 0.7)
                return 66;
            else if (_hRatio <= 0.88)
                return 75;
            else 
                return 100;
            }

        public Bitmap Image
            {
            get
                {
                return this._Image;
                }
            }


        public System.Drawing.Point ScreenOrigin
            {
            get
                {
                return this._ScreenOrigin;
                }
            }

        public Rectangle Screen
            {
            get
                {
                return this._screen;
                }
            }

        public bool IsPortrait
            {
            get
                {
                return this._IsPortrait;
                }
            set
                {
                _IsPortrait = value;
                }
            }
        }

    }
