/*
 * Saves framed screenshots of an external emulator's window, lays a skin and a moving cursor image
 * over that window, and sends PC keys that the emulator maps to its hardware buttons. On load the
 * format and cursor-scale lists are filled, then ReloadSettings reads the configuration files and
 * fills the skin and cursor lists. Each list's SelectedIndexChanged handler writes the chosen text
 * back to My.Settings, and the overlay handlers also redraw. Every action finds the emulator
 * window again by the configured process name. Overlay state lives in _OverlayShown,
 * _OverlayCursor and a 15 ms timer, while the Show Global Cursor item's check alone records
 * whether the system pointer is hidden.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using CustomizableStrips.Appearance;
using CustomizableStrips.Strips;

namespace BelleRel.Awesemulator
{
    /// <summary>
    /// The main window: screenshots of the emulator's screen, the overlay of a skin and a cursor,
    /// and the emulator's hardware keys.
    /// </summary>
    public partial class Awesemulator
    {
        /// <summary>
        /// The file name's placeholder for the screenshot counter.
        /// </summary>
        internal const string COUNTER_PLACEHOLDER = "<#>";
        /// <summary>
        /// Opened with the shell when the status strip is double-clicked.
        /// </summary>
        private const string SITE = "http://www.BelleRel.com";
        /// <summary>
        /// keybd_event flag that marks an event as a key release; SendKeyToEmulator passes 0 for
        /// the press and this value for the matching release.
        /// </summary>
        private const int KEYEVENTF_KEYUP = 2;

        /// <summary>
        /// Win32 keybd_event puts a synthesized keystroke into the system input stream, where it
        /// reaches whichever window has focus, which is why callers bring the emulator's window to
        /// the front before using it.
        /// </summary>
        [DllImport("user32", EntryPoint = "keybd_event")]
        private static extern void keybd_event(byte bVk, byte bScan, int dwFlags, int dwExtraInfo);

        /// <summary>
        /// Owns the designer's components plus the two overlays and the cursor timer added in the
        /// constructor, so one Dispose call frees them all.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Each designer control is kept in a backing field and reached through the property the
        /// attribute names; the properties that carry event handlers move those handlers over
        /// whenever a new control is assigned.
        /// </summary>
        [AccessedThroughProperty("AppearanceControl")] private AppearanceControl _AppearanceControl;
        [AccessedThroughProperty("StatusStrip")] private CustomizableStatusStrip _StatusStrip;
        [AccessedThroughProperty("MenuStrip")] private CustomizableMenuStrip _MenuStrip;
        [AccessedThroughProperty("lblStatus")] private ToolStripStatusLabel _lblStatus;
        [AccessedThroughProperty("AwesemulatorToolStripMenuItem")] private ToolStripMenuItem _AwesemulatorToolStripMenuItem;
        [AccessedThroughProperty("ScreenshotsToolStripMenuItem")] private ToolStripMenuItem _ScreenshotsToolStripMenuItem;
        [AccessedThroughProperty("OverlayToolStripMenuItem")] private ToolStripMenuItem _OverlayToolStripMenuItem;
        [AccessedThroughProperty("ControlToolStripMenuItem")] private ToolStripMenuItem _ControlToolStripMenuItem;
        [AccessedThroughProperty("InstructionsToolStripMenuItem")] private ToolStripMenuItem _InstructionsToolStripMenuItem;
        [AccessedThroughProperty("AboutToolStripMenuItem")] private ToolStripMenuItem _AboutToolStripMenuItem;
        [AccessedThroughProperty("ToolStripSeparator1")] private ToolStripSeparator _ToolStripSeparator1;
        [AccessedThroughProperty("KeepOnTopToolStripMenuItem")] private ToolStripMenuItem _KeepOnTopToolStripMenuItem;
        [AccessedThroughProperty("AssumeLandscapeLeftToolStripMenuItem")] private ToolStripMenuItem _AssumeLandscapeLeftToolStripMenuItem;
        [AccessedThroughProperty("ToolStripSeparator2")] private ToolStripSeparator _ToolStripSeparator2;
        [AccessedThroughProperty("AdvancedToolStripMenuItem")] private ToolStripMenuItem _AdvancedToolStripMenuItem;
        [AccessedThroughProperty("ToolStripSeparator3")] private ToolStripSeparator _ToolStripSeparator3;
        [AccessedThroughProperty("ExitToolStripMenuItem")] private ToolStripMenuItem _ExitToolStripMenuItem;
        [AccessedThroughProperty("ResetCounterToolStripMenuItem")] private ToolStripMenuItem _ResetCounterToolStripMenuItem;
        [AccessedThroughProperty("OpenDirectoryToolStripMenuItem")] private ToolStripMenuItem _OpenDirectoryToolStripMenuItem;
        [AccessedThroughProperty("ToolStripSeparator4")] private ToolStripSeparator _ToolStripSeparator4;
        [AccessedThroughProperty("TakeAScreenshotToolStripMenuItem")] private ToolStripMenuItem _TakeAScreenshotToolStripMenuItem;
        [AccessedThroughProperty("ShowGlobalCursorToolStripMenuItem")] private ToolStripMenuItem _ShowGlobalCursorToolStripMenuItem;
        [AccessedThroughProperty("RefreshToolStripMenuItem")] private ToolStripMenuItem _RefreshToolStripMenuItem;
        [AccessedThroughProperty("ToolStripSeparator5")] private ToolStripSeparator _ToolStripSeparator5;
        [AccessedThroughProperty("ToggleOverlayToolStripMenuItem")] private ToolStripMenuItem _ToggleOverlayToolStripMenuItem;
        [AccessedThroughProperty("BackToolStripMenuItem")] private ToolStripMenuItem _BackToolStripMenuItem;
        [AccessedThroughProperty("StartToolStripMenuItem")] private ToolStripMenuItem _StartToolStripMenuItem;
        [AccessedThroughProperty("SearchToolStripMenuItem")] private ToolStripMenuItem _SearchToolStripMenuItem;
        [AccessedThroughProperty("ToolStripSeparator10")] private ToolStripSeparator _ToolStripSeparator10;
        [AccessedThroughProperty("LocalKeyboardEnableToolStripMenuItem")] private ToolStripMenuItem _LocalKeyboardEnableToolStripMenuItem;
        [AccessedThroughProperty("LocalKeyboardDisableToolStripMenuItem")] private ToolStripMenuItem _LocalKeyboardDisableToolStripMenuItem;
        [AccessedThroughProperty("ToolStripSeparator6")] private ToolStripSeparator _ToolStripSeparator6;
        [AccessedThroughProperty("VolumeUpToolStripMenuItem")] private ToolStripMenuItem _VolumeUpToolStripMenuItem;
        [AccessedThroughProperty("VolumeDownToolStripMenuItem")] private ToolStripMenuItem _VolumeDownToolStripMenuItem;
        [AccessedThroughProperty("ToolStripSeparator7")] private ToolStripSeparator _ToolStripSeparator7;
        [AccessedThroughProperty("CameraHalfPressToolStripMenuItem")] private ToolStripMenuItem _CameraHalfPressToolStripMenuItem;
        [AccessedThroughProperty("CameraFullPressToolStripMenuItem")] private ToolStripMenuItem _CameraFullPressToolStripMenuItem;
        [AccessedThroughProperty("ToolStripSeparator8")] private ToolStripSeparator _ToolStripSeparator8;
        [AccessedThroughProperty("KeyboardFunctionToolStripMenuItem")] private ToolStripMenuItem _KeyboardFunctionToolStripMenuItem;
        [AccessedThroughProperty("KeyboardSymbolToolStripMenuItem")] private ToolStripMenuItem _KeyboardSymbolToolStripMenuItem;
        [AccessedThroughProperty("KeyboardAccentToolStripMenuItem")] private ToolStripMenuItem _KeyboardAccentToolStripMenuItem;
        [AccessedThroughProperty("KeyboardEmoticonToolStripMenuItem")] private ToolStripMenuItem _KeyboardEmoticonToolStripMenuItem;
        [AccessedThroughProperty("ToolStripSeparator9")] private ToolStripSeparator _ToolStripSeparator9;
        [AccessedThroughProperty("PowerToolStripMenuItem")] private ToolStripMenuItem _PowerToolStripMenuItem;
        [AccessedThroughProperty("pnlScreenshots")] private Panel _pnlScreenshots;
        [AccessedThroughProperty("pnlOverlay")] private Panel _pnlOverlay;
        [AccessedThroughProperty("pnlControl")] private Panel _pnlControl;
        [AccessedThroughProperty("tlpScreenshots")] private TableLayoutPanel _tlpScreenshots;
        [AccessedThroughProperty("lblScreenshotsTitle")] private Label _lblScreenshotsTitle;
        [AccessedThroughProperty("tlpOverlay")] private TableLayoutPanel _tlpOverlay;
        [AccessedThroughProperty("lblOverlayTitle")] private Label _lblOverlayTitle;
        [AccessedThroughProperty("tlpControl")] private TableLayoutPanel _tlpControl;
        [AccessedThroughProperty("lblControlTitle")] private Label _lblControlTitle;
        [AccessedThroughProperty("btnKeyboardEnable")] private Button _btnKeyboardEnable;
        [AccessedThroughProperty("btnSearch")] private Button _btnSearch;
        [AccessedThroughProperty("btnEmoticon")] private Button _btnEmoticon;
        [AccessedThroughProperty("btnAccent")] private Button _btnAccent;
        [AccessedThroughProperty("btnFunction")] private Button _btnFunction;
        [AccessedThroughProperty("btnCamera")] private Button _btnCamera;
        [AccessedThroughProperty("btnVolumeDown")] private Button _btnVolumeDown;
        [AccessedThroughProperty("btnKeyboardDisable")] private Button _btnKeyboardDisable;
        [AccessedThroughProperty("btnStart")] private Button _btnStart;
        [AccessedThroughProperty("btnBack")] private Button _btnBack;
        [AccessedThroughProperty("btnSymbol")] private Button _btnSymbol;
        [AccessedThroughProperty("btnPower")] private Button _btnPower;
        [AccessedThroughProperty("btnCameraHalf")] private Button _btnCameraHalf;
        [AccessedThroughProperty("btnVolumeUp")] private Button _btnVolumeUp;
        [AccessedThroughProperty("btnCapture")] private Button _btnCapture;
        [AccessedThroughProperty("Label1")] private Label _Label1;
        [AccessedThroughProperty("Label2")] private Label _Label2;
        [AccessedThroughProperty("Label3")] private Label _Label3;
        [AccessedThroughProperty("Label4")] private Label _Label4;
        [AccessedThroughProperty("Label5")] private Label _Label5;
        [AccessedThroughProperty("Label6")] private Label _Label6;
        [AccessedThroughProperty("Label7")] private Label _Label7;
        [AccessedThroughProperty("btnOverlayDisplay")] private Button _btnOverlayDisplay;
        [AccessedThroughProperty("Label8")] private Label _Label8;
        [AccessedThroughProperty("Label9")] private Label _Label9;
        [AccessedThroughProperty("btnCounterReset")] private Button _btnCounterReset;
        [AccessedThroughProperty("chkMetaCopyright")] private CheckBox _chkMetaCopyright;
        [AccessedThroughProperty("txtMetaCopyright")] private TextBox _txtMetaCopyright;
        [AccessedThroughProperty("cbScreenshotSkin")] private ComboBox _cbScreenshotSkin;
        [AccessedThroughProperty("nudCounter")] private NumericUpDown _nudCounter;
        [AccessedThroughProperty("cbFormat")] private ComboBox _cbFormat;
        [AccessedThroughProperty("cbOverlaySkin")] private ComboBox _cbOverlaySkin;
        [AccessedThroughProperty("cbOverlayCursor")] private ComboBox _cbOverlayCursor;
        [AccessedThroughProperty("chkMetaAuthor")] private CheckBox _chkMetaAuthor;
        [AccessedThroughProperty("txtMetaAuthor")] private TextBox _txtMetaAuthor;
        [AccessedThroughProperty("btnSaveToBrowse")] private Button _btnSaveToBrowse;
        [AccessedThroughProperty("btnSaveToOpenDirectory")] private Button _btnSaveToOpenDirectory;
        [AccessedThroughProperty("btnInsertPlaceholder")] private Button _btnInsertPlaceholder;
        [AccessedThroughProperty("txtScreenshotFilename")] private TextBox _txtScreenshotFilename;
        [AccessedThroughProperty("txtScreenshotDirectory")] private TextBox _txtScreenshotDirectory;
        [AccessedThroughProperty("FolderBrowserDialog")] private FolderBrowserDialog _FolderBrowserDialog;
        [AccessedThroughProperty("ToolTip")] private ToolTip _ToolTip;
        [AccessedThroughProperty("Label10")] private Label _Label10;
        [AccessedThroughProperty("cbOverlayCursorScale")] private ComboBox _cbOverlayCursorScale;
        [AccessedThroughProperty("chkSyncCursorWithOverlay")] private CheckBox _chkSyncCursorWithOverlay;
        [AccessedThroughProperty("OpenConfigurationFolderToolStripMenuItem")] private ToolStripMenuItem _OpenConfigurationFolderToolStripMenuItem;
        [AccessedThroughProperty("ReloadSettingsToolStripMenuItem")] private ToolStripMenuItem _ReloadSettingsToolStripMenuItem;

        /// <summary>
        /// Stays null until Configuration.FromFiles first succeeds; a later failed reload leaves
        /// the previous value in place, so the lists and actions keep working with it.
        /// </summary>
        private Configuration _Config;
        /// <summary>
        /// True from ToggleOverlay's show until HideOverlay; while false, DisplayOverlay returns at
        /// once, so list changes and the landscape setting only redraw an overlay that is showing.
        /// </summary>
        private bool _OverlayShown;
        /// <summary>
        /// Placed once per DisplayOverlay call, aligned to the emulator's window; the cursor
        /// overlay below is moved on every timer tick instead.
        /// </summary>
        private Overlay _SkinOverlay;
        private Overlay _CursorOverlay;
        /// <summary>
        /// Null when no cursor is chosen or the overlay is hidden; HideOverlay tests it to learn
        /// whether a cursor overlay was running before it restores the system pointer.
        /// </summary>
        private ScaledCursor _OverlayCursor;
        /// <summary>
        /// The bitmap last handed to the cursor overlay; the tick compares by reference to skip
        /// redrawing an unchanged image, and DisplayOverlay resets it to null so the next tick
        /// always repaints.
        /// </summary>
        private Bitmap _CursorImage;
        /// <summary>
        /// Drives CursorTimer_Tick; it only runs while a real cursor is chosen and the overlay is
        /// shown.
        /// </summary>
        private Timer _CursorTimer;

        public Awesemulator()
        {
            // Load and FormClosed are hooked before InitializeComponent builds the controls.
            this.Load += Awesemulator_Load;
            this.FormClosed += Awesemulator_FormClosed;
            InitializeComponent();
            // Both overlays exist for the form's whole life and are only shown and hidden, never
            // recreated; adding them to components makes the form's Dispose free them.
            this._SkinOverlay = new Overlay(false);
            this._CursorOverlay = new Overlay(true);
            this.components.Add(this._SkinOverlay);
            this.components.Add(this._CursorOverlay);
            // Created inside the container so it is disposed with the form; it stays stopped until
            // DisplayOverlay starts it.
            this._CursorTimer = new Timer(this.components);
            // Fifteen milliseconds gives roughly 66 position updates a second for the cursor
            // overlay.
            this._CursorTimer.Interval = 15;
            this._CursorTimer.Tick += CursorTimer_Tick;
        }

        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if disposing a component throws.
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        internal virtual ToolTip ToolTip
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolTip;
            }
            // Synchronized makes the setter lock the form instance, so two assignments cannot
            // interleave between unhooking and hooking.
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ToolTip = value;
            }
        }
        internal virtual Label Label10
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label10;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label10 = value;
            }
        }
        internal virtual ComboBox cbOverlayCursorScale
        {
            [DebuggerNonUserCode()]
            get
            {
                return _cbOverlayCursorScale;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                // Removing the handler from the old list and adding it to the new one keeps
                // exactly one subscription, and assigning null simply leaves none.
                EventHandler handler = cbOverlayCursorScale_SelectedIndexChanged;
                if (_cbOverlayCursorScale != null)
                {
                    _cbOverlayCursorScale.SelectedIndexChanged -= handler;
                }
                _cbOverlayCursorScale = value;
                if (_cbOverlayCursorScale != null)
                {
                    _cbOverlayCursorScale.SelectedIndexChanged += handler;
                }
            }
        }
        internal virtual CheckBox chkSyncCursorWithOverlay
        {
            [DebuggerNonUserCode()]
            get
            {
                return _chkSyncCursorWithOverlay;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _chkSyncCursorWithOverlay = value;
            }
        }
        internal virtual ToolStripMenuItem OpenConfigurationFolderToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _OpenConfigurationFolderToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                // Same rewiring as the scale list: the click handler follows whichever menu item
                // is assigned.
                EventHandler handler = OpenConfigurationFolderToolStripMenuItem_Click;
                if (_OpenConfigurationFolderToolStripMenuItem != null)
                {
                    _OpenConfigurationFolderToolStripMenuItem.Click -= handler;
                }
                _OpenConfigurationFolderToolStripMenuItem = value;
                if (_OpenConfigurationFolderToolStripMenuItem != null)
                {
                    _OpenConfigurationFolderToolStripMenuItem.Click += handler;
                }
            }
        }
        internal virtual ToolStripMenuItem ReloadSettingsToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ReloadSettingsToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                // The menu item calls ReloadSettings directly, the same method Load calls.
                EventHandler handler = ReloadSettings;
                if (_ReloadSettingsToolStripMenuItem != null)
                {
                    _ReloadSettingsToolStripMenuItem.Click -= handler;
                }
                _ReloadSettingsToolStripMenuItem = value;
                if (_ReloadSettingsToolStripMenuItem != null)
                {
                    _ReloadSettingsToolStripMenuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// What Configuration.FromFiles read last; null while no configuration has loaded.
        /// </summary>
        internal Configuration Config
        {
            get
            {
                return this._Config;
            }
        }

        #region Start, lists and settings

        private void Awesemulator_Load(object sender, EventArgs e)
        {
            // Values set in code go through the bound controls, whose bindings store them in
            // My.Settings.
            if (string.IsNullOrEmpty(My.MySettings.Default.SaveDirectory))
                this.txtScreenshotDirectory.Text = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
            // With this display member GetItemText returns the codec's FormatDescription, the text
            // that is stored in ScreenshotFormat and matched when the list is filled again.
            this.cbFormat.DisplayMember = "FormatDescription";
            // Lists every image encoder GDI+ offers; the saved format description picks the entry,
            // and when nothing matches the first encoder is chosen.
            FillList(this.cbFormat, ImageCodecInfo.GetImageEncoders(), My.MySettings.Default.ScreenshotFormat);
            // A Scaling without factors takes the cursor's size from the emulator's window.
            FillList(this.cbOverlayCursorScale, new Scaling[] {
                new Scaling() { Description = "Auto" },
                new Scaling() { Description = "100%", WidthScale = 1, HeightScale = 1 },
                new Scaling() { Description = "75%", WidthScale = 0.75, HeightScale = 0.75 },
                new Scaling() { Description = "66%", WidthScale = 0.66, HeightScale = 0.66 },
                new Scaling() { Description = "50%", WidthScale = 0.5, HeightScale = 0.5 },
                new Scaling() { Description = "33%", WidthScale = 0.33, HeightScale = 0.33 }
            }, My.MySettings.Default.OverlayCursorScale);
            // Runs last, after the format and scale lists exist; filling the overlay lists raises
            // their handlers, which call DisplayOverlay, but it returns at once because
            // _OverlayShown is still false at load.
            ReloadSettings(sender, e);
        }

        /// <summary>
        /// Reads the configuration files again and refills the skin and cursor lists. A file that
        /// fails its schema shows its message, and the configuration read before stays.
        /// </summary>
        private void ReloadSettings(object sender, EventArgs e)
        {
            try
            {
                // If this throws, _Config is not assigned, so the configuration read before stays
                // and the lists below are rebuilt from it.
                this._Config = Configuration.FromFiles();
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
            // With no configuration at all, the empty arrays still leave each list holding its
            // dummy entry, so FillList always has an item to select.
            var skins = this.Config == null ? new Skin[] { } : this.Config.Skins.ToArray();
            var cursors = this.Config == null ? new CursorInfo[] { } : this.Config.Cursors.ToArray();
            // The dummy "None" skin sits first, so it is also FillList's fallback; only skins
            // marked UseForScreenshot join this list, and only those marked UseForOverlay join the
            // next one.
            FillList(this.cbScreenshotSkin, new Skin[] { NoSkin() }.Concat(skins.Where(s => s.UseForScreenshot)), My.MySettings.Default.ScreenshotSkin);
            FillList(this.cbOverlaySkin, new Skin[] { NoSkin() }.Concat(skins.Where(s => s.UseForOverlay)), My.MySettings.Default.OverlaySkin);
            // The "None" entry's IsDummyCursor flag is what DisplayOverlay tests to hide the
            // cursor overlay and stop the timer.
            FillList(this.cbOverlayCursor, new CursorInfo[] { new CursorInfo() { Name = "None", Purpose = "No Cursor", IsDummyCursor = true } }.Concat(cursors), My.MySettings.Default.OverlayCursor);
        }

        private static Skin NoSkin()
        {
            // A fresh object is built on each call, so the two skin lists never share one
            // instance.
            return new Skin() { Name = "None", Purpose = "No Skin", IsDummySkin = true };
        }

        /// <summary>
        /// Fills a list and chooses the entry whose text is the one kept, else the first.
        /// </summary>
        private static void FillList(ComboBox list, IEnumerable items, string kept)
        {
            // Clearing drops the selection to -1; a handler raised then gets null from Choice and
            // leaves its setting alone.
            list.Items.Clear();
            foreach (object item in items)
                list.Items.Add(item);
            // Choosing index 0 first makes the first item the fallback, and it raises the handler,
            // which may overwrite the setting with that item's text; kept was read by the caller
            // beforehand, so the match below still uses the stored choice.
            list.SelectedIndex = 0;
            // The loop does not stop at the first match, so if two entries share the kept text,
            // say two skins named "None", the last one ends up selected.
            foreach (object item in list.Items)
            {
                if (list.GetItemText(item) == kept)
                    list.SelectedItem = item;
            }
        }

        /// <summary>
        /// The text of the list's chosen entry, to keep in My.Settings; null while the list is
        /// being refilled.
        /// </summary>
        private static string Choice(ComboBox list)
        {
            // Returns null for index -1, the state between clearing and refilling; callers test
            // for null before writing to My.Settings.
            return list.SelectedIndex < 0 ? null : list.GetItemText(list.SelectedItem);
        }

        private void ShowError(Exception ex)
        {
            // Shows only the exception's message, titled with the form's caption, and blocks until
            // dismissed.
            MessageBox.Show(this, ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Opens a folder or a site with the system's shell.
        /// </summary>
        private void OpenWithShell(string target)
        {
            try
            {
                // Process.Start hands the string to the shell here, so a folder opens in the file
                // browser and the site opens in the default browser; failures are reported instead
                // of thrown.
                Process.Start(target);
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }

        private void OpenConfigurationFolderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The configuration folder is made absolute against the current directory before the
            // shell gets it.
            OpenWithShell(System.IO.Path.GetFullPath(Configuration.CONFIGURATION_FOLDER));
        }

        private void KeepOnTopToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reads the item's check state after the click and stores it as the setting.
            My.MySettings.Default.KeepOnTop = this.KeepOnTopToolStripMenuItem.Checked;
        }

        private void AssumeLandscapeLeftToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MySettings.Default.LandscapeLeft = this.AssumeLandscapeLeftToolStripMenuItem.Checked;
            // Redraws a shown overlay so it is laid out again after the setting changes; with the
            // overlay hidden nothing happens.
            DisplayOverlay(sender, e);
        }

        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var assembly = System.Reflection.Assembly.GetExecutingAssembly();
            var copyright = (System.Reflection.AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(assembly, typeof(System.Reflection.AssemblyCopyrightAttribute));
            MessageBox.Show(this, string.Format("{0}\r\nVersion {1}\r\n{2}", Application.ProductName, assembly.GetName().Version, copyright.Copyright), "About " + Application.ProductName);
        }

        private void InstructionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this,
                "Start the emulator first; this window works beside it." + "\r\n\r\n" +
                "Screenshots: choose a skin to frame the emulator's screen in, the folder to save to, the name (" + COUNTER_PLACEHOLDER + " stands for the counter) and the format, then press the camera button or Ctrl+Shift+Space." + "\r\n\r\n" +
                "Overlay: choose a skin, a cursor and its scale, then press the overlay button or Ctrl+Shift+O to lay them over the emulator; Refresh after the emulator moves, turns or zooms. Ctrl+Shift+C hides or shows the system pointer, and Hide Main hides it while an overlay cursor shows." + "\r\n\r\n" +
                "Control: the buttons and the Control menu press the emulator's hardware buttons." + "\r\n\r\n" +
                "Assume Landscape Left tells which way a wide emulator is turned. Skins, cursors and the emulator are described in the Configuration folder (Advanced > Open Configuration Folder, then Reload Settings).",
                "Instructions");
        }

        private void StatusStrip_DoubleClick(object sender, EventArgs e)
        {
            OpenWithShell(SITE);
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Awesemulator_FormClosed(object sender, FormClosedEventArgs e)
        {
            // An unchecked item means the system pointer was left blank, so the system cursors are
            // restored before the program ends.
            if (!this.ShowGlobalCursorToolStripMenuItem.Checked)
                CursorInfo.RestoreCursors();
        }

        #endregion

        #region Screenshots

        private void TakeScreenshot(object sender, EventArgs e)
        {
            try
            {
                // The emulator's window is looked up again on every capture; a missing
                // configuration or emulator process ends in the error box.
                IntPtr hWnd = ScreenShot.ProcessHandle(this.Config.Emulator.ProcessName);
                // The window is brought to the front before anything is captured.
                ScreenShot.BringWindowToFront(hWnd);
                // Even the dummy "None" skin goes through ScaledSkin, because its Screen rectangle
                // tells GetWindow which part of the window to capture.
                var skin = new ScaledSkin((Skin)this.cbScreenshotSkin.SelectedItem, this.Config.Emulator, hWnd);
                // Captures only the emulator's screen area given by the scaled skin.
                Bitmap image = ScreenShot.GetWindow(hWnd, skin.Screen);
                if (!skin.OriginalSkin.IsDummySkin)
                {
                    // The skin image is copied into a new bitmap so drawing the capture never
                    // changes the skin's own image.
                    var framed = new Bitmap(skin.Image);
                    using (var g = Graphics.FromImage(framed))
                        g.DrawImage(image, new Rectangle(skin.ScreenOrigin, image.Size));
                    // The bare capture is freed once it has been copied into the frame.
                    image.Dispose();
                    image = framed;
                }
                // The using block frees whichever bitmap ends up saved, even if saving throws.
                using (image)
                    SaveScreenshot(image);
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }

        /// <summary>
        /// Sets the image's metadata and saves it in the chosen format into the Save To folder,
        /// named by the Name with the placeholder replaced by the counter; then counts it.
        /// </summary>
        internal void SaveScreenshot(Bitmap image)
        {
            var settings = My.MySettings.Default;
            ImageMeta.SetProperty(ref image, (int)ImageMeta.PropertyIDs.Software, Application.ProductName);
            if (settings.IncludeMetaAuthor)
                ImageMeta.SetProperty(ref image, (int)ImageMeta.PropertyIDs.Artist, settings.MetaAuthor);
            if (settings.IncludeMetaCopyright)
                ImageMeta.SetProperty(ref image, (int)ImageMeta.PropertyIDs.Copyright, settings.MetaCopyright);
            // The chosen encoder decides both the file extension and the format passed to Save.
            var codec = (ImageCodecInfo)this.cbFormat.SelectedItem;
            // Takes the first pattern of the encoder's extension list and strips the wildcard,
            // e.g. "*.JPG;*.JPEG;*.JPE;*.JFIF" gives "*.JPG", then ".JPG", then ".jpg".
            string extension = codec.FilenameExtension.Split(';')[0].TrimStart('*').ToLowerInvariant();
            // With FileName "shot<#>" and counter 7 this gives "shot7.jpg" in the save folder; a
            // name without the placeholder gives the same path on every save.
            string path = System.IO.Path.Combine(settings.SaveDirectory, settings.FileName.Replace(COUNTER_PLACEHOLDER, settings.ScreenshotCounter.ToString()) + extension);
            image.Save(path, new ImageFormat(codec.FormatID));
            // Advances the counter through the control, whose binding stores it; since a throwing
            // Save skips this line, only saved screenshots are counted.
            this.nudCounter.Value += 1;
            // The status bar shows the full path just written.
            this.lblStatus.Text = path;
        }

        private void ResetCounter(object sender, EventArgs e)
        {
            // The next screenshot is then numbered 0.
            this.nudCounter.Value = 0;
        }

        private void OpenDirectory_Click(object sender, EventArgs e)
        {
            OpenWithShell(My.MySettings.Default.SaveDirectory);
        }

        private void btnSaveToBrowse_Click(object sender, EventArgs e)
        {
            // The dialog opens at the current save folder; cancelling leaves the folder unchanged.
            this.FolderBrowserDialog.SelectedPath = My.MySettings.Default.SaveDirectory;
            if (this.FolderBrowserDialog.ShowDialog(this) == DialogResult.OK)
                this.txtScreenshotDirectory.Text = this.FolderBrowserDialog.SelectedPath;
        }

        private void btnInsertPlaceholder_Click(object sender, EventArgs e)
        {
            // Replaces any selected text with the placeholder, or inserts it at the caret when
            // nothing is selected.
            this.txtScreenshotFilename.SelectedText = COUNTER_PLACEHOLDER;
        }

        private void cbFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips the null seen while the list is being refilled, so the stored choice survives
            // FillList.
            if (Choice(this.cbFormat) != null)
                My.MySettings.Default.ScreenshotFormat = Choice(this.cbFormat);
        }

        private void cbScreenshotSkin_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Choice(this.cbScreenshotSkin) != null)
                My.MySettings.Default.ScreenshotSkin = Choice(this.cbScreenshotSkin);
        }

        #endregion

        #region Overlay

        private void ToggleOverlay(object sender, EventArgs e)
        {
            // Hiding is complete in one call; showing needs the flag set first, because
            // DisplayOverlay does nothing while it is false.
            if (this._OverlayShown)
                HideOverlay();
            else
            {
                this._OverlayShown = true;
                DisplayOverlay(sender, e);
            }
        }

        /// <summary>
        /// Draws the overlay again for the emulator's window as it is now; nothing while the
        /// overlay is away.
        /// </summary>
        private void DisplayOverlay(object sender, EventArgs e)
        {
            if (!this._OverlayShown)
                return;
            try
            {
                // Looked up on each redraw, so Refresh places the overlay on the emulator's window
                // as it is now.
                IntPtr hWnd = ScreenShot.ProcessHandle(this.Config.Emulator.ProcessName);
                var skin = (Skin)this.cbOverlaySkin.SelectedItem;
                // "None" hides only the skin overlay; the cursor part below still runs.
                if (skin.IsDummySkin)
                    this._SkinOverlay.Hide();
                else
                {
                    // The skin's screen lies on the emulator's screen, and shows the emulator through.
                    var scaled = new ScaledSkin(skin, this.Config.Emulator, hWnd);
                    // Window position plus the screen's offset in the window minus the screen's
                    // position in the skin image; e.g. window at (100,50), screen at (10,40), skin
                    // screen at (30,90) gives (80,0), so the skin's screen area lies on the
                    // emulator's screen.
                    this._SkinOverlay.Location = ScreenShot.WindowRectangle(hWnd).Location + (Size)scaled.Screen.Location - (Size)scaled.ScreenOrigin;
                    this._SkinOverlay.ShowImage(scaled.Image, new Rectangle(scaled.ScreenOrigin, scaled.Screen.Size));
                }
                var cursor = (CursorInfo)this.cbOverlayCursor.SelectedItem;
                var scaling = (Scaling)this.cbOverlayCursorScale.SelectedItem;
                // Cleared so the next tick always sends an image to the cursor overlay, even if
                // the new cursor reuses a bitmap.
                this._CursorImage = null;
                // With no cursor the timer stops before _OverlayCursor is nulled in effect, and
                // the overlay is hidden.
                if (cursor.IsDummyCursor)
                {
                    this._OverlayCursor = null;
                    this._CursorTimer.Stop();
                    this._CursorOverlay.Hide();
                }
                else
                {
                    // Only HeightScale is tested: the "Auto" entry leaves both factors at 0 and
                    // sizes the cursor from the emulator's window, while e.g. "75%" passes 0.75
                    // for width and height.
                    if (scaling.HeightScale == 0)
                        this._OverlayCursor = new ScaledCursor(cursor, this.Config.Emulator, hWnd);
                    else
                        this._OverlayCursor = new ScaledCursor(cursor, scaling.WidthScale, scaling.HeightScale);
                    // From here the tick moves the cursor overlay and picks its image.
                    this._CursorTimer.Start();
                    // A checked item means the system pointer is still showing, so with syncing on
                    // it is hidden while the overlay cursor shows.
                    if (My.MySettings.Default.SyncGlobalCursorWithOverlay && this.ShowGlobalCursorToolStripMenuItem.Checked)
                        ToggleGlobalCursor(sender, e);
                }
            }
            catch (Exception ex)
            {
                // Hiding first clears _OverlayShown, so later list changes do nothing until the
                // overlay is toggled on again.
                HideOverlay();
                ShowError(ex);
            }
        }

        private void HideOverlay()
        {
            // The timer stops before _OverlayCursor is nulled, so no tick runs with a null cursor.
            this._OverlayShown = false;
            this._CursorTimer.Stop();
            this._SkinOverlay.Hide();
            this._CursorOverlay.Hide();
            // The pointer is brought back only if a cursor overlay was running, syncing is on and
            // the pointer is currently hidden.
            if (this._OverlayCursor != null && My.MySettings.Default.SyncGlobalCursorWithOverlay && !this.ShowGlobalCursorToolStripMenuItem.Checked)
                ToggleGlobalCursor(this, EventArgs.Empty);
            // Nulled only after the test above, which needs it.
            this._OverlayCursor = null;
        }

        /// <summary>
        /// Keeps the overlay cursor's hotspot on the pointer, pressed while the left button is down.
        /// </summary>
        private void CursorTimer_Tick(object sender, EventArgs e)
        {
            // The plain image is the default; the pressed image replaces it only under the
            // condition below.
            Bitmap image = this._OverlayCursor.Image;
            // The comparison is exact, so holding left and right together counts as not pressed,
            // and cursors without DetectPressedEvents never switch.
            if (this._OverlayCursor.OriginalCursor.DetectPressedEvents && Control.MouseButtons == MouseButtons.Left)
                image = this._OverlayCursor.ImagePress;
            // Places the overlay so its hotspot lies under the pointer, e.g. pointer (500,300)
            // with hotspot (4,2) puts the overlay at (496,298).
            this._CursorOverlay.Location = System.Windows.Forms.Cursor.Position - (Size)this._OverlayCursor.HotSpot;
            // A reference comparison: the overlay is redrawn only when switching between plain and
            // pressed images or after DisplayOverlay reset the field.
            if (image != this._CursorImage)
            {
                this._CursorImage = image;
                this._CursorOverlay.ShowImage(image, Rectangle.Empty);
            }
        }

        /// <summary>
        /// Hides the system pointer, or shows it again; the menu item's check tells which.
        /// </summary>
        private void ToggleGlobalCursor(object sender, EventArgs e)
        {
            try
            {
                // Checked means the pointer is showing now, so this call hides it; unchecked means
                // it is hidden and gets restored.
                if (this.ShowGlobalCursorToolStripMenuItem.Checked)
                {
                    // SetSystemCursor takes over the cursor it is given, so each pointer gets its own.
                    foreach (CursorInfo.OCR_SYSTEM_CURSORS pointer in Enum.GetValues(typeof(CursorInfo.OCR_SYSTEM_CURSORS)))
                        CursorInfo.SetCursor(CursorInfo.CreateCursor(My.Resources.Resources.Empty, new Point(0, 0)), pointer);
                }
                else
                    CursorInfo.RestoreCursors();
                // The check flips only when the calls above did not throw, so it keeps matching
                // the pointer's state.
                this.ShowGlobalCursorToolStripMenuItem.Checked = !this.ShowGlobalCursorToolStripMenuItem.Checked;
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }

        private void cbOverlaySkin_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the skin choice, then redraws a shown overlay with it.
            if (Choice(this.cbOverlaySkin) != null)
                My.MySettings.Default.OverlaySkin = Choice(this.cbOverlaySkin);
            DisplayOverlay(sender, e);
        }

        private void cbOverlayCursor_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the cursor choice, then redraws, which may start or stop the timer.
            if (Choice(this.cbOverlayCursor) != null)
                My.MySettings.Default.OverlayCursor = Choice(this.cbOverlayCursor);
            DisplayOverlay(sender, e);
        }

        private void cbOverlayCursorScale_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the scale choice, then redraws so a new ScaledCursor is built at the new
            // size.
            if (Choice(this.cbOverlayCursorScale) != null)
                My.MySettings.Default.OverlayCursorScale = Choice(this.cbOverlayCursorScale);
            DisplayOverlay(sender, e);
        }

        #endregion

        #region Control

        /// <summary>
        /// Brings the emulator's window to the front and presses and releases one key in it.
        /// </summary>
        private void SendKeyToEmulator(Keys key)
        {
            try
            {
                // The emulator must have focus first, because keybd_event goes to the focused
                // window.
                ScreenShot.BringWindowToFront(ScreenShot.ProcessHandle(this.Config.Emulator.ProcessName));
                // The cast keeps the low byte, which for these Keys values is the virtual-key
                // code, e.g. F1 is 0x70; the scan code is left at 0.
                keybd_event((byte)key, 0, 0, 0);
                // Each press is followed at once by its release, so no key is left held down.
                keybd_event((byte)key, 0, KEYEVENTF_KEYUP, 0);
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }

        private void SendBack(object sender, EventArgs e)
        {
            // Each handler below sends exactly one key and shares SendKeyToEmulator's error
            // handling; F1 here presses the emulator's Back button.
            SendKeyToEmulator(Keys.F1);
        }

        private void SendStart(object sender, EventArgs e)
        {
            SendKeyToEmulator(Keys.F2);
        }

        private void SendSearch(object sender, EventArgs e)
        {
            SendKeyToEmulator(Keys.F3);
        }

        private void SendCameraHalf(object sender, EventArgs e)
        {
            SendKeyToEmulator(Keys.F6);
        }

        private void SendCameraFull(object sender, EventArgs e)
        {
            SendKeyToEmulator(Keys.F7);
        }

        private void SendVolumeUp(object sender, EventArgs e)
        {
            SendKeyToEmulator(Keys.F9);
        }

        private void SendVolumeDown(object sender, EventArgs e)
        {
            SendKeyToEmulator(Keys.F10);
        }

        private void SendPower(object sender, EventArgs e)
        {
            SendKeyToEmulator(Keys.F12);
        }

        private void SendKeyboardEnable(object sender, EventArgs e)
        {
            // PageUp and PageDown switch the emulator's use of the PC keyboard on and off,
            // matching the menu items' names.
            SendKeyToEmulator(Keys.PageUp);
        }

        private void SendKeyboardDisable(object sender, EventArgs e)
        {
            SendKeyToEmulator(Keys.PageDown);
        }

        // The hardware keyboard's own keys, on the PC keys the emulator maps them to.
        private void SendFunction(object sender, EventArgs e)
        {
            // Keys.Menu is the Alt key's virtual-key code and Keys.ControlKey below is Ctrl's;
            // each is pressed and released alone, with no other key.
            SendKeyToEmulator(Keys.Menu);
        }

        private void SendSymbol(object sender, EventArgs e)
        {
            SendKeyToEmulator(Keys.ControlKey);
        }

        private void SendAccent(object sender, EventArgs e)
        {
            SendKeyToEmulator(Keys.Insert);
        }

        private void SendEmoticon(object sender, EventArgs e)
        {
            SendKeyToEmulator(Keys.Home);
        }

        #endregion
    }
}
