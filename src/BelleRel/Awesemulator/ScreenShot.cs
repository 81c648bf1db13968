/*
 * Captures window and screen images on Windows through GDI and user32 calls and System.Drawing.
 * ProcessHandle turns a process name into a main window handle, and the other methods take that
 * handle. GetWindow copies the whole desktop (every screen, or just the primary one) with
 * GetAllScreens or CreateBitmap, then crops the window's area out of it. The hWnd overload of
 * CreateBitmap instead asks the window to paint itself through PrintWindow. GetAllWindows runs
 * that overload for every process with a readable window rectangle and stacks the images, with
 * captions, into one bitmap. Each returned bitmap is new and is the caller's to dispose;
 * intermediate bitmaps and device contexts are released inside.
 */
#pragma warning disable 1591

using System.Diagnostics;
using System.Windows.Forms;
using System.Linq;

namespace BelleRel.Awesemulator
{

    public class ScreenShot
    {

        /// <summary>
        /// Raster-operation code for BitBlt that copies source pixels to the destination unchanged.
        /// </summary>
        public const int SRCCOPY = 13369376;


        /// <summary>
        /// Window and DC handles in several of these declarations are int, so IntPtr values are
        /// converted with ToInt32 before those calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("gdi32", EntryPoint = "BitBlt", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = true)]
        private static extern int BitBlt(int hDestDC, int x, int y, int nWidth, int nHeight, int hSrcDC, int xSrc, int ySrc, int dwRop);

        [System.Runtime.InteropServices.DllImport("user32", EntryPoint = "GetWindowDC", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = true)]
        private static extern int GetWindowDC(int hwnd);

        [System.Runtime.InteropServices.DllImport("user32", EntryPoint = "GetDC", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = true)]
        private static extern System.IntPtr GetDC(System.IntPtr hwnd);

        [System.Runtime.InteropServices.DllImport("user32", EntryPoint = "ReleaseDC", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = true)]
        private static extern int ReleaseDC(int hwnd, int hdc);

        [System.Runtime.InteropServices.DllImport("user32", EntryPoint = "GetWindowRect", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = true)]
        private static extern bool GetWindowRect(int hWnd, ref RECT lpRect);

        [System.Runtime.InteropServices.DllImport("user32", EntryPoint = "PrintWindow", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = true)]
        private static extern bool PrintWindow(System.IntPtr hWnd, System.IntPtr hdcBlt, int nFlags);

        [System.Runtime.InteropServices.DllImport("user32", EntryPoint = "UpdateWindow", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = true)]
        private static extern bool UpdateWindow(System.IntPtr hWnd);

        [System.Runtime.InteropServices.DllImport("user32", EntryPoint = "ShowWindow", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = true)]
        private static extern bool ShowWindow(System.IntPtr hwnd, ShowWindowCommand nCmdShow);

        /// <summary>
        /// Values passed to ShowWindow as its show command; Maximize and ShowMaximized share the
        /// value 3.
        /// </summary>
        public enum ShowWindowCommand
        {
            Hide = 0,
            Normal = 1,
            ShowMinimized = 2,
            Maximize = 3,
            ShowMaximized = 3,
            ShowNoActivate = 4,
            Show = 5,
            Minimize = 6,
            ShowMinNoActive = 7,
            ShowNA = 8,
            Restore = 9,
            ShowDefault = 10,
            ForceMinimize = 11
        }


        /// <summary>
        /// Same field order as the Win32 RECT that GetWindowRect fills, in screen coordinates.
        /// Right and Bottom lie one past the last pixel, so the plain differences below give width
        /// and height.
        /// </summary>
        public struct RECT
        {
            public int Left;
            public int Top;
            public int Right;
            public int Bottom;
        }

        public static int RectWidth(RECT theRect)
        {
            return (theRect.Right - theRect.Left);
        }

        public static int RectHeight(RECT theRect)
        {
            return (theRect.Bottom - theRect.Top);
        }


        /// <summary>
        /// Only the first process returned for the name is used, so with several instances the pick
        /// follows the array order. The handle is read before the Process object is disposed, and
        /// it is zero when that process has no main window.
        /// </summary>
        public static System.IntPtr ProcessHandle(string ProcessName)
        {
            Process[] processes = Process.GetProcessesByName(ProcessName);
            if (processes != null && processes.Count() > 0)
            {
                using (Process P = processes[0])
                    return P.MainWindowHandle;
            }
            else
                throw new System.Exception($"Process {ProcessName} Not Found!");
        }

        /// <summary>
        /// Minimizing and then restoring brings the window back shown and activated, whatever state
        /// it was in before.
        /// </summary>
        public static void BringWindowToFront(System.IntPtr Hwnd)
        {
            ShowWindow(Hwnd, ShowWindowCommand.Minimize);
            ShowWindow(Hwnd, ShowWindowCommand.Restore);
        }

        /// <summary>
        /// GetWindowRect gives the outer bounds, frame included, in screen coordinates. If the call
        /// fails, r stays zero and an empty rectangle at 0,0 results.
        /// </summary>
        public static System.Drawing.Rectangle WindowRectangle(System.IntPtr Hwnd)
        {
            RECT r = default;
            GetWindowRect(Hwnd.ToInt32(), ref r);
            return new System.Drawing.Rectangle(r.Left, r.Top, RectWidth(r), RectHeight(r));
        }

        public static System.Drawing.Size WindowSize(System.IntPtr Hwnd)
        {
            RECT r = default;
            GetWindowRect(Hwnd.ToInt32(), ref r);
            return new System.Drawing.Size(RectWidth(r), RectHeight(r));
        }

        /// <summary>
        /// Portion is relative to the window's top-left corner; omitting it, or passing an all-zero
        /// rectangle, selects the whole window.
        /// </summary>
        public static System.Drawing.Bitmap GetWindow(System.IntPtr Hwnd, System.Drawing.Rectangle Portion = default)
        {
            RECT r = default;
            GetWindowRect(Hwnd.ToInt32(), ref r);
            var Size = new System.Drawing.Size(RectWidth(r), RectHeight(r));
            // The desktop bitmap starts at the top-left corner of all screens together, which lies
            // left of or above the screen origin when a screen does.
            var WinOrigin = new System.Drawing.Point(r.Left - SystemInformation.VirtualScreen.X, r.Top - SystemInformation.VirtualScreen.Y);
            System.Drawing.Bitmap screenBMP = null;
            // With several screens the capture spans the virtual screen, matching the
            // VirtualScreen offset above. With one screen, the primary screen is captured from
            // (0,0), where the virtual screen then starts as well.
            if (Screen.AllScreens.Count() > 1)
                screenBMP = GetAllScreens();
            else
                screenBMP = CreateBitmap();
            if (Portion == default)
                Portion = new System.Drawing.Rectangle(0, 0, Size.Width, Size.Height);
            // On one screen, a window at (200,100) with Portion (10,20,300,400) is read from
            // desktop pixels (210,120) to (510,520).
            var srcRectangle = new System.Drawing.Rectangle(WinOrigin.X + Portion.X, WinOrigin.Y + Portion.Y, Portion.Width, Portion.Height);
            var dstRectangle = new System.Drawing.Rectangle(0, 0, Portion.Width, Portion.Height);
            var retBMP = new System.Drawing.Bitmap(Portion.Width, Portion.Height);
            using (var gRet = System.Drawing.Graphics.FromImage(retBMP))
                gRet.DrawImage(screenBMP, dstRectangle, srcRectangle, System.Drawing.GraphicsUnit.Pixel);
            // The full-desktop bitmap is only an intermediate and is freed here; retBMP goes to
            // the caller.
            screenBMP.Dispose();
            return retBMP;
        }

        /// <summary>
        /// GetDC with a null window gives a DC for the entire screen, and the copy covers the
        /// primary screen's size from (0,0).
        /// </summary>
        public static System.Drawing.Bitmap CreateBitmap()
        {
            var retBitmap = new System.Drawing.Bitmap(System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width, System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height);
            using (var gBmp = System.Drawing.Graphics.FromImage(retBitmap))
            {
                System.IntPtr sHDC = GetDC(default);
                int sDC = sHDC.ToInt32();
                System.IntPtr dHDC = gBmp.GetHdc();
                int dDC = dHDC.ToInt32();
                BitBlt(dDC, 0, 0, System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width, System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height, sDC, 0, 0, SRCCOPY);
                // The bitmap's HDC has to be released before the Graphics draws again or is
                // disposed. The screen DC is handed back separately through ReleaseDC.
                gBmp.ReleaseHdc(dHDC);
                ReleaseDC(0, sDC);
            }
            return retBitmap;
        }

        /// <summary>
        /// Screens are placed where they stand, from the top-left corner of all screens together,
        /// so 1280x1024 left of a 1920x1080 primary gives 3200x1080 with the primary at x 1280.
        /// </summary>
        public static System.Drawing.Bitmap GetAllScreens()
        {
            // Spans every monitor, including screens at negative coordinates left of or above the
            // primary one.
            var virtualScreen = SystemInformation.VirtualScreen;
            var bitmap = new System.Drawing.Bitmap(virtualScreen.Width, virtualScreen.Height, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            using (var g = System.Drawing.Graphics.FromImage(bitmap))
            {
                foreach (Screen screen in Screen.AllScreens)
                {
                    // Each screen is copied into its own bitmap at full size, then drawn at its
                    // offset within the combined image.
                    using (var screenBmp = new System.Drawing.Bitmap(screen.Bounds.Width, screen.Bounds.Height))
                    {
                        using (var screenGraphics = System.Drawing.Graphics.FromImage(screenBmp))
                            screenGraphics.CopyFromScreen(screen.Bounds.Location, new System.Drawing.Point(0, 0), screen.Bounds.Size);
                        var dest = new System.Drawing.Point(screen.Bounds.X - virtualScreen.X, screen.Bounds.Y - virtualScreen.Y);
                        g.DrawImage(screenBmp, dest);
                    }
                }
            }
            return bitmap;
        }

        /// <summary>
        /// Builds one tall image listing every process whose main window rectangle can be read: a
        /// 24-pixel caption band followed by the window image, one after another.
        /// </summary>
        public static System.Drawing.Bitmap GetAllWindows()
        {
            var dictBitmaps = new System.Collections.Generic.Dictionary<string, System.Drawing.Bitmap>();
            Process[] processlist = Process.GetProcesses();
            var rect = new RECT();
            foreach (Process process in processlist)
            {
                // Processes for which GetWindowRect fails are skipped, but they are still disposed
                // below.
                if (GetWindowRect(process.MainWindowHandle.ToInt32(), ref rect))
                {
                    var width = rect.Right - rect.Left;
                    // A zero or negative extent falls back to the primary screen's working area
                    // for that dimension.
                    if (width <= 0)
                        width = My.MyProject.Computer.Screen.WorkingArea.Width;
                    var height = rect.Bottom - rect.Top;
                    if (height <= 0)
                        height = My.MyProject.Computer.Screen.WorkingArea.Height;
                    var key = string.Format("[{0}] - {1}", process.ProcessName, process.MainWindowTitle);
                    if (string.IsNullOrEmpty(key))
                        key = "Unknown";
                    // Duplicate captions get a counter: three windows captioned "[app] - Main" are
                    // stored as that key, then "[app] - Main (1)", then "[app] - Main (2)".
                    var newKey = key;
                    int n = 0;
                    while (dictBitmaps.ContainsKey(newKey))
                    {
                        n += 1;
                        newKey = string.Format("{0} ({1})", key, n);
                    }
                    dictBitmaps.Add(newKey, CreateBitmap(process.MainWindowHandle.ToInt32(), width, height));
                }
                process.Dispose();
            }

            // Height is summed and width is the maximum, so windows of 800x600 and 1024x768 give a
            // 1024 by 1416 canvas, since each adds its height plus 24.
            var totalHeight = 0;
            var totalWidth = 0;
            foreach (var kvp in dictBitmaps)
            {
                totalHeight = totalHeight + (kvp.Value.Height + 24);
                if (kvp.Value.Width > totalWidth)
                    totalWidth = kvp.Value.Width;
            }

            var bitmap = new System.Drawing.Bitmap(totalWidth, totalHeight, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            using (var g = System.Drawing.Graphics.FromImage(bitmap))
            {
                // The fill shows in the caption bands and to the right of any window narrower than
                // the widest one.
                g.FillRectangle(System.Drawing.Brushes.CornflowerBlue, 0, 0, totalWidth, totalHeight);
                var dest = new System.Drawing.Point(0, 0);
                foreach (var kvp in dictBitmaps)
                {
                    // A new font is made and disposed per caption; the text sits 5 pixels into the
                    // 24-pixel band.
                    using (var font = new System.Drawing.Font("Arial", 12))
                        g.DrawString(kvp.Key, font, System.Drawing.Brushes.Black, 0, dest.Y + 5);
                    dest.Y += 24;
                    g.DrawImage(kvp.Value, dest);
                    dest.Y += kvp.Value.Height;
                    // Each window bitmap is freed once drawn, so none of the dictionary's images
                    // survive this method.
                    kvp.Value.Dispose();
                }
            }
            return bitmap;
        }

        /// <summary>
        /// The window draws itself through PrintWindow instead of screen pixels being copied, so
        /// windows lying on top of it do not enter the image. The caller's size sets the bitmap, so
        /// a size smaller than the window clips it.
        /// </summary>
        public static System.Drawing.Bitmap CreateBitmap(int hWnd, int SrcWidth, int SrcHeight)
        {
            var retBitmap = new System.Drawing.Bitmap(SrcWidth, SrcHeight);
            using (var gBmp = System.Drawing.Graphics.FromImage(retBitmap))
            {
                System.IntPtr dHDC = gBmp.GetHdc();
                // Flushes any pending repaint first so the printed image reflects the window's
                // current content.
                UpdateWindow((System.IntPtr)hWnd);
                // Flags 0 print the whole window, frame included, not only the client area.
                PrintWindow((System.IntPtr)hWnd, dHDC, 0);
                gBmp.ReleaseHdc(dHDC);
            }
            return retBitmap;
        }
    }
}
