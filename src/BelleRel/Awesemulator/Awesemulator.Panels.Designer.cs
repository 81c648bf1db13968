using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace BelleRel.Awesemulator
{
	public partial class Awesemulator : Form
	{
		internal virtual ToolStripSeparator ToolStripSeparator9
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator9;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator9 = value;
			}
		}
		internal virtual ToolStripMenuItem PowerToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PowerToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = SendPower;
				if (_PowerToolStripMenuItem != null)
				{
					_PowerToolStripMenuItem.Click -= handler;
				}
				_PowerToolStripMenuItem = value;
				if (_PowerToolStripMenuItem != null)
				{
					_PowerToolStripMenuItem.Click += handler;
				}
			}
		}
		internal virtual Panel pnlScreenshots
		{
			[DebuggerNonUserCode()]
			get
			{
				return _pnlScreenshots;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_pnlScreenshots = value;
			}
		}
		internal virtual Panel pnlOverlay
		{
			[DebuggerNonUserCode()]
			get
			{
				return _pnlOverlay;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_pnlOverlay = value;
			}
		}
		internal virtual Panel pnlControl
		{
			[DebuggerNonUserCode()]
			get
			{
				return _pnlControl;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_pnlControl = value;
			}
		}
		internal virtual TableLayoutPanel tlpScreenshots
		{
			[DebuggerNonUserCode()]
			get
			{
				return _tlpScreenshots;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_tlpScreenshots = value;
			}
		}
		internal virtual Label lblScreenshotsTitle
		{
			[DebuggerNonUserCode()]
			get
			{
				return _lblScreenshotsTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_lblScreenshotsTitle = value;
			}
		}
		internal virtual TableLayoutPanel tlpOverlay
		{
			[DebuggerNonUserCode()]
			get
			{
				return _tlpOverlay;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_tlpOverlay = value;
			}
		}
		internal virtual Label lblOverlayTitle
		{
			[DebuggerNonUserCode()]
			get
			{
				return _lblOverlayTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_lblOverlayTitle = value;
			}
		}
		internal virtual TableLayoutPanel tlpControl
		{
			[DebuggerNonUserCode()]
			get
			{
				return _tlpControl;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_tlpControl = value;
			}
		}
		internal virtual Label lblControlTitle
		{
			[DebuggerNonUserCode()]
			get
			{
				return _lblControlTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_lblControlTitle = value;
			}
		}
		internal virtual Button btnKeyboardEnable
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnKeyboardEnable;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = SendKeyboardEnable;
				if (_btnKeyboardEnable != null)
				{
					_btnKeyboardEnable.Click -= handler;
				}
				_btnKeyboardEnable = value;
				if (_btnKeyboardEnable != null)
				{
					_btnKeyboardEnable.Click += handler;
				}
			}
		}

		internal virtual Button btnSearch
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnSearch;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = SendSearch;
				if (_btnSearch != null)
				{
					_btnSearch.Click -= handler;
				}
				_btnSearch = value;
				if (_btnSearch != null)
				{
					_btnSearch.Click += handler;
				}
			}
		}

		internal virtual Button btnEmoticon
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnEmoticon;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = SendEmoticon;
				if (_btnEmoticon != null)
				{
					_btnEmoticon.Click -= handler;
				}
				_btnEmoticon = value;
				if (_btnEmoticon != null)
				{
					_btnEmoticon.Click += handler;
				}
			}
		}

		internal virtual Button btnAccent
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnAccent;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = SendAccent;
				if (_btnAccent != null)
				{
					_btnAccent.Click -= handler;
				}
				_btnAccent = value;
				if (_btnAccent != null)
				{
					_btnAccent.Click += handler;
				}
			}
		}

		internal virtual Button btnFunction
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnFunction;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = SendFunction;
				if (_btnFunction != null)
				{
					_btnFunction.Click -= handler;
				}
				_btnFunction = value;
				if (_btnFunction != null)
				{
					_btnFunction.Click += handler;
				}
			}
		}

		internal virtual Button btnCamera
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnCamera;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = SendCameraFull;
				if (_btnCamera != null)
				{
					_btnCamera.Click -= handler;
				}
				_btnCamera = value;
				if (_btnCamera != null)
				{
					_btnCamera.Click += handler;
				}
			}
		}

		internal virtual Button btnVolumeDown
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnVolumeDown;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = SendVolumeDown;
				if (_btnVolumeDown != null)
				{
					_btnVolumeDown.Click -= handler;
				}
				_btnVolumeDown = value;
				if (_btnVolumeDown != null)
				{
					_btnVolumeDown.Click += handler;
				}
			}
		}

		internal virtual Button btnKeyboardDisable
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnKeyboardDisable;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = SendKeyboardDisable;
				if (_btnKeyboardDisable != null)
				{
					_btnKeyboardDisable.Click -= handler;
				}
				_btnKeyboardDisable = value;
				if (_btnKeyboardDisable != null)
				{
					_btnKeyboardDisable.Click += handler;
				}
			}
		}

		internal virtual Button btnStart
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnStart;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = SendStart;
				if (_btnStart != null)
				{
					_btnStart.Click -= handler;
				}
				_btnStart = value;
				if (_btnStart != null)
				{
					_btnStart.Click += handler;
				}
			}
		}

		internal virtual Button btnBack
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnBack;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = SendBack;
				if (_btnBack != null)
				{
					_btnBack.Click -= handler;
				}
				_btnBack = value;
				if (_btnBack != null)
				{
					_btnBack.Click += handler;
				}
			}
		}

		internal virtual Button btnSymbol
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnSymbol;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = SendSymbol;
				if (_btnSymbol != null)
				{
					_btnSymbol.Click -= handler;
				}
				_btnSymbol = value;
				if (_btnSymbol != null)
				{
					_btnSymbol.Click += handler;
				}
			}
		}

		internal virtual Button btnPower
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnPower;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = SendPower;
				if (_btnPower != null)
				{
					_btnPower.Click -= handler;
				}
				_btnPower = value;
				if (_btnPower != null)
				{
					_btnPower.Click += handler;
				}
			}
		}

		internal virtual Button btnCameraHalf
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnCameraHalf;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = SendCameraHalf;
				if (_btnCameraHalf != null)
				{
					_btnCameraHalf.Click -= handler;
				}
				_btnCameraHalf = value;
				if (_btnCameraHalf != null)
				{
					_btnCameraHalf.Click += handler;
				}
			}
		}

		internal virtual Button btnVolumeUp
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnVolumeUp;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = SendVolumeUp;
				if (_btnVolumeUp != null)
				{
					_btnVolumeUp.Click -= handler;
				}
				_btnVolumeUp = value;
				if (_btnVolumeUp != null)
				{
					_btnVolumeUp.Click += handler;
				}
			}
		}

		internal virtual Button btnCapture
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnCapture;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = TakeScreenshot;
				if (_btnCapture != null)
				{
					_btnCapture.Click -= handler;
				}
				_btnCapture = value;
				if (_btnCapture != null)
				{
					_btnCapture.Click += handler;
				}
			}
		}

		internal virtual Label Label1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label1 = value;
			}
		}
		internal virtual Label Label2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label2 = value;
			}
		}
		internal virtual Label Label3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label3 = value;
			}
		}
		internal virtual Label Label4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label4 = value;
			}
		}
		internal virtual Label Label5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label5 = value;
			}
		}
		internal virtual Label Label6
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label6 = value;
			}
		}
		internal virtual Label Label7
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label7 = value;
			}
		}
		internal virtual Button btnOverlayDisplay
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnOverlayDisplay;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = ToggleOverlay;
				if (_btnOverlayDisplay != null)
				{
					_btnOverlayDisplay.Click -= handler;
				}
				_btnOverlayDisplay = value;
				if (_btnOverlayDisplay != null)
				{
					_btnOverlayDisplay.Click += handler;
				}
			}
		}
		internal virtual Label Label8
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label8 = value;
			}
		}
		internal virtual Label Label9
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label9 = value;
			}
		}
		internal virtual Button btnCounterReset
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnCounterReset;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = ResetCounter;
				if (_btnCounterReset != null)
				{
					_btnCounterReset.Click -= handler;
				}
				_btnCounterReset = value;
				if (_btnCounterReset != null)
				{
					_btnCounterReset.Click += handler;
				}
			}
		}
		internal virtual CheckBox chkMetaCopyright
		{
			[DebuggerNonUserCode()]
			get
			{
				return _chkMetaCopyright;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_chkMetaCopyright = value;
			}
		}
		internal virtual TextBox txtMetaCopyright
		{
			[DebuggerNonUserCode()]
			get
			{
				return _txtMetaCopyright;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_txtMetaCopyright = value;
			}
		}
		internal virtual ComboBox cbScreenshotSkin
		{
			[DebuggerNonUserCode()]
			get
			{
				return _cbScreenshotSkin;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = cbScreenshotSkin_SelectedIndexChanged;
				if (_cbScreenshotSkin != null)
				{
					_cbScreenshotSkin.SelectedIndexChanged -= handler;
				}
				_cbScreenshotSkin = value;
				if (_cbScreenshotSkin != null)
				{
					_cbScreenshotSkin.SelectedIndexChanged += handler;
				}
			}
		}
		internal virtual NumericUpDown nudCounter
		{
			[DebuggerNonUserCode()]
			get
			{
				return _nudCounter;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_nudCounter = value;
			}
		}
		internal virtual ComboBox cbFormat
		{
			[DebuggerNonUserCode()]
			get
			{
				return _cbFormat;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = cbFormat_SelectedIndexChanged;
				if (_cbFormat != null)
				{
					_cbFormat.SelectedIndexChanged -= handler;
				}
				_cbFormat = value;
				if (_cbFormat != null)
				{
					_cbFormat.SelectedIndexChanged += handler;
				}
			}
		}
		internal virtual ComboBox cbOverlaySkin
		{
			[DebuggerNonUserCode()]
			get
			{
				return _cbOverlaySkin;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = cbOverlaySkin_SelectedIndexChanged;
				if (_cbOverlaySkin != null)
				{
					_cbOverlaySkin.SelectedIndexChanged -= handler;
				}
				_cbOverlaySkin = value;
				if (_cbOverlaySkin != null)
				{
					_cbOverlaySkin.SelectedIndexChanged += handler;
				}
			}
		}
		internal virtual ComboBox cbOverlayCursor
		{
			[DebuggerNonUserCode()]
			get
			{
				return _cbOverlayCursor;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = cbOverlayCursor_SelectedIndexChanged;
				if (_cbOverlayCursor != null)
				{
					_cbOverlayCursor.SelectedIndexChanged -= handler;
				}
				_cbOverlayCursor = value;
				if (_cbOverlayCursor != null)
				{
					_cbOverlayCursor.SelectedIndexChanged += handler;
				}
			}
		}
		internal virtual CheckBox chkMetaAuthor
		{
			[DebuggerNonUserCode()]
			get
			{
				return _chkMetaAuthor;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_chkMetaAuthor = value;
			}
		}
		internal virtual TextBox txtMetaAuthor
		{
			[DebuggerNonUserCode()]
			get
			{
				return _txtMetaAuthor;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_txtMetaAuthor = value;
			}
		}
		internal virtual Button btnSaveToBrowse
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnSaveToBrowse;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = btnSaveToBrowse_Click;
				if (_btnSaveToBrowse != null)
				{
					_btnSaveToBrowse.Click -= handler;
				}
				_btnSaveToBrowse = value;
				if (_btnSaveToBrowse != null)
				{
					_btnSaveToBrowse.Click += handler;
				}
			}
		}
		internal virtual Button btnSaveToOpenDirectory
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnSaveToOpenDirectory;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = OpenDirectory_Click;
				if (_btnSaveToOpenDirectory != null)
				{
					_btnSaveToOpenDirectory.Click -= handler;
				}
				_btnSaveToOpenDirectory = value;
				if (_btnSaveToOpenDirectory != null)
				{
					_btnSaveToOpenDirectory.Click += handler;
				}
			}
		}
		internal virtual Button btnInsertPlaceholder
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnInsertPlaceholder;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler handler = btnInsertPlaceholder_Click;
				if (_btnInsertPlaceholder != null)
				{
					_btnInsertPlaceholder.Click -= handler;
				}
				_btnInsertPlaceholder = value;
				if (_btnInsertPlaceholder != null)
				{
					_btnInsertPlaceholder.Click += handler;
				}
			}
		}
		internal virtual TextBox txtScreenshotFilename
		{
			[DebuggerNonUserCode()]
			get
			{
				return _txtScreenshotFilename;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_txtScreenshotFilename = value;
			}
		}
		internal virtual TextBox txtScreenshotDirectory
		{
			[DebuggerNonUserCode()]
			get
			{
				return _txtScreenshotDirectory;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_txtScreenshotDirectory = value;
			}
		}
		internal virtual FolderBrowserDialog FolderBrowserDialog
		{
			[DebuggerNonUserCode()]
			get
			{
				return _FolderBrowserDialog;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_FolderBrowserDialog = value;
			}
		}
	}
}
