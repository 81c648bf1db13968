namespace BelleRel.Awesemulator {
    partial class Awesemulator : global::System.Windows.Forms.Form {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Awesemulator));
            this.AppearanceControl = new global::CustomizableStrips.Appearance.AppearanceControl();
            this.StatusStrip = new global::CustomizableStrips.Strips.CustomizableStatusStrip();
            this.lblStatus = new global::System.Windows.Forms.ToolStripStatusLabel();
            this.MenuStrip = new global::CustomizableStrips.Strips.CustomizableMenuStrip();
            this.AwesemulatorToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.InstructionsToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.AboutToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator1 = new global::System.Windows.Forms.ToolStripSeparator();
            this.KeepOnTopToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.AssumeLandscapeLeftToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator2 = new global::System.Windows.Forms.ToolStripSeparator();
            this.AdvancedToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.OpenConfigurationFolderToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ReloadSettingsToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator3 = new global::System.Windows.Forms.ToolStripSeparator();
            this.ExitToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ScreenshotsToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ResetCounterToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.OpenDirectoryToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator4 = new global::System.Windows.Forms.ToolStripSeparator();
            this.TakeAScreenshotToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.OverlayToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ShowGlobalCursorToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.RefreshToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator5 = new global::System.Windows.Forms.ToolStripSeparator();
            this.ToggleOverlayToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ControlToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.BackToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.StartToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.SearchToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator10 = new global::System.Windows.Forms.ToolStripSeparator();
            this.LocalKeyboardEnableToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.LocalKeyboardDisableToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator6 = new global::System.Windows.Forms.ToolStripSeparator();
            this.VolumeUpToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.VolumeDownToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator7 = new global::System.Windows.Forms.ToolStripSeparator();
            this.CameraHalfPressToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.CameraFullPressToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator8 = new global::System.Windows.Forms.ToolStripSeparator();
            this.KeyboardFunctionToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.KeyboardSymbolToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.KeyboardAccentToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.KeyboardEmoticonToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator9 = new global::System.Windows.Forms.ToolStripSeparator();
            this.PowerToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.pnlScreenshots = new global::System.Windows.Forms.Panel();
            this.tlpScreenshots = new global::System.Windows.Forms.TableLayoutPanel();
            this.lblScreenshotsTitle = new global::System.Windows.Forms.Label();
            this.btnCapture = new global::System.Windows.Forms.Button();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.cbFormat = new global::System.Windows.Forms.ComboBox();
            this.Label5 = new global::System.Windows.Forms.Label();
            this.Label6 = new global::System.Windows.Forms.Label();
            this.btnCounterReset = new global::System.Windows.Forms.Button();
            this.chkMetaCopyright = new global::System.Windows.Forms.CheckBox();
            this.txtMetaCopyright = new global::System.Windows.Forms.TextBox();
            this.cbScreenshotSkin = new global::System.Windows.Forms.ComboBox();
            this.nudCounter = new global::System.Windows.Forms.NumericUpDown();
            this.chkMetaAuthor = new global::System.Windows.Forms.CheckBox();
            this.txtMetaAuthor = new global::System.Windows.Forms.TextBox();
            this.Label7 = new global::System.Windows.Forms.Label();
            this.btnSaveToBrowse = new global::System.Windows.Forms.Button();
            this.btnSaveToOpenDirectory = new global::System.Windows.Forms.Button();
            this.btnInsertPlaceholder = new global::System.Windows.Forms.Button();
            this.txtScreenshotFilename = new global::System.Windows.Forms.TextBox();
            this.txtScreenshotDirectory = new global::System.Windows.Forms.TextBox();
            this.pnlOverlay = new global::System.Windows.Forms.Panel();
            this.tlpOverlay = new global::System.Windows.Forms.TableLayoutPanel();
            this.lblOverlayTitle = new global::System.Windows.Forms.Label();
            this.btnOverlayDisplay = new global::System.Windows.Forms.Button();
            this.Label8 = new global::System.Windows.Forms.Label();
            this.Label9 = new global::System.Windows.Forms.Label();
            this.cbOverlaySkin = new global::System.Windows.Forms.ComboBox();
            this.cbOverlayCursor = new global::System.Windows.Forms.ComboBox();
            this.cbOverlayCursorScale = new global::System.Windows.Forms.ComboBox();
            this.Label10 = new global::System.Windows.Forms.Label();
            this.chkSyncCursorWithOverlay = new global::System.Windows.Forms.CheckBox();
            this.pnlControl = new global::System.Windows.Forms.Panel();
            this.tlpControl = new global::System.Windows.Forms.TableLayoutPanel();
            this.btnSearch = new global::System.Windows.Forms.Button();
            this.btnEmoticon = new global::System.Windows.Forms.Button();
            this.btnAccent = new global::System.Windows.Forms.Button();
            this.btnFunction = new global::System.Windows.Forms.Button();
            this.btnCamera = new global::System.Windows.Forms.Button();
            this.btnVolumeDown = new global::System.Windows.Forms.Button();
            this.btnKeyboardDisable = new global::System.Windows.Forms.Button();
            this.btnStart = new global::System.Windows.Forms.Button();
            this.btnBack = new global::System.Windows.Forms.Button();
            this.btnSymbol = new global::System.Windows.Forms.Button();
            this.btnPower = new global::System.Windows.Forms.Button();
            this.btnCameraHalf = new global::System.Windows.Forms.Button();
            this.btnVolumeUp = new global::System.Windows.Forms.Button();
            this.lblControlTitle = new global::System.Windows.Forms.Label();
            this.btnKeyboardEnable = new global::System.Windows.Forms.Button();
            this.FolderBrowserDialog = new global::System.Windows.Forms.FolderBrowserDialog();
            this.ToolTip = new global::System.Windows.Forms.ToolTip(this.components);
            this.StatusStrip.SuspendLayout();
            this.MenuStrip.SuspendLayout();
            this.pnlScreenshots.SuspendLayout();
            this.tlpScreenshots.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudCounter)).BeginInit();
            this.pnlOverlay.SuspendLayout();
            this.tlpOverlay.SuspendLayout();
            this.pnlControl.SuspendLayout();
            this.tlpControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // AppearanceControl
            // 
            this.AppearanceControl.CustomAppearance.ButtonAppearance.CheckedAppearance.Background = global::System.Drawing.Color.FromArgb(255, 255, 255);
            this.AppearanceControl.CustomAppearance.ButtonAppearance.CheckedAppearance.BorderHighlight = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.AppearanceControl.CustomAppearance.ButtonAppearance.CheckedAppearance.GradientBegin = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.ButtonAppearance.CheckedAppearance.GradientEnd = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.ButtonAppearance.CheckedAppearance.GradientMiddle = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.ButtonAppearance.CheckedAppearance.Highlight = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.AppearanceControl.CustomAppearance.ButtonAppearance.CheckedAppearance.intBackground = -1;
            this.AppearanceControl.CustomAppearance.ButtonAppearance.CheckedAppearance.intBorderHighlight = -14966302;
            this.AppearanceControl.CustomAppearance.ButtonAppearance.CheckedAppearance.intGradientBegin = -14737633;
            this.AppearanceControl.CustomAppearance.ButtonAppearance.CheckedAppearance.intGradientEnd = -14737633;
            this.AppearanceControl.CustomAppearance.ButtonAppearance.CheckedAppearance.intGradientMiddle = -14737633;
            this.AppearanceControl.CustomAppearance.ButtonAppearance.CheckedAppearance.intHighlight = -14966302;
            this.AppearanceControl.CustomAppearance.ButtonAppearance.CheckedAppearance.intPressedBackground = -14966302;
            this.AppearanceControl.CustomAppearance.ButtonAppearance.CheckedAppearance.intSelectedBackground = -1;
            this.AppearanceControl.CustomAppearance.ButtonAppearance.CheckedAppearance.PressedBackground = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.AppearanceControl.CustomAppearance.ButtonAppearance.CheckedAppearance.SelectedBackground = global::System.Drawing.Color.White;
            this.AppearanceControl.CustomAppearance.ButtonAppearance.PressedAppearance.Border = global::System.Drawing.Color.FromArgb(0, 0, 128);
            this.AppearanceControl.CustomAppearance.ButtonAppearance.PressedAppearance.intBorder = -16777088;
            this.AppearanceControl.CustomAppearance.ButtonAppearance.PressedAppearance.intBorderHighlight = -13410648;
            this.AppearanceControl.CustomAppearance.ButtonAppearance.PressedAppearance.intGradientBegin = -98242;
            this.AppearanceControl.CustomAppearance.ButtonAppearance.PressedAppearance.intGradientEnd = -8294;
            this.AppearanceControl.CustomAppearance.ButtonAppearance.PressedAppearance.intGradientMiddle = -20115;
            this.AppearanceControl.CustomAppearance.ButtonAppearance.PressedAppearance.intHighlight = -6771246;
            this.AppearanceControl.CustomAppearance.ButtonAppearance.SelectedAppearance.Border = global::System.Drawing.Color.FromArgb(0, 0, 128);
            this.AppearanceControl.CustomAppearance.ButtonAppearance.SelectedAppearance.BorderHighlight = global::System.Drawing.Color.FromArgb(0, 0, 128);
            this.AppearanceControl.CustomAppearance.ButtonAppearance.SelectedAppearance.intBorder = -16777088;
            this.AppearanceControl.CustomAppearance.ButtonAppearance.SelectedAppearance.intBorderHighlight = -16777088;
            this.AppearanceControl.CustomAppearance.ButtonAppearance.SelectedAppearance.intGradientBegin = -34;
            this.AppearanceControl.CustomAppearance.ButtonAppearance.SelectedAppearance.intGradientEnd = -13432;
            this.AppearanceControl.CustomAppearance.ButtonAppearance.SelectedAppearance.intGradientMiddle = -7764;
            this.AppearanceControl.CustomAppearance.ButtonAppearance.SelectedAppearance.intHighlight = -3878683;
            this.AppearanceControl.CustomAppearance.GripAppearance.Dark = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.GripAppearance.intDark = -14737633;
            this.AppearanceControl.CustomAppearance.GripAppearance.intLight = -1;
            this.AppearanceControl.CustomAppearance.GripAppearance.Light = global::System.Drawing.Color.FromArgb(255, 255, 255);
            this.AppearanceControl.CustomAppearance.ImageMarginAppearance.Normal.GradientBegin = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.ImageMarginAppearance.Normal.GradientEnd = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.ImageMarginAppearance.Normal.GradientMiddle = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.ImageMarginAppearance.Normal.intGradientBegin = -14737633;
            this.AppearanceControl.CustomAppearance.ImageMarginAppearance.Normal.intGradientEnd = -14737633;
            this.AppearanceControl.CustomAppearance.ImageMarginAppearance.Normal.intGradientMiddle = -14737633;
            this.AppearanceControl.CustomAppearance.ImageMarginAppearance.Revealed.GradientBegin = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.ImageMarginAppearance.Revealed.GradientEnd = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.ImageMarginAppearance.Revealed.GradientMiddle = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.ImageMarginAppearance.Revealed.intGradientBegin = -14737633;
            this.AppearanceControl.CustomAppearance.ImageMarginAppearance.Revealed.intGradientEnd = -14737633;
            this.AppearanceControl.CustomAppearance.ImageMarginAppearance.Revealed.intGradientMiddle = -14737633;
            this.AppearanceControl.CustomAppearance.MenuItemAppearance.Border = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.AppearanceControl.CustomAppearance.MenuItemAppearance.intBorder = -14966302;
            this.AppearanceControl.CustomAppearance.MenuItemAppearance.intPressedGradientBegin = -14966302;
            this.AppearanceControl.CustomAppearance.MenuItemAppearance.intPressedGradientEnd = -14966302;
            this.AppearanceControl.CustomAppearance.MenuItemAppearance.intPressedGradientMiddle = -14966302;
            this.AppearanceControl.CustomAppearance.MenuItemAppearance.intSelected = -14966302;
            this.AppearanceControl.CustomAppearance.MenuItemAppearance.intSelectedGradientBegin = -14966302;
            this.AppearanceControl.CustomAppearance.MenuItemAppearance.intSelectedGradientEnd = -14966302;
            this.AppearanceControl.CustomAppearance.MenuItemAppearance.PressedGradientBegin = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.AppearanceControl.CustomAppearance.MenuItemAppearance.PressedGradientEnd = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.AppearanceControl.CustomAppearance.MenuItemAppearance.PressedGradientMiddle = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.AppearanceControl.CustomAppearance.MenuItemAppearance.Selected = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.AppearanceControl.CustomAppearance.MenuItemAppearance.SelectedGradientBegin = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.AppearanceControl.CustomAppearance.MenuItemAppearance.SelectedGradientEnd = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.AppearanceControl.CustomAppearance.MenuStripAppearance.Border = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.MenuStripAppearance.GradientBegin = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.MenuStripAppearance.GradientEnd = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.MenuStripAppearance.intBorder = -14737633;
            this.AppearanceControl.CustomAppearance.MenuStripAppearance.intGradientBegin = -14737633;
            this.AppearanceControl.CustomAppearance.MenuStripAppearance.intGradientEnd = -14737633;
            this.AppearanceControl.CustomAppearance.OverflowButtonAppearance.GradientBegin = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.OverflowButtonAppearance.GradientEnd = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.OverflowButtonAppearance.GradientMiddle = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.OverflowButtonAppearance.intGradientBegin = -14737633;
            this.AppearanceControl.CustomAppearance.OverflowButtonAppearance.intGradientEnd = -14737633;
            this.AppearanceControl.CustomAppearance.OverflowButtonAppearance.intGradientMiddle = -14737633;
            this.AppearanceControl.CustomAppearance.RaftingContainerAppearance.GradientBegin = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.RaftingContainerAppearance.GradientEnd = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.RaftingContainerAppearance.intGradientBegin = -14737633;
            this.AppearanceControl.CustomAppearance.RaftingContainerAppearance.intGradientEnd = -14737633;
            this.AppearanceControl.CustomAppearance.SeparatorAppearance.Dark = global::System.Drawing.Color.FromArgb(102, 255, 255, 255);
            this.AppearanceControl.CustomAppearance.SeparatorAppearance.intDark = 1728053247;
            this.AppearanceControl.CustomAppearance.SeparatorAppearance.intLight = 1728053247;
            this.AppearanceControl.CustomAppearance.SeparatorAppearance.Light = global::System.Drawing.Color.FromArgb(102, 255, 255, 255);
            this.AppearanceControl.CustomAppearance.StatusStripAppearance.GradientBegin = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.StatusStripAppearance.GradientEnd = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.StatusStripAppearance.intGradientBegin = -14737633;
            this.AppearanceControl.CustomAppearance.StatusStripAppearance.intGradientEnd = -14737633;
            this.AppearanceControl.CustomAppearance.ToolStripAppearance.Border = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.ToolStripAppearance.ContentPanelGradientBegin = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.ToolStripAppearance.ContentPanelGradientEnd = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.ToolStripAppearance.DropDownBackground = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.ToolStripAppearance.GradientBegin = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.ToolStripAppearance.GradientEnd = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.ToolStripAppearance.GradientMiddle = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.ToolStripAppearance.intBorder = -14737633;
            this.AppearanceControl.CustomAppearance.ToolStripAppearance.intContentPanelGradientBegin = -14737633;
            this.AppearanceControl.CustomAppearance.ToolStripAppearance.intContentPanelGradientEnd = -14737633;
            this.AppearanceControl.CustomAppearance.ToolStripAppearance.intDropDownBackground = -14737633;
            this.AppearanceControl.CustomAppearance.ToolStripAppearance.intGradientBegin = -14737633;
            this.AppearanceControl.CustomAppearance.ToolStripAppearance.intGradientEnd = -14737633;
            this.AppearanceControl.CustomAppearance.ToolStripAppearance.intGradientMiddle = -14737633;
            this.AppearanceControl.CustomAppearance.ToolStripAppearance.intPanelGradientBegin = -14737633;
            this.AppearanceControl.CustomAppearance.ToolStripAppearance.intPanelGradientEnd = -14737633;
            this.AppearanceControl.CustomAppearance.ToolStripAppearance.PanelGradientBegin = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.CustomAppearance.ToolStripAppearance.PanelGradientEnd = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.AppearanceControl.Preset = global::CustomizableStrips.Appearance.AppearanceControl.enumPresetStyles.Custom;
            this.AppearanceControl.Renderer.RoundedEdges = true;
            // 
            // StatusStrip
            // 
            this.StatusStrip.Appearance = this.AppearanceControl;
            this.StatusStrip.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.lblStatus });
            this.StatusStrip.Location = new global::System.Drawing.Point(0, 453);
            this.StatusStrip.Name = "StatusStrip";
            this.StatusStrip.Size = new global::System.Drawing.Size(358, 22);
            this.StatusStrip.TabIndex = 2;
            this.StatusStrip.Text = "CustomizableStatusStrip1";
            // 
            // lblStatus
            // 
            this.lblStatus.ForeColor = global::System.Drawing.Color.White;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new global::System.Drawing.Size(81, 17);
            this.lblStatus.Text = "BelleRel.com";
            // 
            // MenuStrip
            // 
            this.MenuStrip.Appearance = this.AppearanceControl;
            this.MenuStrip.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.AwesemulatorToolStripMenuItem, this.ScreenshotsToolStripMenuItem, this.OverlayToolStripMenuItem, this.ControlToolStripMenuItem });
            this.MenuStrip.Location = new global::System.Drawing.Point(0, 0);
            this.MenuStrip.Name = "MenuStrip";
            this.MenuStrip.Size = new global::System.Drawing.Size(358, 24);
            this.MenuStrip.TabIndex = 3;
            this.MenuStrip.Text = "CustomizableMenuStrip1";
            // 
            // AwesemulatorToolStripMenuItem
            // 
            this.AwesemulatorToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.AboutToolStripMenuItem, this.InstructionsToolStripMenuItem, this.ToolStripSeparator1, this.KeepOnTopToolStripMenuItem, this.AssumeLandscapeLeftToolStripMenuItem, this.ToolStripSeparator2, this.AdvancedToolStripMenuItem, this.ToolStripSeparator3, this.ExitToolStripMenuItem });
            this.AwesemulatorToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.AwesemulatorToolStripMenuItem.Name = "AwesemulatorToolStripMenuItem";
            this.AwesemulatorToolStripMenuItem.Size = new global::System.Drawing.Size(95, 20);
            this.AwesemulatorToolStripMenuItem.Text = "Aw&esemulator";
            // 
            // InstructionsToolStripMenuItem
            // 
            this.InstructionsToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.InstructionsToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("InstructionsToolStripMenuItem.Image")));
            this.InstructionsToolStripMenuItem.Name = "InstructionsToolStripMenuItem";
            this.InstructionsToolStripMenuItem.Size = new global::System.Drawing.Size(198, 22);
            this.InstructionsToolStripMenuItem.Text = "&Instructions";
            // 
            // AboutToolStripMenuItem
            // 
            this.AboutToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            this.AboutToolStripMenuItem.Size = new global::System.Drawing.Size(198, 22);
            this.AboutToolStripMenuItem.Text = "&About";
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new global::System.Drawing.Size(195, 6);
            // 
            // KeepOnTopToolStripMenuItem
            // 
            this.KeepOnTopToolStripMenuItem.Checked = global::BelleRel.Awesemulator.My.MySettings.Default.KeepOnTop;
            this.KeepOnTopToolStripMenuItem.CheckOnClick = true;
            this.KeepOnTopToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.KeepOnTopToolStripMenuItem.Name = "KeepOnTopToolStripMenuItem";
            this.KeepOnTopToolStripMenuItem.Size = new global::System.Drawing.Size(198, 22);
            this.KeepOnTopToolStripMenuItem.Text = "Keep on &Top";
            // 
            // AssumeLandscapeLeftToolStripMenuItem
            // 
            this.AssumeLandscapeLeftToolStripMenuItem.Checked = global::BelleRel.Awesemulator.My.MySettings.Default.LandscapeLeft;
            this.AssumeLandscapeLeftToolStripMenuItem.CheckOnClick = true;
            this.AssumeLandscapeLeftToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.AssumeLandscapeLeftToolStripMenuItem.Name = "AssumeLandscapeLeftToolStripMenuItem";
            this.AssumeLandscapeLeftToolStripMenuItem.Size = new global::System.Drawing.Size(198, 22);
            this.AssumeLandscapeLeftToolStripMenuItem.Text = "Assume &Landscape Left";
            // 
            // ToolStripSeparator2
            // 
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new global::System.Drawing.Size(195, 6);
            // 
            // AdvancedToolStripMenuItem
            // 
            this.AdvancedToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.OpenConfigurationFolderToolStripMenuItem, this.ReloadSettingsToolStripMenuItem });
            this.AdvancedToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.AdvancedToolStripMenuItem.Name = "AdvancedToolStripMenuItem";
            this.AdvancedToolStripMenuItem.Size = new global::System.Drawing.Size(198, 22);
            this.AdvancedToolStripMenuItem.Text = "Advanced";
            // 
            // OpenConfigurationFolderToolStripMenuItem
            // 
            this.OpenConfigurationFolderToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.OpenConfigurationFolderToolStripMenuItem.Name = "OpenConfigurationFolderToolStripMenuItem";
            this.OpenConfigurationFolderToolStripMenuItem.Size = new global::System.Drawing.Size(216, 22);
            this.OpenConfigurationFolderToolStripMenuItem.Text = "Open Configuration Folder";
            // 
            // ReloadSettingsToolStripMenuItem
            // 
            this.ReloadSettingsToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.ReloadSettingsToolStripMenuItem.Name = "ReloadSettingsToolStripMenuItem";
            this.ReloadSettingsToolStripMenuItem.Size = new global::System.Drawing.Size(216, 22);
            this.ReloadSettingsToolStripMenuItem.Text = "Reload Settings";
            // 
            // ToolStripSeparator3
            // 
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            this.ToolStripSeparator3.Size = new global::System.Drawing.Size(195, 6);
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new global::System.Drawing.Size(198, 22);
            this.ExitToolStripMenuItem.Text = "E&xit";
            // 
            // ScreenshotsToolStripMenuItem
            // 
            this.ScreenshotsToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.ResetCounterToolStripMenuItem, this.OpenDirectoryToolStripMenuItem, this.ToolStripSeparator4, this.TakeAScreenshotToolStripMenuItem });
            this.ScreenshotsToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.ScreenshotsToolStripMenuItem.Name = "ScreenshotsToolStripMenuItem";
            this.ScreenshotsToolStripMenuItem.Size = new global::System.Drawing.Size(82, 20);
            this.ScreenshotsToolStripMenuItem.Text = "&Screenshots";
            // 
            // ResetCounterToolStripMenuItem
            // 
            this.ResetCounterToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.ResetCounterToolStripMenuItem.Name = "ResetCounterToolStripMenuItem";
            this.ResetCounterToolStripMenuItem.Size = new global::System.Drawing.Size(266, 22);
            this.ResetCounterToolStripMenuItem.Text = "&Reset Counter";
            // 
            // OpenDirectoryToolStripMenuItem
            // 
            this.OpenDirectoryToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.OpenDirectoryToolStripMenuItem.Name = "OpenDirectoryToolStripMenuItem";
            this.OpenDirectoryToolStripMenuItem.Size = new global::System.Drawing.Size(266, 22);
            this.OpenDirectoryToolStripMenuItem.Text = "&Open Directory";
            // 
            // ToolStripSeparator4
            // 
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            this.ToolStripSeparator4.Size = new global::System.Drawing.Size(263, 6);
            // 
            // TakeAScreenshotToolStripMenuItem
            // 
            this.TakeAScreenshotToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.TakeAScreenshotToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("TakeAScreenshotToolStripMenuItem.Image")));
            this.TakeAScreenshotToolStripMenuItem.Name = "TakeAScreenshotToolStripMenuItem";
            this.TakeAScreenshotToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)(((global::System.Windows.Forms.Keys.Space | global::System.Windows.Forms.Keys.Shift) 
            | global::System.Windows.Forms.Keys.Control)));
            this.TakeAScreenshotToolStripMenuItem.Size = new global::System.Drawing.Size(266, 22);
            this.TakeAScreenshotToolStripMenuItem.Text = "&Take a Screenshot";
            // 
            // OverlayToolStripMenuItem
            // 
            this.OverlayToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.ShowGlobalCursorToolStripMenuItem, this.RefreshToolStripMenuItem, this.ToolStripSeparator5, this.ToggleOverlayToolStripMenuItem });
            this.OverlayToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.OverlayToolStripMenuItem.Name = "OverlayToolStripMenuItem";
            this.OverlayToolStripMenuItem.Size = new global::System.Drawing.Size(59, 20);
            this.OverlayToolStripMenuItem.Text = "&Overlay";
            // 
            // ShowGlobalCursorToolStripMenuItem
            // 
            this.ShowGlobalCursorToolStripMenuItem.Checked = true;
            this.ShowGlobalCursorToolStripMenuItem.CheckState = global::System.Windows.Forms.CheckState.Checked;
            this.ShowGlobalCursorToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.ShowGlobalCursorToolStripMenuItem.Name = "ShowGlobalCursorToolStripMenuItem";
            this.ShowGlobalCursorToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)(((global::System.Windows.Forms.Keys.C | global::System.Windows.Forms.Keys.Shift) 
            | global::System.Windows.Forms.Keys.Control)));
            this.ShowGlobalCursorToolStripMenuItem.Size = new global::System.Drawing.Size(252, 22);
            this.ShowGlobalCursorToolStripMenuItem.Text = "Show Global &Cursor";
            // 
            // RefreshToolStripMenuItem
            // 
            this.RefreshToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.RefreshToolStripMenuItem.Name = "RefreshToolStripMenuItem";
            this.RefreshToolStripMenuItem.Size = new global::System.Drawing.Size(252, 22);
            this.RefreshToolStripMenuItem.Text = "&Refresh";
            // 
            // ToolStripSeparator5
            // 
            this.ToolStripSeparator5.Name = "ToolStripSeparator5";
            this.ToolStripSeparator5.Size = new global::System.Drawing.Size(249, 6);
            // 
            // ToggleOverlayToolStripMenuItem
            // 
            this.ToggleOverlayToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.ToggleOverlayToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("ToggleOverlayToolStripMenuItem.Image")));
            this.ToggleOverlayToolStripMenuItem.Name = "ToggleOverlayToolStripMenuItem";
            this.ToggleOverlayToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)(((global::System.Windows.Forms.Keys.O | global::System.Windows.Forms.Keys.Shift) 
            | global::System.Windows.Forms.Keys.Control)));
            this.ToggleOverlayToolStripMenuItem.Size = new global::System.Drawing.Size(252, 22);
            this.ToggleOverlayToolStripMenuItem.Text = "Toggle &Overlay";
            // 
            // ControlToolStripMenuItem
            // 
            this.ControlToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.BackToolStripMenuItem, this.StartToolStripMenuItem, this.SearchToolStripMenuItem, this.ToolStripSeparator10, this.LocalKeyboardEnableToolStripMenuItem, this.LocalKeyboardDisableToolStripMenuItem, this.ToolStripSeparator6, this.VolumeUpToolStripMenuItem, this.VolumeDownToolStripMenuItem, this.ToolStripSeparator7, this.CameraHalfPressToolStripMenuItem, this.CameraFullPressToolStripMenuItem, this.ToolStripSeparator8, this.KeyboardFunctionToolStripMenuItem, this.KeyboardSymbolToolStripMenuItem, this.KeyboardAccentToolStripMenuItem, this.KeyboardEmoticonToolStripMenuItem, this.ToolStripSeparator9, this.PowerToolStripMenuItem });
            this.ControlToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.ControlToolStripMenuItem.Name = "ControlToolStripMenuItem";
            this.ControlToolStripMenuItem.Size = new global::System.Drawing.Size(59, 20);
            this.ControlToolStripMenuItem.Text = "&Control";
            // 
            // BackToolStripMenuItem
            // 
            this.BackToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.BackToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("BackToolStripMenuItem.Image")));
            this.BackToolStripMenuItem.Name = "BackToolStripMenuItem";
            this.BackToolStripMenuItem.ShortcutKeys = global::System.Windows.Forms.Keys.F1;
            this.BackToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
            this.BackToolStripMenuItem.Text = "&Back";
            // 
            // StartToolStripMenuItem
            // 
            this.StartToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.StartToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("StartToolStripMenuItem.Image")));
            this.StartToolStripMenuItem.Name = "StartToolStripMenuItem";
            this.StartToolStripMenuItem.ShortcutKeys = global::System.Windows.Forms.Keys.F2;
            this.StartToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
            this.StartToolStripMenuItem.Text = "&Start";
            // 
            // SearchToolStripMenuItem
            // 
            this.SearchToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.SearchToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("SearchToolStripMenuItem.Image")));
            this.SearchToolStripMenuItem.Name = "SearchToolStripMenuItem";
            this.SearchToolStripMenuItem.ShortcutKeys = global::System.Windows.Forms.Keys.F3;
            this.SearchToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
            this.SearchToolStripMenuItem.Text = "Sea&rch";
            // 
            // ToolStripSeparator10
            // 
            this.ToolStripSeparator10.Name = "ToolStripSeparator10";
            this.ToolStripSeparator10.Size = new global::System.Drawing.Size(193, 6);
            // 
            // LocalKeyboardEnableToolStripMenuItem
            // 
            this.LocalKeyboardEnableToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.LocalKeyboardEnableToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("LocalKeyboardEnableToolStripMenuItem.Image")));
            this.LocalKeyboardEnableToolStripMenuItem.Name = "LocalKeyboardEnableToolStripMenuItem";
            this.LocalKeyboardEnableToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
            this.LocalKeyboardEnableToolStripMenuItem.Text = "Local &Keyboard Enable";
            // 
            // LocalKeyboardDisableToolStripMenuItem
            // 
            this.LocalKeyboardDisableToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.LocalKeyboardDisableToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("LocalKeyboardDisableToolStripMenuItem.Image")));
            this.LocalKeyboardDisableToolStripMenuItem.Name = "LocalKeyboardDisableToolStripMenuItem";
            this.LocalKeyboardDisableToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
            this.LocalKeyboardDisableToolStripMenuItem.Text = "Local Ke&yboard Disable";
            // 
            // ToolStripSeparator6
            // 
            this.ToolStripSeparator6.Name = "ToolStripSeparator6";
            this.ToolStripSeparator6.Size = new global::System.Drawing.Size(193, 6);
            // 
            // VolumeUpToolStripMenuItem
            // 
            this.VolumeUpToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.VolumeUpToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("VolumeUpToolStripMenuItem.Image")));
            this.VolumeUpToolStripMenuItem.Name = "VolumeUpToolStripMenuItem";
            this.VolumeUpToolStripMenuItem.ShortcutKeys = global::System.Windows.Forms.Keys.F9;
            this.VolumeUpToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
            this.VolumeUpToolStripMenuItem.Text = "Volume &Up";
            // 
            // VolumeDownToolStripMenuItem
            // 
            this.VolumeDownToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.VolumeDownToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("VolumeDownToolStripMenuItem.Image")));
            this.VolumeDownToolStripMenuItem.Name = "VolumeDownToolStripMenuItem";
            this.VolumeDownToolStripMenuItem.ShortcutKeys = global::System.Windows.Forms.Keys.F10;
            this.VolumeDownToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
            this.VolumeDownToolStripMenuItem.Text = "Volume &Down";
            // 
            // ToolStripSeparator7
            // 
            this.ToolStripSeparator7.Name = "ToolStripSeparator7";
            this.ToolStripSeparator7.Size = new global::System.Drawing.Size(193, 6);
            // 
            // CameraHalfPressToolStripMenuItem
            // 
            this.CameraHalfPressToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.CameraHalfPressToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("CameraHalfPressToolStripMenuItem.Image")));
            this.CameraHalfPressToolStripMenuItem.Name = "CameraHalfPressToolStripMenuItem";
            this.CameraHalfPressToolStripMenuItem.ShortcutKeys = global::System.Windows.Forms.Keys.F6;
            this.CameraHalfPressToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
            this.CameraHalfPressToolStripMenuItem.Text = "Camera &Half Press*";
            // 
            // CameraFullPressToolStripMenuItem
            // 
            this.CameraFullPressToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.CameraFullPressToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("CameraFullPressToolStripMenuItem.Image")));
            this.CameraFullPressToolStripMenuItem.Name = "CameraFullPressToolStripMenuItem";
            this.CameraFullPressToolStripMenuItem.ShortcutKeys = global::System.Windows.Forms.Keys.F7;
            this.CameraFullPressToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
            this.CameraFullPressToolStripMenuItem.Text = "&Camera Full Press*";
            // 
            // ToolStripSeparator8
            // 
            this.ToolStripSeparator8.Name = "ToolStripSeparator8";
            this.ToolStripSeparator8.Size = new global::System.Drawing.Size(193, 6);
            // 
            // KeyboardFunctionToolStripMenuItem
            // 
            this.KeyboardFunctionToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.KeyboardFunctionToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("KeyboardFunctionToolStripMenuItem.Image")));
            this.KeyboardFunctionToolStripMenuItem.Name = "KeyboardFunctionToolStripMenuItem";
            this.KeyboardFunctionToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
            this.KeyboardFunctionToolStripMenuItem.Text = "Keyboard &Function";
            // 
            // KeyboardSymbolToolStripMenuItem
            // 
            this.KeyboardSymbolToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.KeyboardSymbolToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("KeyboardSymbolToolStripMenuItem.Image")));
            this.KeyboardSymbolToolStripMenuItem.Name = "KeyboardSymbolToolStripMenuItem";
            this.KeyboardSymbolToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
            this.KeyboardSymbolToolStripMenuItem.Text = "Keyboard Sy&mbol";
            // 
            // KeyboardAccentToolStripMenuItem
            // 
            this.KeyboardAccentToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.KeyboardAccentToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("KeyboardAccentToolStripMenuItem.Image")));
            this.KeyboardAccentToolStripMenuItem.Name = "KeyboardAccentToolStripMenuItem";
            this.KeyboardAccentToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
            this.KeyboardAccentToolStripMenuItem.Text = "Keyboard &Accent";
            // 
            // KeyboardEmoticonToolStripMenuItem
            // 
            this.KeyboardEmoticonToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.KeyboardEmoticonToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("KeyboardEmoticonToolStripMenuItem.Image")));
            this.KeyboardEmoticonToolStripMenuItem.Name = "KeyboardEmoticonToolStripMenuItem";
            this.KeyboardEmoticonToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
            this.KeyboardEmoticonToolStripMenuItem.Text = "Keyboard &Emoticon";
            // 
            // ToolStripSeparator9
            // 
            this.ToolStripSeparator9.Name = "ToolStripSeparator9";
            this.ToolStripSeparator9.Size = new global::System.Drawing.Size(193, 6);
            // 
            // PowerToolStripMenuItem
            // 
            this.PowerToolStripMenuItem.ForeColor = global::System.Drawing.Color.White;
            this.PowerToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("PowerToolStripMenuItem.Image")));
            this.PowerToolStripMenuItem.Name = "PowerToolStripMenuItem";
            this.PowerToolStripMenuItem.Size = new global::System.Drawing.Size(196, 22);
            this.PowerToolStripMenuItem.Text = "&Power*";
            // 
            // pnlScreenshots
            // 
            this.pnlScreenshots.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right)));
            this.pnlScreenshots.BackColor = global::System.Drawing.Color.FromArgb(88, 88, 88);
            this.pnlScreenshots.Controls.Add(this.tlpScreenshots);
            this.pnlScreenshots.Location = new global::System.Drawing.Point(5, 29);
            this.pnlScreenshots.Name = "pnlScreenshots";
            this.pnlScreenshots.Size = new global::System.Drawing.Size(348, 189);
            this.pnlScreenshots.TabIndex = 5;
            // 
            // tlpScreenshots
            // 
            this.tlpScreenshots.ColumnCount = 7;
            this.tlpScreenshots.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 72F));
            this.tlpScreenshots.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpScreenshots.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 65F));
            this.tlpScreenshots.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpScreenshots.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 24F));
            this.tlpScreenshots.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 24F));
            this.tlpScreenshots.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 81F));
            this.tlpScreenshots.Controls.Add(this.lblScreenshotsTitle, 0, 0);
            this.tlpScreenshots.Controls.Add(this.btnCapture, 6, 1);
            this.tlpScreenshots.Controls.Add(this.Label1, 0, 1);
            this.tlpScreenshots.Controls.Add(this.Label2, 0, 2);
            this.tlpScreenshots.Controls.Add(this.Label3, 0, 3);
            this.tlpScreenshots.Controls.Add(this.Label4, 0, 4);
            this.tlpScreenshots.Controls.Add(this.cbFormat, 6, 4);
            this.tlpScreenshots.Controls.Add(this.Label5, 0, 5);
            this.tlpScreenshots.Controls.Add(this.Label6, 0, 6);
            this.tlpScreenshots.Controls.Add(this.btnCounterReset, 2, 4);
            this.tlpScreenshots.Controls.Add(this.chkMetaCopyright, 6, 5);
            this.tlpScreenshots.Controls.Add(this.txtMetaCopyright, 1, 5);
            this.tlpScreenshots.Controls.Add(this.cbScreenshotSkin, 1, 1);
            this.tlpScreenshots.Controls.Add(this.nudCounter, 1, 4);
            this.tlpScreenshots.Controls.Add(this.chkMetaAuthor, 6, 6);
            this.tlpScreenshots.Controls.Add(this.txtMetaAuthor, 1, 6);
            this.tlpScreenshots.Controls.Add(this.Label7, 3, 4);
            this.tlpScreenshots.Controls.Add(this.btnSaveToBrowse, 4, 2);
            this.tlpScreenshots.Controls.Add(this.btnSaveToOpenDirectory, 5, 2);
            this.tlpScreenshots.Controls.Add(this.btnInsertPlaceholder, 5, 3);
            this.tlpScreenshots.Controls.Add(this.txtScreenshotFilename, 1, 3);
            this.tlpScreenshots.Controls.Add(this.txtScreenshotDirectory, 1, 2);
            this.tlpScreenshots.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.tlpScreenshots.Location = new global::System.Drawing.Point(0, 0);
            this.tlpScreenshots.Name = "tlpScreenshots";
            this.tlpScreenshots.RowCount = 7;
            this.tlpScreenshots.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 24F));
            this.tlpScreenshots.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlpScreenshots.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlpScreenshots.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlpScreenshots.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlpScreenshots.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlpScreenshots.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlpScreenshots.Size = new global::System.Drawing.Size(348, 189);
            this.tlpScreenshots.TabIndex = 0;
            // 
            // lblScreenshotsTitle
            // 
            this.lblScreenshotsTitle.Anchor = global::System.Windows.Forms.AnchorStyles.Left;
            this.lblScreenshotsTitle.AutoSize = true;
            this.tlpScreenshots.SetColumnSpan(this.lblScreenshotsTitle, 7);
            this.lblScreenshotsTitle.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScreenshotsTitle.ForeColor = global::System.Drawing.Color.White;
            this.lblScreenshotsTitle.Location = new global::System.Drawing.Point(3, 5);
            this.lblScreenshotsTitle.Name = "lblScreenshotsTitle";
            this.lblScreenshotsTitle.Size = new global::System.Drawing.Size(77, 13);
            this.lblScreenshotsTitle.TabIndex = 0;
            this.lblScreenshotsTitle.Text = "Screenshots";
            // 
            // btnCapture
            // 
            this.btnCapture.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.btnCapture.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            this.btnCapture.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnCapture.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.btnCapture.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnCapture.Image = ((global::System.Drawing.Image)(resources.GetObject("btnCapture.Image")));
            this.btnCapture.Location = new global::System.Drawing.Point(270, 27);
            this.btnCapture.Name = "btnCapture";
            this.tlpScreenshots.SetRowSpan(this.btnCapture, 3);
            this.btnCapture.Size = new global::System.Drawing.Size(75, 75);
            this.btnCapture.TabIndex = 13;
            this.ToolTip.SetToolTip(this.btnCapture, "Take a Screenshot");
            this.btnCapture.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            this.Label1.Anchor = global::System.Windows.Forms.AnchorStyles.Right;
            this.Label1.AutoSize = true;
            this.Label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.ForeColor = global::System.Drawing.Color.White;
            this.Label1.Location = new global::System.Drawing.Point(33, 31);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(36, 13);
            this.Label1.TabIndex = 10;
            this.Label1.Text = "Skin:";
            // 
            // Label2
            // 
            this.Label2.Anchor = global::System.Windows.Forms.AnchorStyles.Right;
            this.Label2.AutoSize = true;
            this.Label2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.ForeColor = global::System.Drawing.Color.White;
            this.Label2.Location = new global::System.Drawing.Point(10, 58);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(59, 13);
            this.Label2.TabIndex = 11;
            this.Label2.Text = "Save To:";
            // 
            // Label3
            // 
            this.Label3.Anchor = global::System.Windows.Forms.AnchorStyles.Right;
            this.Label3.AutoSize = true;
            this.Label3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label3.ForeColor = global::System.Drawing.Color.White;
            this.Label3.Location = new global::System.Drawing.Point(26, 85);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(43, 13);
            this.Label3.TabIndex = 12;
            this.Label3.Text = "Name:";
            // 
            // Label4
            // 
            this.Label4.Anchor = global::System.Windows.Forms.AnchorStyles.Right;
            this.Label4.AutoSize = true;
            this.Label4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label4.ForeColor = global::System.Drawing.Color.White;
            this.Label4.Location = new global::System.Drawing.Point(14, 112);
            this.Label4.Name = "Label4";
            this.Label4.Size = new global::System.Drawing.Size(55, 13);
            this.Label4.TabIndex = 13;
            this.Label4.Text = "Counter:";
            // 
            // cbFormat
            // 
            this.cbFormat.BackColor = global::System.Drawing.Color.FromArgb(88, 88, 88);
            this.cbFormat.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.cbFormat.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.cbFormat.ForeColor = global::System.Drawing.Color.White;
            this.cbFormat.FormattingEnabled = true;
            this.cbFormat.Location = new global::System.Drawing.Point(270, 108);
            this.cbFormat.Name = "cbFormat";
            this.cbFormat.Size = new global::System.Drawing.Size(75, 21);
            this.cbFormat.TabIndex = 8;
            this.ToolTip.SetToolTip(this.cbFormat, "Format to save Screenshot in");
            // 
            // Label5
            // 
            this.Label5.Anchor = global::System.Windows.Forms.AnchorStyles.Right;
            this.Label5.AutoSize = true;
            this.Label5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label5.ForeColor = global::System.Drawing.Color.White;
            this.Label5.Location = new global::System.Drawing.Point(5, 139);
            this.Label5.Name = "Label5";
            this.Label5.Size = new global::System.Drawing.Size(64, 13);
            this.Label5.TabIndex = 14;
            this.Label5.Text = "Copyright:";
            // 
            // Label6
            // 
            this.Label6.Anchor = global::System.Windows.Forms.AnchorStyles.Right;
            this.Label6.AutoSize = true;
            this.Label6.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label6.ForeColor = global::System.Drawing.Color.White;
            this.Label6.Location = new global::System.Drawing.Point(21, 167);
            this.Label6.Name = "Label6";
            this.Label6.Size = new global::System.Drawing.Size(48, 13);
            this.Label6.TabIndex = 15;
            this.Label6.Text = "Author:";
            // 
            // btnCounterReset
            // 
            this.btnCounterReset.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.btnCounterReset.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            this.btnCounterReset.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnCounterReset.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.btnCounterReset.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnCounterReset.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCounterReset.ForeColor = global::System.Drawing.Color.White;
            this.btnCounterReset.Location = new global::System.Drawing.Point(132, 108);
            this.btnCounterReset.Name = "btnCounterReset";
            this.btnCounterReset.Size = new global::System.Drawing.Size(59, 21);
            this.btnCounterReset.TabIndex = 7;
            this.btnCounterReset.Text = "Reset";
            this.ToolTip.SetToolTip(this.btnCounterReset, "Reset Counter");
            this.btnCounterReset.UseVisualStyleBackColor = true;
            // 
            // chkMetaCopyright
            // 
            this.chkMetaCopyright.Anchor = global::System.Windows.Forms.AnchorStyles.Left;
            this.chkMetaCopyright.AutoSize = true;
            this.chkMetaCopyright.Checked = global::BelleRel.Awesemulator.My.MySettings.Default.IncludeMetaCopyright;
            this.chkMetaCopyright.CheckState = global::System.Windows.Forms.CheckState.Checked;
            this.chkMetaCopyright.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", global::BelleRel.Awesemulator.My.MySettings.Default, "IncludeMetaCopyright", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkMetaCopyright.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.FromArgb(88, 88, 88);
            this.chkMetaCopyright.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.chkMetaCopyright.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.Black;
            this.chkMetaCopyright.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.chkMetaCopyright.ForeColor = global::System.Drawing.Color.White;
            this.chkMetaCopyright.Location = new global::System.Drawing.Point(270, 137);
            this.chkMetaCopyright.Name = "chkMetaCopyright";
            this.chkMetaCopyright.Size = new global::System.Drawing.Size(58, 17);
            this.chkMetaCopyright.TabIndex = 10;
            this.chkMetaCopyright.Text = "Include";
            this.ToolTip.SetToolTip(this.chkMetaCopyright, "When checked, the EXIF Copyright tag will be set");
            this.chkMetaCopyright.UseVisualStyleBackColor = true;
            // 
            // txtMetaCopyright
            // 
            this.txtMetaCopyright.BackColor = global::System.Drawing.Color.FromArgb(88, 88, 88);
            this.tlpScreenshots.SetColumnSpan(this.txtMetaCopyright, 5);
            this.txtMetaCopyright.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", global::BelleRel.Awesemulator.My.MySettings.Default, "MetaCopyright", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtMetaCopyright.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.txtMetaCopyright.ForeColor = global::System.Drawing.Color.White;
            this.txtMetaCopyright.Location = new global::System.Drawing.Point(75, 135);
            this.txtMetaCopyright.Name = "txtMetaCopyright";
            this.txtMetaCopyright.Size = new global::System.Drawing.Size(189, 20);
            this.txtMetaCopyright.TabIndex = 9;
            this.txtMetaCopyright.Text = global::BelleRel.Awesemulator.My.MySettings.Default.MetaCopyright;
            this.ToolTip.SetToolTip(this.txtMetaCopyright, "What to use for the EXIF Copyright tag");
            // 
            // cbScreenshotSkin
            // 
            this.cbScreenshotSkin.BackColor = global::System.Drawing.Color.FromArgb(88, 88, 88);
            this.tlpScreenshots.SetColumnSpan(this.cbScreenshotSkin, 5);
            this.cbScreenshotSkin.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.cbScreenshotSkin.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.cbScreenshotSkin.ForeColor = global::System.Drawing.Color.White;
            this.cbScreenshotSkin.FormattingEnabled = true;
            this.cbScreenshotSkin.Location = new global::System.Drawing.Point(75, 27);
            this.cbScreenshotSkin.Name = "cbScreenshotSkin";
            this.cbScreenshotSkin.Size = new global::System.Drawing.Size(189, 21);
            this.cbScreenshotSkin.TabIndex = 0;
            this.ToolTip.SetToolTip(this.cbScreenshotSkin, "Skin to add to Screenshot Image");
            // 
            // nudCounter
            // 
            this.nudCounter.Anchor = ((global::System.Windows.Forms.AnchorStyles)((((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right)));
            this.nudCounter.BackColor = global::System.Drawing.Color.FromArgb(88, 88, 88);
            this.nudCounter.DataBindings.Add(new global::System.Windows.Forms.Binding("Value", global::BelleRel.Awesemulator.My.MySettings.Default, "ScreenshotCounter", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nudCounter.ForeColor = global::System.Drawing.Color.White;
            this.nudCounter.Location = new global::System.Drawing.Point(75, 108);
            this.nudCounter.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nudCounter.Name = "nudCounter";
            this.nudCounter.Size = new global::System.Drawing.Size(51, 20);
            this.nudCounter.TabIndex = 6;
            this.nudCounter.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.ToolTip.SetToolTip(this.nudCounter, "Use Placeholder: <#> to insert Count into File Name");
            this.nudCounter.Value = global::BelleRel.Awesemulator.My.MySettings.Default.ScreenshotCounter;
            // 
            // chkMetaAuthor
            // 
            this.chkMetaAuthor.Anchor = global::System.Windows.Forms.AnchorStyles.Left;
            this.chkMetaAuthor.AutoSize = true;
            this.chkMetaAuthor.Checked = global::BelleRel.Awesemulator.My.MySettings.Default.IncludeMetaAuthor;
            this.chkMetaAuthor.CheckState = global::System.Windows.Forms.CheckState.Checked;
            this.chkMetaAuthor.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", global::BelleRel.Awesemulator.My.MySettings.Default, "IncludeMetaAuthor", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkMetaAuthor.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.FromArgb(88, 88, 88);
            this.chkMetaAuthor.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.chkMetaAuthor.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.Black;
            this.chkMetaAuthor.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.chkMetaAuthor.ForeColor = global::System.Drawing.Color.White;
            this.chkMetaAuthor.Location = new global::System.Drawing.Point(270, 165);
            this.chkMetaAuthor.Name = "chkMetaAuthor";
            this.chkMetaAuthor.Size = new global::System.Drawing.Size(58, 17);
            this.chkMetaAuthor.TabIndex = 12;
            this.chkMetaAuthor.Text = "Include";
            this.ToolTip.SetToolTip(this.chkMetaAuthor, "When checked, the EXIF Artist (Author) tag will be set");
            this.chkMetaAuthor.UseVisualStyleBackColor = true;
            // 
            // txtMetaAuthor
            // 
            this.txtMetaAuthor.BackColor = global::System.Drawing.Color.FromArgb(88, 88, 88);
            this.tlpScreenshots.SetColumnSpan(this.txtMetaAuthor, 5);
            this.txtMetaAuthor.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", global::BelleRel.Awesemulator.My.MySettings.Default, "MetaAuthor", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtMetaAuthor.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.txtMetaAuthor.ForeColor = global::System.Drawing.Color.White;
            this.txtMetaAuthor.Location = new global::System.Drawing.Point(75, 162);
            this.txtMetaAuthor.Name = "txtMetaAuthor";
            this.txtMetaAuthor.Size = new global::System.Drawing.Size(189, 20);
            this.txtMetaAuthor.TabIndex = 11;
            this.txtMetaAuthor.Text = global::BelleRel.Awesemulator.My.MySettings.Default.MetaAuthor;
            this.ToolTip.SetToolTip(this.txtMetaAuthor, "What to use for the EXIF Artist (Author) tag");
            // 
            // Label7
            // 
            this.Label7.Anchor = global::System.Windows.Forms.AnchorStyles.Right;
            this.Label7.AutoSize = true;
            this.tlpScreenshots.SetColumnSpan(this.Label7, 3);
            this.Label7.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label7.ForeColor = global::System.Drawing.Color.White;
            this.Label7.Location = new global::System.Drawing.Point(215, 112);
            this.Label7.Name = "Label7";
            this.Label7.Size = new global::System.Drawing.Size(49, 13);
            this.Label7.TabIndex = 16;
            this.Label7.Text = "Format:";
            // 
            // btnSaveToBrowse
            // 
            this.btnSaveToBrowse.Anchor = global::System.Windows.Forms.AnchorStyles.None;
            this.btnSaveToBrowse.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            this.btnSaveToBrowse.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnSaveToBrowse.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.btnSaveToBrowse.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnSaveToBrowse.Image = ((global::System.Drawing.Image)(resources.GetObject("btnSaveToBrowse.Image")));
            this.btnSaveToBrowse.Location = new global::System.Drawing.Point(222, 55);
            this.btnSaveToBrowse.Name = "btnSaveToBrowse";
            this.btnSaveToBrowse.Size = new global::System.Drawing.Size(18, 18);
            this.btnSaveToBrowse.TabIndex = 2;
            this.ToolTip.SetToolTip(this.btnSaveToBrowse, "Browse for Screenshot Directory");
            this.btnSaveToBrowse.UseVisualStyleBackColor = true;
            // 
            // btnSaveToOpenDirectory
            // 
            this.btnSaveToOpenDirectory.Anchor = global::System.Windows.Forms.AnchorStyles.None;
            this.btnSaveToOpenDirectory.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            this.btnSaveToOpenDirectory.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnSaveToOpenDirectory.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.btnSaveToOpenDirectory.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnSaveToOpenDirectory.Image = ((global::System.Drawing.Image)(resources.GetObject("btnSaveToOpenDirectory.Image")));
            this.btnSaveToOpenDirectory.Location = new global::System.Drawing.Point(246, 55);
            this.btnSaveToOpenDirectory.Name = "btnSaveToOpenDirectory";
            this.btnSaveToOpenDirectory.Size = new global::System.Drawing.Size(18, 18);
            this.btnSaveToOpenDirectory.TabIndex = 3;
            this.ToolTip.SetToolTip(this.btnSaveToOpenDirectory, "Open Screenshot Directory");
            this.btnSaveToOpenDirectory.UseVisualStyleBackColor = true;
            // 
            // btnInsertPlaceholder
            // 
            this.btnInsertPlaceholder.Anchor = global::System.Windows.Forms.AnchorStyles.None;
            this.btnInsertPlaceholder.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            this.btnInsertPlaceholder.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnInsertPlaceholder.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.btnInsertPlaceholder.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnInsertPlaceholder.Image = ((global::System.Drawing.Image)(resources.GetObject("btnInsertPlaceholder.Image")));
            this.btnInsertPlaceholder.Location = new global::System.Drawing.Point(246, 82);
            this.btnInsertPlaceholder.Name = "btnInsertPlaceholder";
            this.btnInsertPlaceholder.Size = new global::System.Drawing.Size(18, 18);
            this.btnInsertPlaceholder.TabIndex = 5;
            this.ToolTip.SetToolTip(this.btnInsertPlaceholder, "Insert Counter Placeholder in File Name");
            this.btnInsertPlaceholder.UseVisualStyleBackColor = true;
            // 
            // txtScreenshotFilename
            // 
            this.txtScreenshotFilename.BackColor = global::System.Drawing.Color.FromArgb(88, 88, 88);
            this.tlpScreenshots.SetColumnSpan(this.txtScreenshotFilename, 4);
            this.txtScreenshotFilename.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", global::BelleRel.Awesemulator.My.MySettings.Default, "FileName", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtScreenshotFilename.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.txtScreenshotFilename.ForeColor = global::System.Drawing.Color.White;
            this.txtScreenshotFilename.Location = new global::System.Drawing.Point(75, 81);
            this.txtScreenshotFilename.Name = "txtScreenshotFilename";
            this.txtScreenshotFilename.Size = new global::System.Drawing.Size(165, 20);
            this.txtScreenshotFilename.TabIndex = 4;
            this.txtScreenshotFilename.Text = global::BelleRel.Awesemulator.My.MySettings.Default.FileName;
            this.ToolTip.SetToolTip(this.txtScreenshotFilename, "Screenshot Name (Use Placeholder to automatically insert Count)");
            // 
            // txtScreenshotDirectory
            // 
            this.txtScreenshotDirectory.BackColor = global::System.Drawing.Color.FromArgb(88, 88, 88);
            this.tlpScreenshots.SetColumnSpan(this.txtScreenshotDirectory, 3);
            this.txtScreenshotDirectory.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", global::BelleRel.Awesemulator.My.MySettings.Default, "SaveDirectory", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtScreenshotDirectory.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.txtScreenshotDirectory.ForeColor = global::System.Drawing.Color.White;
            this.txtScreenshotDirectory.Location = new global::System.Drawing.Point(75, 54);
            this.txtScreenshotDirectory.Name = "txtScreenshotDirectory";
            this.txtScreenshotDirectory.Size = new global::System.Drawing.Size(141, 20);
            this.txtScreenshotDirectory.TabIndex = 1;
            this.txtScreenshotDirectory.Text = global::BelleRel.Awesemulator.My.MySettings.Default.SaveDirectory;
            this.ToolTip.SetToolTip(this.txtScreenshotDirectory, "Screenshot Directory");
            // 
            // pnlOverlay
            // 
            this.pnlOverlay.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right)));
            this.pnlOverlay.BackColor = global::System.Drawing.Color.FromArgb(88, 88, 88);
            this.pnlOverlay.Controls.Add(this.tlpOverlay);
            this.pnlOverlay.Location = new global::System.Drawing.Point(5, 224);
            this.pnlOverlay.Name = "pnlOverlay";
            this.pnlOverlay.Size = new global::System.Drawing.Size(348, 102);
            this.pnlOverlay.TabIndex = 6;
            // 
            // tlpOverlay
            // 
            this.tlpOverlay.ColumnCount = 5;
            this.tlpOverlay.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 72F));
            this.tlpOverlay.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 49F));
            this.tlpOverlay.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpOverlay.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 77F));
            this.tlpOverlay.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 81F));
            this.tlpOverlay.Controls.Add(this.lblOverlayTitle, 0, 0);
            this.tlpOverlay.Controls.Add(this.btnOverlayDisplay, 4, 1);
            this.tlpOverlay.Controls.Add(this.Label8, 0, 1);
            this.tlpOverlay.Controls.Add(this.Label9, 0, 2);
            this.tlpOverlay.Controls.Add(this.cbOverlaySkin, 1, 1);
            this.tlpOverlay.Controls.Add(this.cbOverlayCursor, 1, 2);
            this.tlpOverlay.Controls.Add(this.cbOverlayCursorScale, 2, 3);
            this.tlpOverlay.Controls.Add(this.Label10, 1, 3);
            this.tlpOverlay.Controls.Add(this.chkSyncCursorWithOverlay, 3, 3);
            this.tlpOverlay.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.tlpOverlay.Location = new global::System.Drawing.Point(0, 0);
            this.tlpOverlay.Name = "tlpOverlay";
            this.tlpOverlay.RowCount = 4;
            this.tlpOverlay.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 24F));
            this.tlpOverlay.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tlpOverlay.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tlpOverlay.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tlpOverlay.Size = new global::System.Drawing.Size(348, 102);
            this.tlpOverlay.TabIndex = 1;
            // 
            // lblOverlayTitle
            // 
            this.lblOverlayTitle.Anchor = global::System.Windows.Forms.AnchorStyles.Left;
            this.lblOverlayTitle.AutoSize = true;
            this.tlpOverlay.SetColumnSpan(this.lblOverlayTitle, 5);
            this.lblOverlayTitle.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverlayTitle.ForeColor = global::System.Drawing.Color.White;
            this.lblOverlayTitle.Location = new global::System.Drawing.Point(3, 5);
            this.lblOverlayTitle.Name = "lblOverlayTitle";
            this.lblOverlayTitle.Size = new global::System.Drawing.Size(50, 13);
            this.lblOverlayTitle.TabIndex = 0;
            this.lblOverlayTitle.Text = "Overlay";
            // 
            // btnOverlayDisplay
            // 
            this.btnOverlayDisplay.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.btnOverlayDisplay.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            this.btnOverlayDisplay.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnOverlayDisplay.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.btnOverlayDisplay.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnOverlayDisplay.Image = ((global::System.Drawing.Image)(resources.GetObject("btnOverlayDisplay.Image")));
            this.btnOverlayDisplay.Location = new global::System.Drawing.Point(270, 27);
            this.btnOverlayDisplay.Name = "btnOverlayDisplay";
            this.tlpOverlay.SetRowSpan(this.btnOverlayDisplay, 3);
            this.btnOverlayDisplay.Size = new global::System.Drawing.Size(75, 72);
            this.btnOverlayDisplay.TabIndex = 18;
            this.ToolTip.SetToolTip(this.btnOverlayDisplay, "Toggle Overlay/Cursor");
            this.btnOverlayDisplay.UseVisualStyleBackColor = true;
            // 
            // Label8
            // 
            this.Label8.Anchor = global::System.Windows.Forms.AnchorStyles.Right;
            this.Label8.AutoSize = true;
            this.Label8.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label8.ForeColor = global::System.Drawing.Color.White;
            this.Label8.Location = new global::System.Drawing.Point(33, 30);
            this.Label8.Name = "Label8";
            this.Label8.Size = new global::System.Drawing.Size(36, 13);
            this.Label8.TabIndex = 11;
            this.Label8.Text = "Skin:";
            // 
            // Label9
            // 
            this.Label9.Anchor = global::System.Windows.Forms.AnchorStyles.Right;
            this.Label9.AutoSize = true;
            this.Label9.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label9.ForeColor = global::System.Drawing.Color.White;
            this.Label9.Location = new global::System.Drawing.Point(22, 55);
            this.Label9.Name = "Label9";
            this.Label9.Size = new global::System.Drawing.Size(47, 13);
            this.Label9.TabIndex = 12;
            this.Label9.Text = "Cursor:";
            // 
            // cbOverlaySkin
            // 
            this.cbOverlaySkin.BackColor = global::System.Drawing.Color.FromArgb(88, 88, 88);
            this.tlpOverlay.SetColumnSpan(this.cbOverlaySkin, 3);
            this.cbOverlaySkin.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.cbOverlaySkin.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.cbOverlaySkin.ForeColor = global::System.Drawing.Color.White;
            this.cbOverlaySkin.FormattingEnabled = true;
            this.cbOverlaySkin.Location = new global::System.Drawing.Point(75, 27);
            this.cbOverlaySkin.Name = "cbOverlaySkin";
            this.cbOverlaySkin.Size = new global::System.Drawing.Size(189, 21);
            this.cbOverlaySkin.TabIndex = 14;
            this.ToolTip.SetToolTip(this.cbOverlaySkin, "Skin to use for Overlay");
            // 
            // cbOverlayCursor
            // 
            this.cbOverlayCursor.BackColor = global::System.Drawing.Color.FromArgb(88, 88, 88);
            this.tlpOverlay.SetColumnSpan(this.cbOverlayCursor, 3);
            this.cbOverlayCursor.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.cbOverlayCursor.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.cbOverlayCursor.ForeColor = global::System.Drawing.Color.White;
            this.cbOverlayCursor.FormattingEnabled = true;
            this.cbOverlayCursor.Location = new global::System.Drawing.Point(75, 52);
            this.cbOverlayCursor.Name = "cbOverlayCursor";
            this.cbOverlayCursor.Size = new global::System.Drawing.Size(189, 21);
            this.cbOverlayCursor.TabIndex = 15;
            this.ToolTip.SetToolTip(this.cbOverlayCursor, "Cursor to use with Overlay");
            // 
            // cbOverlayCursorScale
            // 
            this.cbOverlayCursorScale.BackColor = global::System.Drawing.Color.FromArgb(88, 88, 88);
            this.cbOverlayCursorScale.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.cbOverlayCursorScale.ForeColor = global::System.Drawing.Color.White;
            this.cbOverlayCursorScale.FormattingEnabled = true;
            this.cbOverlayCursorScale.Location = new global::System.Drawing.Point(124, 77);
            this.cbOverlayCursorScale.Name = "cbOverlayCursorScale";
            this.cbOverlayCursorScale.Size = new global::System.Drawing.Size(63, 21);
            this.cbOverlayCursorScale.TabIndex = 16;
            this.ToolTip.SetToolTip(this.cbOverlayCursorScale, "The Zoom Level of the Cursor image");
            // 
            // Label10
            // 
            this.Label10.Anchor = global::System.Windows.Forms.AnchorStyles.Right;
            this.Label10.AutoSize = true;
            this.Label10.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label10.ForeColor = global::System.Drawing.Color.White;
            this.Label10.Location = new global::System.Drawing.Point(75, 81);
            this.Label10.Name = "Label10";
            this.Label10.Size = new global::System.Drawing.Size(43, 13);
            this.Label10.TabIndex = 12;
            this.Label10.Text = "Scale:";
            // 
            // chkSyncCursorWithOverlay
            // 
            this.chkSyncCursorWithOverlay.Anchor = global::System.Windows.Forms.AnchorStyles.Left;
            this.chkSyncCursorWithOverlay.AutoSize = true;
            this.chkSyncCursorWithOverlay.Checked = global::BelleRel.Awesemulator.My.MySettings.Default.SyncGlobalCursorWithOverlay;
            this.chkSyncCursorWithOverlay.CheckState = global::System.Windows.Forms.CheckState.Checked;
            this.chkSyncCursorWithOverlay.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", global::BelleRel.Awesemulator.My.MySettings.Default, "SyncGlobalCursorWithOverlay", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSyncCursorWithOverlay.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.FromArgb(88, 88, 88);
            this.chkSyncCursorWithOverlay.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.chkSyncCursorWithOverlay.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.Black;
            this.chkSyncCursorWithOverlay.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.chkSyncCursorWithOverlay.ForeColor = global::System.Drawing.Color.White;
            this.chkSyncCursorWithOverlay.Location = new global::System.Drawing.Point(193, 79);
            this.chkSyncCursorWithOverlay.Name = "chkSyncCursorWithOverlay";
            this.chkSyncCursorWithOverlay.Size = new global::System.Drawing.Size(71, 17);
            this.chkSyncCursorWithOverlay.TabIndex = 17;
            this.chkSyncCursorWithOverlay.Text = "Hide Main";
            this.ToolTip.SetToolTip(this.chkSyncCursorWithOverlay, "When checked, the main cursor will be hidden when an overlay cursor is used (You " +
                    "may hide or show the main cursor at any time by using Ctrl+Shift+C)");
            this.chkSyncCursorWithOverlay.UseVisualStyleBackColor = true;
            // 
            // pnlControl
            // 
            this.pnlControl.Anchor = ((global::System.Windows.Forms.AnchorStyles)((((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right)));
            this.pnlControl.BackColor = global::System.Drawing.Color.FromArgb(88, 88, 88);
            this.pnlControl.Controls.Add(this.tlpControl);
            this.pnlControl.Location = new global::System.Drawing.Point(5, 332);
            this.pnlControl.Name = "pnlControl";
            this.pnlControl.Size = new global::System.Drawing.Size(348, 116);
            this.pnlControl.TabIndex = 7;
            // 
            // tlpControl
            // 
            this.tlpControl.ColumnCount = 7;
            this.tlpControl.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 15.34F));
            this.tlpControl.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 14.11F));
            this.tlpControl.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 14.11F));
            this.tlpControl.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 14.11F));
            this.tlpControl.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 14.11F));
            this.tlpControl.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 14.11F));
            this.tlpControl.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 14.11F));
            this.tlpControl.Controls.Add(this.btnSearch, 6, 2);
            this.tlpControl.Controls.Add(this.btnEmoticon, 5, 2);
            this.tlpControl.Controls.Add(this.btnAccent, 4, 2);
            this.tlpControl.Controls.Add(this.btnFunction, 3, 2);
            this.tlpControl.Controls.Add(this.btnCamera, 2, 2);
            this.tlpControl.Controls.Add(this.btnVolumeDown, 1, 2);
            this.tlpControl.Controls.Add(this.btnKeyboardDisable, 0, 2);
            this.tlpControl.Controls.Add(this.btnStart, 6, 1);
            this.tlpControl.Controls.Add(this.btnBack, 5, 1);
            this.tlpControl.Controls.Add(this.btnSymbol, 4, 1);
            this.tlpControl.Controls.Add(this.btnPower, 3, 1);
            this.tlpControl.Controls.Add(this.btnCameraHalf, 2, 1);
            this.tlpControl.Controls.Add(this.btnVolumeUp, 1, 1);
            this.tlpControl.Controls.Add(this.lblControlTitle, 0, 0);
            this.tlpControl.Controls.Add(this.btnKeyboardEnable, 0, 1);
            this.tlpControl.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.tlpControl.Location = new global::System.Drawing.Point(0, 0);
            this.tlpControl.Name = "tlpControl";
            this.tlpControl.RowCount = 3;
            this.tlpControl.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 24F));
            this.tlpControl.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpControl.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpControl.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpControl.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpControl.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpControl.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpControl.Size = new global::System.Drawing.Size(348, 116);
            this.tlpControl.TabIndex = 1;
            // 
            // btnSearch
            // 
            this.btnSearch.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.btnSearch.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            this.btnSearch.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnSearch.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.btnSearch.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnSearch.Image = ((global::System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.Location = new global::System.Drawing.Point(301, 73);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new global::System.Drawing.Size(44, 40);
            this.btnSearch.TabIndex = 31;
            this.ToolTip.SetToolTip(this.btnSearch, "Hardware Search Button");
            this.btnSearch.UseVisualStyleBackColor = true;
            // 
            // btnEmoticon
            // 
            this.btnEmoticon.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.btnEmoticon.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            this.btnEmoticon.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnEmoticon.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.btnEmoticon.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnEmoticon.Image = ((global::System.Drawing.Image)(resources.GetObject("btnEmoticon.Image")));
            this.btnEmoticon.Location = new global::System.Drawing.Point(252, 73);
            this.btnEmoticon.Name = "btnEmoticon";
            this.btnEmoticon.Size = new global::System.Drawing.Size(43, 40);
            this.btnEmoticon.TabIndex = 29;
            this.ToolTip.SetToolTip(this.btnEmoticon, "Hardware Keyboard Emoticon Key");
            this.btnEmoticon.UseVisualStyleBackColor = true;
            // 
            // btnAccent
            // 
            this.btnAccent.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.btnAccent.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            this.btnAccent.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnAccent.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.btnAccent.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnAccent.Image = ((global::System.Drawing.Image)(resources.GetObject("btnAccent.Image")));
            this.btnAccent.Location = new global::System.Drawing.Point(203, 73);
            this.btnAccent.Name = "btnAccent";
            this.btnAccent.Size = new global::System.Drawing.Size(43, 40);
            this.btnAccent.TabIndex = 27;
            this.ToolTip.SetToolTip(this.btnAccent, "Hardware Keyboard Accent Key");
            this.btnAccent.UseVisualStyleBackColor = true;
            // 
            // btnFunction
            // 
            this.btnFunction.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.btnFunction.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            this.btnFunction.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnFunction.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.btnFunction.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnFunction.Image = ((global::System.Drawing.Image)(resources.GetObject("btnFunction.Image")));
            this.btnFunction.Location = new global::System.Drawing.Point(154, 73);
            this.btnFunction.Name = "btnFunction";
            this.btnFunction.Size = new global::System.Drawing.Size(43, 40);
            this.btnFunction.TabIndex = 25;
            this.ToolTip.SetToolTip(this.btnFunction, "Hardware Keyboard Function Key");
            this.btnFunction.UseVisualStyleBackColor = true;
            // 
            // btnCamera
            // 
            this.btnCamera.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.btnCamera.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            this.btnCamera.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnCamera.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.btnCamera.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnCamera.Image = ((global::System.Drawing.Image)(resources.GetObject("btnCamera.Image")));
            this.btnCamera.Location = new global::System.Drawing.Point(105, 73);
            this.btnCamera.Name = "btnCamera";
            this.btnCamera.Size = new global::System.Drawing.Size(43, 40);
            this.btnCamera.TabIndex = 23;
            this.ToolTip.SetToolTip(this.btnCamera, "Hardware Camera Button (Full Press - VS Pro Only)");
            this.btnCamera.UseVisualStyleBackColor = true;
            // 
            // btnVolumeDown
            // 
            this.btnVolumeDown.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.btnVolumeDown.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            this.btnVolumeDown.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnVolumeDown.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.btnVolumeDown.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnVolumeDown.Image = ((global::System.Drawing.Image)(resources.GetObject("btnVolumeDown.Image")));
            this.btnVolumeDown.Location = new global::System.Drawing.Point(56, 73);
            this.btnVolumeDown.Name = "btnVolumeDown";
            this.btnVolumeDown.Size = new global::System.Drawing.Size(43, 40);
            this.btnVolumeDown.TabIndex = 21;
            this.ToolTip.SetToolTip(this.btnVolumeDown, "Hardware Volume Down Button");
            this.btnVolumeDown.UseVisualStyleBackColor = true;
            // 
            // btnKeyboardDisable
            // 
            this.btnKeyboardDisable.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.btnKeyboardDisable.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            this.btnKeyboardDisable.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnKeyboardDisable.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.btnKeyboardDisable.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnKeyboardDisable.Image = ((global::System.Drawing.Image)(resources.GetObject("btnKeyboardDisable.Image")));
            this.btnKeyboardDisable.Location = new global::System.Drawing.Point(3, 73);
            this.btnKeyboardDisable.Name = "btnKeyboardDisable";
            this.btnKeyboardDisable.Size = new global::System.Drawing.Size(47, 40);
            this.btnKeyboardDisable.TabIndex = 19;
            this.ToolTip.SetToolTip(this.btnKeyboardDisable, "Disable Local Keyboard Input");
            this.btnKeyboardDisable.UseVisualStyleBackColor = true;
            // 
            // btnStart
            // 
            this.btnStart.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.btnStart.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            this.btnStart.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnStart.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.btnStart.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnStart.Image = ((global::System.Drawing.Image)(resources.GetObject("btnStart.Image")));
            this.btnStart.Location = new global::System.Drawing.Point(301, 27);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new global::System.Drawing.Size(44, 40);
            this.btnStart.TabIndex = 30;
            this.ToolTip.SetToolTip(this.btnStart, "Hardware Start Button");
            this.btnStart.UseVisualStyleBackColor = true;
            // 
            // btnBack
            // 
            this.btnBack.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.btnBack.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            this.btnBack.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnBack.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.btnBack.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnBack.Image = ((global::System.Drawing.Image)(resources.GetObject("btnBack.Image")));
            this.btnBack.Location = new global::System.Drawing.Point(252, 27);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new global::System.Drawing.Size(43, 40);
            this.btnBack.TabIndex = 28;
            this.ToolTip.SetToolTip(this.btnBack, "Hardware Back Button");
            this.btnBack.UseVisualStyleBackColor = true;
            // 
            // btnSymbol
            // 
            this.btnSymbol.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.btnSymbol.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            this.btnSymbol.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnSymbol.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.btnSymbol.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnSymbol.Image = ((global::System.Drawing.Image)(resources.GetObject("btnSymbol.Image")));
            this.btnSymbol.Location = new global::System.Drawing.Point(203, 27);
            this.btnSymbol.Name = "btnSymbol";
            this.btnSymbol.Size = new global::System.Drawing.Size(43, 40);
            this.btnSymbol.TabIndex = 26;
            this.ToolTip.SetToolTip(this.btnSymbol, "Hardware Keyboard Symbol Key");
            this.btnSymbol.UseVisualStyleBackColor = true;
            // 
            // btnPower
            // 
            this.btnPower.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.btnPower.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            this.btnPower.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnPower.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.btnPower.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnPower.Image = ((global::System.Drawing.Image)(resources.GetObject("btnPower.Image")));
            this.btnPower.Location = new global::System.Drawing.Point(154, 27);
            this.btnPower.Name = "btnPower";
            this.btnPower.Size = new global::System.Drawing.Size(43, 40);
            this.btnPower.TabIndex = 24;
            this.ToolTip.SetToolTip(this.btnPower, "Hardware Power Button (VS Pro Only)");
            this.btnPower.UseVisualStyleBackColor = true;
            // 
            // btnCameraHalf
            // 
            this.btnCameraHalf.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.btnCameraHalf.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            this.btnCameraHalf.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnCameraHalf.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.btnCameraHalf.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnCameraHalf.Image = ((global::System.Drawing.Image)(resources.GetObject("btnCameraHalf.Image")));
            this.btnCameraHalf.Location = new global::System.Drawing.Point(105, 27);
            this.btnCameraHalf.Name = "btnCameraHalf";
            this.btnCameraHalf.Size = new global::System.Drawing.Size(43, 40);
            this.btnCameraHalf.TabIndex = 22;
            this.ToolTip.SetToolTip(this.btnCameraHalf, "Hardware Camera Button (Half Press - VS Pro Only)");
            this.btnCameraHalf.UseVisualStyleBackColor = true;
            // 
            // btnVolumeUp
            // 
            this.btnVolumeUp.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.btnVolumeUp.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            this.btnVolumeUp.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnVolumeUp.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.btnVolumeUp.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnVolumeUp.Image = ((global::System.Drawing.Image)(resources.GetObject("btnVolumeUp.Image")));
            this.btnVolumeUp.Location = new global::System.Drawing.Point(56, 27);
            this.btnVolumeUp.Name = "btnVolumeUp";
            this.btnVolumeUp.Size = new global::System.Drawing.Size(43, 40);
            this.btnVolumeUp.TabIndex = 20;
            this.ToolTip.SetToolTip(this.btnVolumeUp, "Hardware Volume Up Button");
            this.btnVolumeUp.UseVisualStyleBackColor = true;
            // 
            // lblControlTitle
            // 
            this.lblControlTitle.Anchor = global::System.Windows.Forms.AnchorStyles.Left;
            this.lblControlTitle.AutoSize = true;
            this.tlpControl.SetColumnSpan(this.lblControlTitle, 7);
            this.lblControlTitle.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblControlTitle.ForeColor = global::System.Drawing.Color.White;
            this.lblControlTitle.Location = new global::System.Drawing.Point(3, 5);
            this.lblControlTitle.Name = "lblControlTitle";
            this.lblControlTitle.Size = new global::System.Drawing.Size(47, 13);
            this.lblControlTitle.TabIndex = 0;
            this.lblControlTitle.Text = "Control";
            // 
            // btnKeyboardEnable
            // 
            this.btnKeyboardEnable.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.btnKeyboardEnable.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
            this.btnKeyboardEnable.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnKeyboardEnable.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(27, 161, 226);
            this.btnKeyboardEnable.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnKeyboardEnable.Image = ((global::System.Drawing.Image)(resources.GetObject("btnKeyboardEnable.Image")));
            this.btnKeyboardEnable.Location = new global::System.Drawing.Point(3, 27);
            this.btnKeyboardEnable.Name = "btnKeyboardEnable";
            this.btnKeyboardEnable.Size = new global::System.Drawing.Size(47, 40);
            this.btnKeyboardEnable.TabIndex = 18;
            this.ToolTip.SetToolTip(this.btnKeyboardEnable, "Enable Local Keyboard Input");
            this.btnKeyboardEnable.UseVisualStyleBackColor = true;
            // 
            // FolderBrowserDialog
            // 
            this.FolderBrowserDialog.SelectedPath = global::BelleRel.Awesemulator.My.MySettings.Default.SaveDirectory;
            // 
            // ToolTip
            // 
            this.ToolTip.BackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolTip.ForeColor = global::System.Drawing.Color.White;
            // 
            // Awesemulator
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.Color.Black;
            this.ClientSize = new global::System.Drawing.Size(358, 475);
            this.Controls.Add(this.pnlControl);
            this.Controls.Add(this.pnlOverlay);
            this.Controls.Add(this.pnlScreenshots);
            this.Controls.Add(this.StatusStrip);
            this.Controls.Add(this.MenuStrip);
            this.DataBindings.Add(new global::System.Windows.Forms.Binding("TopMost", global::BelleRel.Awesemulator.My.MySettings.Default, "KeepOnTop", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Awesemulator";
            this.Text = "BelleRel Awesemulator";
            this.TopMost = global::BelleRel.Awesemulator.My.MySettings.Default.KeepOnTop;
            this.StatusStrip.ResumeLayout(false);
            this.StatusStrip.PerformLayout();
            this.MenuStrip.ResumeLayout(false);
            this.MenuStrip.PerformLayout();
            this.pnlScreenshots.ResumeLayout(false);
            this.tlpScreenshots.ResumeLayout(false);
            this.tlpScreenshots.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudCounter)).EndInit();
            this.pnlOverlay.ResumeLayout(false);
            this.tlpOverlay.ResumeLayout(false);
            this.tlpOverlay.PerformLayout();
            this.pnlControl.ResumeLayout(false);
            this.tlpControl.ResumeLayout(false);
            this.tlpControl.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
