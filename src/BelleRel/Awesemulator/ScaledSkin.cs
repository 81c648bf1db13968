/*
 * ScaledSkin fits a skin to the emulator window as it is when constructed. It decides the
 * orientation from the window's shape, derives the ratios, and picks the emulator's screen
 * rectangle for that orientation. It then scales that rectangle and adds a layout helper's
 * offsets, and also scales the skin's screen origin and image. All the work happens in the
 * constructor; the properties only read back the results.
 */
using System.Drawing;

namespace BelleRel.Awesemulator
    {
    public class ScaledSkin
        {

        private Skin _OriginalSkin;

        private double _hRatio;

        private double _wRatio;

        private Bitmap _Image;

        private System.Drawing.Point _ScreenOrigin;

        private Rectangle _screen;

        private bool _IsPortrait;

        /// <summary>
        /// Scales the skin to the emulator's window as it is now. Screen is the emulator's screen
        /// within that window, for its orientation, corrected by the helper for FriendlyRatio().
        /// </summary>
        public ScaledSkin(Skin skin, Emulator emulator, System.IntPtr hWnd)
            {
            _OriginalSkin = skin;
            var size = ScreenShot.WindowSize(hWnd);
            // Ratios as ScaledCursor computes them: a wide window is measured against the
            // emulator's size turned on its side.
            _IsPortrait = size.Height >= size.Width;
            _hRatio = (double)size.Height / (_IsPortrait ? emulator.Size.Height : emulator.Size.Width);
            _wRatio = (double)size.Width / (_IsPortrait ? emulator.Size.Width : emulator.Size.Height);
            // The landscape side comes from the LandscapeLeft setting as it is at construction
            // time, so a later change to the setting does not affect an existing instance.
            Rectangle screen = _IsPortrait ? emulator.ScreenPortrait : emulator.ScreenLandscape(My.MySettings.Default.LandscapeLeft);
            ScaledLayoutHelper helper;
            // The ratios must already be set here because FriendlyRatio reads _hRatio. The
            // emulator's helpers are searched only when the skin has none for this ratio, and zero
            // offsets are used when neither has one.
            if (!skin.Helpers.TryGetValue(FriendlyRatio(), out helper) && !emulator.Helpers.TryGetValue(FriendlyRatio(), out helper))
                helper = new ScaledLayoutHelper();
            // Example: screen X 24 at a width ratio of 0.5 plus an OffsetX of 1 gives 13. Width
            // 480 at 0.5 plus an OffsetWidth of -2 gives 238.
            _screen = new Rectangle(
                (int)System.Math.Round(screen.X * _wRatio + helper.OffsetX),
                (int)System.Math.Round(screen.Y * _hRatio + helper.OffsetY),
                (int)System.Math.Round(screen.Width * _wRatio + helper.OffsetWidth),
                (int)System.Math.Round(screen.Height * _hRatio + helper.OffsetHeight));
            // Unlike Screen, the origin is only scaled and gets no helper offset.
            _ScreenOrigin = new Point((int)System.Math.Round(skin.ScreenOrigin.X * _wRatio), (int)System.Math.Round(skin.ScreenOrigin.Y * _hRatio));
            // A dummy skin leaves Image null.
            if (!skin.IsDummySkin)
                _Image = ScaledCursor.ScaleImage(skin.ImagePath, _wRatio, _hRatio);
            }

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
        /// These are the same thresholds as ScaledCursor.FriendlyRatio, and the result selects the
        /// helper used for Screen.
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

        /// <summary>
        /// Setting this changes only the flag; Screen and the ratios keep the orientation worked
        /// out at construction.
        /// </summary>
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
