/*
 * ScaledLayoutHelper holds four pixel offsets that ScaledSkin adds to the X, Y, width and height
 * of the screen rectangle after scaling it. The offsets can only be set through a constructor.
 */
namespace BelleRel.Awesemulator
    {
    public class ScaledLayoutHelper
        {
        private double _offsetX;
        private double _offsetY;
        private double _offsetWidth = 0d;
        private double _offsetHeight = 0d;

        /// <summary>
        /// All offsets are zero, so the scaled screen is used without correction. ScaledSkin
        /// creates one of these when neither the skin nor the emulator has a helper for its ratio.
        /// </summary>
        public ScaledLayoutHelper()
            {
            this._offsetX = 0;
            this._offsetY = 0;
            this._offsetWidth = 0;
            this._offsetHeight = 0;
            }
        /// <summary>
        /// The offsets are added after multiplying by the ratios, so they count in window pixels,
        /// not in the emulator's own pixels.
        /// </summary>
        public ScaledLayoutHelper(double x, double y, double w, double h)
        {
            _offsetX = x;
            _offsetY = y;
            _offsetWidth = w;
            _offsetHeight = h;
            }

        public double OffsetX
            {
            get
                {
                return this._offsetX;
                }
            }

        public double OffsetY
            {
            get
                {
                return this._offsetY;
                }
            }

        public double OffsetWidth
            {
            get
                {
                return this._offsetWidth;
                }
            }

        public double OffsetHeight
            {
            get
                {
                return this._offsetHeight;
                }
            }
        }
    }
