/*
 * Describes one cursor entry (name, purpose, image paths, hotspot and a dummy flag), and provides
 * static Win32 helpers that turn a bitmap into a Windows Forms cursor with a chosen hotspot. The
 * helpers can also install that cursor as a system cursor and reload the system cursor set.
 * CreateCursor(string, Point) loads a file and hands the bitmap to CreateCursor(Bitmap, Point),
 * which does the handle work. SetCursor passes the resulting handle to SetSystemCursor, and
 * RestoreCursors reloads the system cursors. Assigning ImagePathPress is the only way
 * DetectPressedEvents becomes true.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;

namespace BelleRel.Awesemulator
{
    public class CursorInfo
    {
        /// <summary>
        /// Field order and types follow the Win32 ICONINFO layout so it can be passed by ref to the
        /// interop calls; fIcon false marks a cursor, whose hotspot fields are then used.
        /// </summary>
        public struct IconInfo
        {
            public bool fIcon;
            public int xHotspot;
            public int yHotspot;
            public IntPtr hbmMask;
            public IntPtr hbmColor;
        }

        [DllImport("user32.dll")]
        public static extern bool GetIconInfo(IntPtr hIcon, ref IconInfo pIconInfo);


        [DllImport("user32.dll")]
        public static extern IntPtr CreateIconIndirect(ref IconInfo icon);

        [DllImport("user32.dll")]
        static extern bool SetSystemCursor(IntPtr hCursor, int id);

        [DllImport("user32.dll")]
        static extern bool DestroyIcon(IntPtr hIcon);

        [DllImport("gdi32.dll")]
        static extern bool DeleteObject(IntPtr hObject);

        /// <summary>
        /// Numeric ids for LoadCursor's lpCursorName; they match the OCR_SYSTEM_CURSORS values one
        /// for one, except IDC_SIZE and IDC_ICON, which have no OCR entry.
        /// </summary>
        public enum IDC_STANDARD_CURSORS : int
        {
            IDC_ARROW = 32512,
            IDC_IBEAM = 32513,
            IDC_WAIT = 32514,
            IDC_CROSS = 32515,
            IDC_UPARROW = 32516,
            IDC_SIZE = 32640,
            IDC_ICON = 32641,
            IDC_SIZENWSE = 32642,
            IDC_SIZENESW = 32643,
            IDC_SIZEWE = 32644,
            IDC_SIZENS = 32645,
            IDC_SIZEALL = 32646,
            IDC_NO = 32648,
            IDC_HAND = 32649,
            IDC_APPSTARTING = 32650,
            IDC_HELP = 32651
        }

        [DllImport("user32.dll", CharSet = CharSet.Auto)]

        public static extern IntPtr LoadCursor(IntPtr hInstance, int lpCursorName);

        /// <summary>
        /// Passed to SystemParametersInfo with no string and no flags, this action reloads the
        /// system cursors.
        /// </summary>
        const int SPI_SETCURSORS = 0x0057;
        [DllImport("user32", CharSet = CharSet.Auto)]
        public static extern int SystemParametersInfo(int intAction, int intParam, string strParam, int intWinIniFlag);


        /// <summary>
        /// Ids accepted by SetSystemCursor through SetCursor; OCR_NORMAL shares 32512 with
        /// IDC_ARROW.
        /// </summary>
        public enum OCR_SYSTEM_CURSORS : uint
        {
            OCR_APPSTARTING = 32650,
            OCR_NORMAL = 32512,
            OCR_CROSS = 32515,
            OCR_HAND = 32649,
            OCR_HELP = 32651,
            OCR_IBEAM = 32513,
            OCR_NO = 32648,
            OCR_SIZEALL = 32646,
            OCR_SIZENESW = 32643,
            OCR_SIZENS = 32645,
            OCR_SIZENWSE = 32642,
            OCR_SIZEWE = 32644,
            OCR_UP = 32516,
            OCR_WAIT = 32514,
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]   private string _Name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]   private string _Purpose;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]   private string _ImagePath;
        private string _imagePathPress;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]   private Point _HotSpot;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]   private bool _IsDummyCursor;
        /// <summary>
        /// Set only by the ImagePathPress setter and never cleared.
        /// </summary>
        private bool _detectPressedEvents;

        public CursorInfo()
        {
            IsDummyCursor = false;
        }

        public override string ToString()
        {
            return string.Format("{0} ({1})", Name, Purpose);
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
        /// Any assignment, even null, turns DetectPressedEvents on for good.
        /// </summary>
        public string ImagePathPress
        {
            get { return _imagePathPress; }
            set
            {
                _imagePathPress = value;
                _detectPressedEvents = true;
            }
        }


        public Point HotSpot
        {
            [DebuggerNonUserCode()]
            get { return _HotSpot; }
            [DebuggerNonUserCode()]
            set { _HotSpot = value; }
        }






        public bool IsDummyCursor
        {
            [DebuggerNonUserCode()]
            get { return _IsDummyCursor; }
            [DebuggerNonUserCode()]
            set { _IsDummyCursor = value; }
        }


        public bool DetectPressedEvents { get { return _detectPressedEvents; } }


        /// <summary>
        /// The bitmap is disposed when this returns; the cursor is built from separate handles, so
        /// it does not depend on it.
        /// </summary>
        public static System.Windows.Forms.Cursor CreateCursor(string Path, Point hotspot)
        {


            using (Bitmap bmp = new Bitmap(Path))
                return CreateCursor(bmp, hotspot);
        }

        public static System.Windows.Forms.Cursor CreateCursor(Bitmap img, Point hotspot)
        {



            // GetHicon gives an icon whose hotspot cannot be chosen, so its parts are read back
            // and rebuilt as a cursor below.
            IntPtr ptr = img.GetHicon();



            IconInfo info = new IconInfo();
            // This fills in copies of the mask and colour bitmaps of the icon from GetHicon, so
            // that icon is destroyed here. Only the hotspot and type are changed before a new
            // handle is built from them.
            GetIconInfo(ptr, ref info);
            DestroyIcon(ptr);

            info.xHotspot = hotspot.X;
            info.yHotspot = hotspot.Y;
            // With fIcon false, CreateIconIndirect makes a cursor whose click point is the
            // hotspot; for example (0, 0) makes the top-left pixel the point that clicks.
            info.fIcon = false;

            ptr = CreateIconIndirect(ref info);
            // The cursor holds copies of its own, so the bitmaps from GetIconInfo are deleted.
            DeleteObject(info.hbmMask);
            DeleteObject(info.hbmColor);
            return new System.Windows.Forms.Cursor(ptr);

        }


        /// <summary>
        /// Replaces the system cursor of type t with c's handle; the result of SetSystemCursor is
        /// not checked.
        /// </summary>
        public static void SetCursor(System.Windows.Forms.Cursor c, OCR_SYSTEM_CURSORS t)
        {
            SetSystemCursor(c.Handle, (int)t);

        }


        /// <summary>
        /// Reloads the system cursor set, undoing what SetCursor installed.
        /// </summary>
        public static void RestoreCursors()
        {
            SystemParametersInfo(SPI_SETCURSORS, 0, null, 0);

        }

    }
}
