/*
 * ScaledCursor scales a cursor's normal image, its pressed image and its hot spot by a width ratio
 * and a height ratio. The ratios come either from the emulator window's current size measured
 * against the emulator's Size, or straight from the caller. Both constructors set the ratios and
 * then call ScaleImages, which builds the bitmaps once. After that the properties only read them
 * back, and FriendlyRatio sorts the height ratio into a few fixed steps.
 */
using System;
using System.Drawing;

namespace BelleRel.Awesemulator
    {
    public partial class ScaledCursor
        {

        private CursorInfo _OriginalCursor;
    
        private double _hRatio;

        private double _wRatio;

        private Bitmap _Image;

        private Bitmap _ImagePress;

        private Point _HotSpot;
        /// <summary>
        /// Example: a tall 240x400 window against an emulator Size of 480x800 gives both ratios
        /// 0.5. A wide 400x240 window divides 240 by 480 and 400 by 800, which also gives 0.5.
        /// </summary>
        public ScaledCursor(CursorInfo CI, Emulator emulator, IntPtr hWnd)
            {
            _OriginalCursor = CI;
            var size = ScreenShot.WindowSize(hWnd);

            if (size.Height >= size.Width)
                {
                _hRatio = (double)size.Height / emulator.Size.Height;
                _wRatio = (double)size.Width / emulator.Size.Width;
                }
            else
                {
                _hRatio = (double)size.Height / emulator.Size.Width;
                _wRatio = (double)size.Width / emulator.Size.Height;
                }
            ScaleImages();
            }

        /// <summary>
        /// The ratios are used exactly as given, with no check on their range.
        /// </summary>
        public ScaledCursor(CursorInfo CI, double WidthScale, double HeightScale)
            {
            _OriginalCursor = CI;
            _wRatio = WidthScale;
            _hRatio = HeightScale;
            ScaleImages();
            }


        /// <summary>
        /// Image, ImagePress where the cursor has a pressed image, and HotSpot, scaled by the
        /// ratios.
        /// </summary>
        private void ScaleImages()
            {
            _Image = ScaleImage(_OriginalCursor.ImagePath, _wRatio, _hRatio);
            // ImagePress stays null unless the cursor detects pressed events.
            if (_OriginalCursor.DetectPressedEvents)
                _ImagePress = ScaleImage(_OriginalCursor.ImagePathPress, _wRatio, _hRatio);
            // The result is rounded with Math.Round's default round-half-to-even. For example, a
            // hot spot Y of 7 at ratio 0.5 gives 3.5, which rounds to 4.
            _HotSpot = new Point((int)Math.Round(_OriginalCursor.HotSpot.X * _wRatio), (int)Math.Round(_OriginalCursor.HotSpot.Y * _hRatio));
            }

        /// <summary>
        /// A new bitmap of the image file, its width and height multiplied by the ratios.
        /// </summary>
        internal static Bitmap ScaleImage(string path, double widthRatio, double heightRatio)
            {
            // The bitmap loaded from the file is disposed when the block ends. The caller receives
            // a new, resized copy that is independent of it.
            using (var original = new Bitmap(path))
                return new Bitmap(original, (int)Math.Round(original.Width * widthRatio), (int)Math.Round(original.Height * heightRatio));
            }

        public CursorInfo OriginalCursor
            {
            get
                {
                return this._OriginalCursor;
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
        /// Only the height ratio counts: below 0.42 gives 33, up to 0.58 gives 50, below 0.7 gives
        /// 66, up to 0.88 gives 75, and anything higher gives 100. For example, 0.5 gives 50 and
        /// 0.6 gives 66.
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

        public Bitmap ImagePress
            {
            get
                {
                return this._ImagePress;
                }
            }


        public System.Drawing.Point HotSpot
            {
            get
                {
                return this._HotSpot;
                }
            }
        }
    }
