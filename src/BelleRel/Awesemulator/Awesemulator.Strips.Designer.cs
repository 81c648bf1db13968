namespace BelleRel.Awesemulator {
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using CustomizableStrips.Appearance;
    using System;
    using System.Diagnostics;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using CustomizableStrips.Strips;
    
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Awesemulator : System.Windows.Forms.Form {
        
        internal virtual CustomizableStrips.Appearance.AppearanceControl AppearanceControl {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._AppearanceControl;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._AppearanceControl = value;
            }
        }
        
        internal virtual CustomizableStrips.Strips.CustomizableStatusStrip StatusStrip {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._StatusStrip;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.StatusStrip_DoubleClick);
                if ((this._StatusStrip != null)) {
                    this._StatusStrip.DoubleClick -= handler;
                }
                this._StatusStrip = value;
                if ((this._StatusStrip != null)) {
                    this._StatusStrip.DoubleClick += handler;
                }
            }
        }
        
        internal virtual CustomizableStrips.Strips.CustomizableMenuStrip MenuStrip {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._MenuStrip;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._MenuStrip = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripStatusLabel lblStatus {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._lblStatus;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._lblStatus = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem AwesemulatorToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._AwesemulatorToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._AwesemulatorToolStripMenuItem = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem ScreenshotsToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ScreenshotsToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ScreenshotsToolStripMenuItem = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem OverlayToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._OverlayToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._OverlayToolStripMenuItem = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem ControlToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ControlToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ControlToolStripMenuItem = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem InstructionsToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._InstructionsToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.InstructionsToolStripMenuItem_Click);
                if ((this._InstructionsToolStripMenuItem != null)) {
                    this._InstructionsToolStripMenuItem.Click -= handler;
                }
                this._InstructionsToolStripMenuItem = value;
                if ((this._InstructionsToolStripMenuItem != null)) {
                    this._InstructionsToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._AboutToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.AboutToolStripMenuItem_Click);
                if ((this._AboutToolStripMenuItem != null)) {
                    this._AboutToolStripMenuItem.Click -= handler;
                }
                this._AboutToolStripMenuItem = value;
                if ((this._AboutToolStripMenuItem != null)) {
                    this._AboutToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem KeepOnTopToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._KeepOnTopToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.KeepOnTopToolStripMenuItem_Click);
                if ((this._KeepOnTopToolStripMenuItem != null)) {
                    this._KeepOnTopToolStripMenuItem.Click -= handler;
                }
                this._KeepOnTopToolStripMenuItem = value;
                if ((this._KeepOnTopToolStripMenuItem != null)) {
                    this._KeepOnTopToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem AssumeLandscapeLeftToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._AssumeLandscapeLeftToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.AssumeLandscapeLeftToolStripMenuItem_Click);
                if ((this._AssumeLandscapeLeftToolStripMenuItem != null)) {
                    this._AssumeLandscapeLeftToolStripMenuItem.Click -= handler;
                }
                this._AssumeLandscapeLeftToolStripMenuItem = value;
                if ((this._AssumeLandscapeLeftToolStripMenuItem != null)) {
                    this._AssumeLandscapeLeftToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator2 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem AdvancedToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._AdvancedToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._AdvancedToolStripMenuItem = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator3 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ExitToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.ExitToolStripMenuItem_Click);
                if ((this._ExitToolStripMenuItem != null)) {
                    this._ExitToolStripMenuItem.Click -= handler;
                }
                this._ExitToolStripMenuItem = value;
                if ((this._ExitToolStripMenuItem != null)) {
                    this._ExitToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem ResetCounterToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ResetCounterToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.ResetCounter);
                if ((this._ResetCounterToolStripMenuItem != null)) {
                    this._ResetCounterToolStripMenuItem.Click -= handler;
                }
                this._ResetCounterToolStripMenuItem = value;
                if ((this._ResetCounterToolStripMenuItem != null)) {
                    this._ResetCounterToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem OpenDirectoryToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._OpenDirectoryToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.OpenDirectory_Click);
                if ((this._OpenDirectoryToolStripMenuItem != null)) {
                    this._OpenDirectoryToolStripMenuItem.Click -= handler;
                }
                this._OpenDirectoryToolStripMenuItem = value;
                if ((this._OpenDirectoryToolStripMenuItem != null)) {
                    this._OpenDirectoryToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator4 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem TakeAScreenshotToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TakeAScreenshotToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.TakeScreenshot);
                if ((this._TakeAScreenshotToolStripMenuItem != null)) {
                    this._TakeAScreenshotToolStripMenuItem.Click -= handler;
                }
                this._TakeAScreenshotToolStripMenuItem = value;
                if ((this._TakeAScreenshotToolStripMenuItem != null)) {
                    this._TakeAScreenshotToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem ShowGlobalCursorToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ShowGlobalCursorToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.ToggleGlobalCursor);
                if ((this._ShowGlobalCursorToolStripMenuItem != null)) {
                    this._ShowGlobalCursorToolStripMenuItem.Click -= handler;
                }
                this._ShowGlobalCursorToolStripMenuItem = value;
                if ((this._ShowGlobalCursorToolStripMenuItem != null)) {
                    this._ShowGlobalCursorToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem RefreshToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._RefreshToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.DisplayOverlay);
                if ((this._RefreshToolStripMenuItem != null)) {
                    this._RefreshToolStripMenuItem.Click -= handler;
                }
                this._RefreshToolStripMenuItem = value;
                if ((this._RefreshToolStripMenuItem != null)) {
                    this._RefreshToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator5 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator5 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem ToggleOverlayToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToggleOverlayToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.ToggleOverlay);
                if ((this._ToggleOverlayToolStripMenuItem != null)) {
                    this._ToggleOverlayToolStripMenuItem.Click -= handler;
                }
                this._ToggleOverlayToolStripMenuItem = value;
                if ((this._ToggleOverlayToolStripMenuItem != null)) {
                    this._ToggleOverlayToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem BackToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._BackToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.SendBack);
                if ((this._BackToolStripMenuItem != null)) {
                    this._BackToolStripMenuItem.Click -= handler;
                }
                this._BackToolStripMenuItem = value;
                if ((this._BackToolStripMenuItem != null)) {
                    this._BackToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem StartToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._StartToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.SendStart);
                if ((this._StartToolStripMenuItem != null)) {
                    this._StartToolStripMenuItem.Click -= handler;
                }
                this._StartToolStripMenuItem = value;
                if ((this._StartToolStripMenuItem != null)) {
                    this._StartToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem SearchToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._SearchToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.SendSearch);
                if ((this._SearchToolStripMenuItem != null)) {
                    this._SearchToolStripMenuItem.Click -= handler;
                }
                this._SearchToolStripMenuItem = value;
                if ((this._SearchToolStripMenuItem != null)) {
                    this._SearchToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator10 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator10;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator10 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem LocalKeyboardEnableToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._LocalKeyboardEnableToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.SendKeyboardEnable);
                if ((this._LocalKeyboardEnableToolStripMenuItem != null)) {
                    this._LocalKeyboardEnableToolStripMenuItem.Click -= handler;
                }
                this._LocalKeyboardEnableToolStripMenuItem = value;
                if ((this._LocalKeyboardEnableToolStripMenuItem != null)) {
                    this._LocalKeyboardEnableToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem LocalKeyboardDisableToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._LocalKeyboardDisableToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.SendKeyboardDisable);
                if ((this._LocalKeyboardDisableToolStripMenuItem != null)) {
                    this._LocalKeyboardDisableToolStripMenuItem.Click -= handler;
                }
                this._LocalKeyboardDisableToolStripMenuItem = value;
                if ((this._LocalKeyboardDisableToolStripMenuItem != null)) {
                    this._LocalKeyboardDisableToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator6 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator6;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator6 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem VolumeUpToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._VolumeUpToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.SendVolumeUp);
                if ((this._VolumeUpToolStripMenuItem != null)) {
                    this._VolumeUpToolStripMenuItem.Click -= handler;
                }
                this._VolumeUpToolStripMenuItem = value;
                if ((this._VolumeUpToolStripMenuItem != null)) {
                    this._VolumeUpToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem VolumeDownToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._VolumeDownToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.SendVolumeDown);
                if ((this._VolumeDownToolStripMenuItem != null)) {
                    this._VolumeDownToolStripMenuItem.Click -= handler;
                }
                this._VolumeDownToolStripMenuItem = value;
                if ((this._VolumeDownToolStripMenuItem != null)) {
                    this._VolumeDownToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator7 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator7;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator7 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem CameraHalfPressToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._CameraHalfPressToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.SendCameraHalf);
                if ((this._CameraHalfPressToolStripMenuItem != null)) {
                    this._CameraHalfPressToolStripMenuItem.Click -= handler;
                }
                this._CameraHalfPressToolStripMenuItem = value;
                if ((this._CameraHalfPressToolStripMenuItem != null)) {
                    this._CameraHalfPressToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem CameraFullPressToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._CameraFullPressToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.SendCameraFull);
                if ((this._CameraFullPressToolStripMenuItem != null)) {
                    this._CameraFullPressToolStripMenuItem.Click -= handler;
                }
                this._CameraFullPressToolStripMenuItem = value;
                if ((this._CameraFullPressToolStripMenuItem != null)) {
                    this._CameraFullPressToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator8 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator8;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator8 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem KeyboardFunctionToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._KeyboardFunctionToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.SendFunction);
                if ((this._KeyboardFunctionToolStripMenuItem != null)) {
                    this._KeyboardFunctionToolStripMenuItem.Click -= handler;
                }
                this._KeyboardFunctionToolStripMenuItem = value;
                if ((this._KeyboardFunctionToolStripMenuItem != null)) {
                    this._KeyboardFunctionToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem KeyboardSymbolToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._KeyboardSymbolToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.SendSymbol);
                if ((this._KeyboardSymbolToolStripMenuItem != null)) {
                    this._KeyboardSymbolToolStripMenuItem.Click -= handler;
                }
                this._KeyboardSymbolToolStripMenuItem = value;
                if ((this._KeyboardSymbolToolStripMenuItem != null)) {
                    this._KeyboardSymbolToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem KeyboardAccentToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._KeyboardAccentToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.SendAccent);
                if ((this._KeyboardAccentToolStripMenuItem != null)) {
                    this._KeyboardAccentToolStripMenuItem.Click -= handler;
                }
                this._KeyboardAccentToolStripMenuItem = value;
                if ((this._KeyboardAccentToolStripMenuItem != null)) {
                    this._KeyboardAccentToolStripMenuItem.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem KeyboardEmoticonToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._KeyboardEmoticonToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(this.SendEmoticon);
                if ((this._KeyboardEmoticonToolStripMenuItem != null)) {
                    this._KeyboardEmoticonToolStripMenuItem.Click -= handler;
                }
                this._KeyboardEmoticonToolStripMenuItem = value;
                if ((this._KeyboardEmoticonToolStripMenuItem != null)) {
                    this._KeyboardEmoticonToolStripMenuItem.Click += handler;
                }
            }
        }
    }
}
