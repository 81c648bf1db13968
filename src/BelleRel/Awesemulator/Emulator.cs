/*
 * Emulator holds one emulator's description: its process name, its size, the screen rectangle for
 * portrait and for each landscape side, and layout helpers keyed by an integer ratio. ScaledSkin
 * and ScaledCursor divide a window's measured size by Size to get their scaling ratios.
 * ScreenLandscape picks one of the two landscape rectangles from a flag, and ScaledSkin falls back
 * to Helpers when a skin has no helper for its ratio.
 */
using System.Drawing;

namespace BelleRel.Awesemulator
    {
    public class Emulator
        {
        private string _ProcessName;
        /// <summary>
        /// Size is treated as the portrait size: callers divide a tall window by Height and Width,
        /// and a wide window's height by Width and its width by Height.
        /// </summary>
        private Size _Size;
        private Rectangle _ScreenPortrait;
        private Rectangle _ScreenLandscapeLeft;
        private Rectangle _ScreenLandscapeRight;
        /// <summary>
        /// Keys are the values FriendlyRatio returns (33, 50, 66, 75 or 100), since ScaledSkin uses
        /// that result to look a helper up here.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, ScaledLayoutHelper> _Helpers = new System.Collections.Generic.Dictionary<int, ScaledLayoutHelper>();

        public string ProcessName
            {
            get
                {
                return this._ProcessName;
                }
            set
                {
                _ProcessName = value;
                }
            }

        public Size Size
            {
            get
                {
                return this._Size;
                }
            set
                {
                _Size = value;
                }
            }

        public Rectangle ScreenPortrait
            {
            get
                {
                return this._ScreenPortrait;
                }
            set
                {
                _ScreenPortrait = value;
                }
            }

        public Rectangle ScreenLandscapeLeft
            {
            get
                {
                return this._ScreenLandscapeLeft;
                }
            set
                {
                _ScreenLandscapeLeft = value;
                }
            }

        public Rectangle ScreenLandscapeRight
            {
            get
                {
                return this._ScreenLandscapeRight;
                }
            set
                {
                _ScreenLandscapeRight = value;
                }
            }

        public System.Collections.Generic.Dictionary<int, ScaledLayoutHelper> Helpers
            {
            get
                {
                return this._Helpers;
                }
            set
                {
                _Helpers = value;
                }
            }

        /// <summary>
        /// True gives ScreenLandscapeLeft and false gives ScreenLandscapeRight; ScaledSkin passes
        /// the LandscapeLeft user setting.
        /// </summary>
        public Rectangle ScreenLandscape(bool useLandscapeLeft)
            {
            if (useLandscapeLeft)
                return ScreenLandscapeLeft;
            else
                return ScreenLandscapeRight;
            }
        }
    }
