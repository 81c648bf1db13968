/*
 * Tests the main window end to end. Each test copies the Configuration folder into a fresh
 * temporary folder, makes that folder the working directory and resets the shared settings, then
 * starts the form and drives its controls. A timer closes every message box and records its text,
 * so a test can assert exactly which messages an action raised. Tests run one at a time because
 * they change the process-wide working directory, the culture and the single Settings.Default
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using BelleRel.Awesemulator;
using Xunit;
using MainForm = BelleRel.Awesemulator.Awesemulator;
using Settings = BelleRel.Awesemulator.My.MySettings;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Awesemulator.Tests
{
    /// <summary>
    /// The main window as Main starts it, in a folder of its own that holds a copy of the
    /// program's Configuration folder.
    /// </summary>
    public class AwesemulatorTests : IDisposable
    {
        private const string NOT_FOUND = "Process XDE Not Found!";
        private readonly string _Before = Environment.CurrentDirectory;
        /// <summary>
        /// A random name gives each test its own folder, so files one test edits never reach
        /// another.
        /// </summary>
        private readonly string _Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private MainForm _Form;

        public AwesemulatorTests()
        {
            string source = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Configuration.CONFIGURATION_FOLDER);
            foreach (string file in Directory.GetFiles(source, "*", SearchOption.AllDirectories))
            {
                // Cutting the source prefix and its separator keeps the path relative:
                // …/Configuration/Skins/Default.Skins.xml becomes Skins/Default.Skins.xml, which
                // is then rebuilt under the new folder.
                string copy = Path.Combine(_Folder, Configuration.CONFIGURATION_FOLDER, file.Substring(source.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy);
            }
            // Switching before any form is built makes the program read the copied Configuration,
            // which the tests then edit.
            Environment.CurrentDirectory = _Folder;
            // Settings.Default is shared by the whole process, so every field a test relies on is
            // reset here.
            var settings = Settings.Default;
            settings.KeepOnTop = true;
            settings.LandscapeLeft = true;
            // With the pattern Shot<#> and the counter at 0, screenshots land in the test folder
            // under known names.
            settings.SaveDirectory = _Folder;
            settings.FileName = "Shot<#>";
            settings.ScreenshotCounter = 0;
            settings.ScreenshotFormat = "PNG";
            settings.ScreenshotSkin = settings.OverlaySkin = settings.OverlayCursor = settings.OverlayCursorScale = "";
        }

        public void Dispose()
        {
            if (_Form != null)
                _Form.Dispose();
            // The working directory is moved off the folder before the folder and everything under
            // it is deleted.
            Environment.CurrentDirectory = _Before;
            Directory.Delete(_Folder, true);
        }

        private string SkinsFile
        {
            get { return Path.Combine(_Folder, "Configuration", "Skins", "Default.Skins.xml"); }
        }

        private string[] Start()
        {
            // The form is built and shown inside Messages so that boxes raised while it loads are
            // caught and returned.
            return Messages(() => { _Form = new MainForm(); _Form.Show(); });
        }

        /// <summary>
        /// Runs the action and returns the text of each message box it showed, closing them.
        /// </summary>
        private static string[] Messages(Action action)
        {
            var shown = new List<string>();
            // A Forms timer ticks on the UI message loop, which a modal box keeps running. Every
            // 50 ms it finds boxes by their form type name, reads their text from a private field
            // by reflection and closes them.
            using (var timer = new Timer() { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToArray takes a snapshot first, because closing a box changes
                    // Application.OpenForms.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                    {
                        shown.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            // Disposing the timer at the end of the using block stops the polling before the texts
            // are returned.
            return shown.ToArray();
        }

        private static string[] Texts(ComboBox list)
        {
            // GetItemText gives the text shown for each item, so lists of Skin or CursorInfo
            // objects compare as strings.
            return list.Items.Cast<object>().Select(list.GetItemText).ToArray();
        }

        private static void Choose(ComboBox list, string text)
        {
            // A missing text gives index -1, and SelectedIndex -1 clears the selection instead of
            // throwing.
            list.SelectedIndex = Array.IndexOf(Texts(list), text);
        }

        [Fact]
        public void Start_FillsTheListsFromTheConfigurationOnTheKeptChoices()
        {
            Settings.Default.ScreenshotSkin = "Frame (Screenshots)";
            Settings.Default.OverlaySkin = "Bezel (Overlay)";
            Settings.Default.OverlayCursor = "Finger (Touch)";
            Settings.Default.OverlayCursorScale = "50%";
            Settings.Default.ScreenshotFormat = "JPEG";

            Assert.Empty(Start());

            Assert.Equal(new[] { "None (No Skin)", "Device (Screenshots and Overlay)", "Frame (Screenshots)" }, Texts(_Form.cbScreenshotSkin));
            Assert.Equal(new[] { "None (No Skin)", "Device (Screenshots and Overlay)", "Bezel (Overlay)" }, Texts(_Form.cbOverlaySkin));
            Assert.Equal(new[] { "None (No Cursor)", "Finger (Touch)" }, Texts(_Form.cbOverlayCursor));
            // The first item of each skin list and of the cursor list is the dummy entry shown as
            // None.
            Assert.True(((Skin)_Form.cbScreenshotSkin.Items[0]).IsDummySkin && ((Skin)_Form.cbOverlaySkin.Items[0]).IsDummySkin);
            Assert.True(((CursorInfo)_Form.cbOverlayCursor.Items[0]).IsDummyCursor);
            Assert.All(_Form.cbOverlayCursorScale.Items.Cast<object>(), item => Assert.IsType<Scaling>(item));
            Assert.Contains("PNG", Texts(_Form.cbFormat));
            Assert.Equal("Frame (Screenshots)", _Form.cbScreenshotSkin.Text);
            Assert.Equal("Bezel (Overlay)", _Form.cbOverlaySkin.Text);
            Assert.Equal("Finger (Touch)", _Form.cbOverlayCursor.Text);
            Assert.Equal("50%", _Form.cbOverlayCursorScale.Text);
            Assert.Equal("JPEG", _Form.cbFormat.Text);
            // Both strips must hold the very renderer object of the form's appearance control.
            Assert.Same(_Form.AppearanceControl.Renderer, _Form.MenuStrip.Renderer);
            Assert.Same(_Form.AppearanceControl.Renderer, _Form.StatusStrip.Renderer);
        }

        [Fact]
        public void Configuration_ReadsTheEmulatorAndTheHelpers()
        {
            string emulatorFile = Path.Combine(_Folder, "Configuration", "Emulator.xml");
            // The new value is written with a decimal point, while the culture set below uses a
            // comma. Reading back 0.5 shows that parsing does not follow the current culture.
            File.WriteAllText(emulatorFile, File.ReadAllText(emulatorFile).Replace("OffsetX=\"0\"", "OffsetX=\"0.5\""));
            // The XML comment inserted before the helper must not break reading, and that helper's
            // OffsetX becomes 0.25.
            File.WriteAllText(SkinsFile, File.ReadAllText(SkinsFile).Replace("<Helper Ratio=\"50\" OffsetX=\"0\"", "<!-- helper --><Helper Ratio=\"50\" OffsetX=\"0.25\""));
            var culture = System.Globalization.CultureInfo.CurrentCulture;
            System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                Assert.Empty(Start());
            }
            finally
            {
                // Restoring the culture in finally keeps a failed start from leaving later tests
                // on the German culture.
                System.Globalization.CultureInfo.CurrentCulture = culture;
            }
            Emulator emulator = _Form.Config.Emulator;

            Assert.Equal("XDE", emulator.ProcessName);
            Assert.Equal(new Size(536, 1010), emulator.Size);
            Assert.Equal(new Rectangle(90, 28, 800, 480), emulator.ScreenLandscape(true));
            // Only the landscape-left flag differs between the two calls, and it moves the
            // screen's left edge from 120 to 90.
            Assert.Equal(new Rectangle(120, 28, 800, 480), emulator.ScreenLandscape(false));
            Assert.Equal(0.5, emulator.Helpers[50].OffsetX);
            Assert.Equal(0.25, _Form.Config.Skins.Single(s => s.Name == "Bezel").Helpers[50].OffsetX);
        }

        [Fact]
        public void Start_WithAFileFailingItsSchema_ShowsTheMessageAndOpens()
        {
            // Removing every Use="Screenshot" attribute makes the skins file fail its schema.
            File.WriteAllText(SkinsFile, File.ReadAllText(SkinsFile).Replace(" Use=\"Screenshot\"", ""));

            string message = Assert.Single(Start());

            Assert.Contains("Default.Skins.xml failed validation!", message);
            Assert.True(_Form.Visible);
            // No skin from the failed file is loaded, so only the None entry remains, yet the form
            // still opens.
            Assert.Equal(new[] { "None (No Skin)" }, Texts(_Form.cbScreenshotSkin));
        }

        [Fact]
        public void ReloadSettings_RefillsTheListsKeepingTheChoicesThatStillExist()
        {
            Settings.Default.ScreenshotSkin = "Frame (Screenshots)";
            Settings.Default.OverlaySkin = "Bezel (Overlay)";
            Start();
            string skins = File.ReadAllText(SkinsFile);
            // Renaming Bezel to Shell removes the kept overlay choice while the screenshot choice
            // still exists.
            File.WriteAllText(SkinsFile, skins.Replace("Name=\"Bezel\"", "Name=\"Shell\""));

            Assert.Empty(Messages(_Form.ReloadSettingsToolStripMenuItem.PerformClick));
            Assert.Equal("Frame (Screenshots)", _Form.cbScreenshotSkin.Text);
            // A kept choice that no longer exists falls back to the None entry.
            Assert.Equal("None (No Skin)", _Form.cbOverlaySkin.Text);
            Assert.Contains("Shell (Overlay)", Texts(_Form.cbOverlaySkin));

            // A non-numeric RelativeX fails validation. Shell stays in the list afterwards, so a
            // failed reload keeps the lists it had.
            File.WriteAllText(SkinsFile, skins.Replace("RelativeX=\"20\"", "RelativeX=\"left\""));
            Assert.Contains("failed validation!", Assert.Single(Messages(_Form.ReloadSettingsToolStripMenuItem.PerformClick)));
            Assert.Contains("Shell (Overlay)", Texts(_Form.cbOverlaySkin));

            File.WriteAllText(SkinsFile, skins);
            Assert.Empty(Messages(_Form.ReloadSettingsToolStripMenuItem.PerformClick));
            Assert.Contains("Bezel (Overlay)", Texts(_Form.cbOverlaySkin));
        }

        [Fact]
        public void KeepOnTopAndAssumeLandscapeLeft_KeepTheirCheckInTheSettings()
        {
            Start();
            Assert.True(_Form.TopMost);

            // The constructor turned both options on, so one click each turns them off.
            _Form.KeepOnTopToolStripMenuItem.PerformClick();
            _Form.AssumeLandscapeLeftToolStripMenuItem.PerformClick();

            // Mono's Binding does not follow the settings' PropertyChanged, so TopMost follows
            // here only from the next start.
            Assert.False(Settings.Default.KeepOnTop);
            Assert.False(Settings.Default.LandscapeLeft);
            // Disposing and starting again makes the new form read the settings that the clicks
            // saved.
            _Form.Dispose();
            Start();
            Assert.False(_Form.KeepOnTopToolStripMenuItem.Checked);
            Assert.False(_Form.AssumeLandscapeLeftToolStripMenuItem.Checked);
            Assert.False(_Form.TopMost);
        }

        [Fact]
        public void AboutAndExit()
        {
            Start();

            string about = Assert.Single(Messages(_Form.AboutToolStripMenuItem.PerformClick));
            Assert.Equal("BelleRel Awesemulator\r\nVersion 1.0.0.0\r\nCopyright © BelleRel", about);
            Assert.Contains("<#>", Assert.Single(Messages(_Form.InstructionsToolStripMenuItem.PerformClick)));

            _Form.ExitToolStripMenuItem.PerformClick();
            Assert.True(_Form.IsDisposed);
        }

        [Theory]
        [InlineData("btnCapture")]
        [InlineData("TakeAScreenshotToolStripMenuItem")]
        [InlineData("btnOverlayDisplay")]
        [InlineData("RefreshToolStripMenuItem")]
        [InlineData("btnBack")]
        [InlineData("PowerToolStripMenuItem")]
        public void EmulatorSteps_WithoutTheEmulator_ShowProcessNotFound(string control)
        {
            // A chosen cursor lets the overlay steps run with a real cursor rather than the dummy.
            Settings.Default.OverlayCursor = "Finger (Touch)";
            Start();
            object item = typeof(MainForm).GetProperty(control, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_Form);
            // Button and ToolStripItem both have PerformClick but share no type for it, so the
            // click is bound by casting to whichever one the item is.
            Action click = item is Button ? (Action)((Button)item).PerformClick : ((ToolStripItem)item).PerformClick;

            // Each control is clicked twice, in separate Messages calls, so the boxes from both
            // clicks are gathered in order.
            string[] shown = Messages(click).Concat(Messages(click)).ToArray();

            // Refresh draws only an overlay that shows; the toggle tries anew after a failure.
            Assert.Equal(control == "RefreshToolStripMenuItem" ? new string[] { } : new[] { NOT_FOUND, NOT_FOUND }, shown);
            Assert.Equal(0, Settings.Default.ScreenshotCounter);
            // GetFiles looks only at the folder's top level, so the copied Configuration files do
            // not count and any saved screenshot would.
            Assert.Empty(Directory.GetFiles(_Folder));
        }

        [Fact]
        public void SaveScreenshot_SavesUnderTheCounterInTheChosenFormatWithItsMetadata()
        {
            // A counter of 7, the pattern Shot<#> and the JPEG choice make the expected file
            // Shot7.jpg.
            Settings.Default.ScreenshotCounter = 7;
            Settings.Default.IncludeMetaAuthor = true;
            Settings.Default.MetaAuthor = "Ann";
            Settings.Default.IncludeMetaCopyright = false;
            Start();
            Choose(_Form.cbFormat, "JPEG");
            string path = Path.Combine(_Folder, "Shot7.jpg");

            using (var image = new Bitmap(Path.Combine(_Folder, "Configuration", "Cursors", "Finger.png")))
            {
                _Form.SaveScreenshot(image);

                // The metadata is written onto the passed image itself. EXIF ASCII values end with
                // a zero byte, hence the trailing \0.
                Assert.Equal("Ann\0", Encoding.ASCII.GetString(image.GetPropertyItem((int)ImageMeta.PropertyIDs.Artist).Value));
                Assert.Contains((int)ImageMeta.PropertyIDs.Software, image.PropertyIdList);
                Assert.DoesNotContain((int)ImageMeta.PropertyIDs.Copyright, image.PropertyIdList);
            }
            using (var saved = Image.FromFile(path))
                Assert.Equal(ImageFormat.Jpeg.Guid, saved.RawFormat.Guid);
            // Saving raises the counter from 7 to 8 in both the settings and the counter box, and
            // the status label shows the saved path.
            Assert.Equal(8, Settings.Default.ScreenshotCounter);
            Assert.Equal(8, _Form.nudCounter.Value);
            Assert.Equal(path, _Form.lblStatus.Text);
        }

        [Fact]
        public void ScreenshotPanel_ResetsTheCounterInsertsThePlaceholderAndKeepsTheChoices()
        {
            Settings.Default.ScreenshotCounter = 5;
            Start();
            _Form.btnCounterReset.PerformClick();
            Assert.Equal(0, Settings.Default.ScreenshotCounter);
            Assert.Equal(0, _Form.nudCounter.Value);

            _Form.txtScreenshotFilename.Text = "ab";
            _Form.txtScreenshotFilename.SelectionStart = 1;
            // The placeholder goes in at the caret: "ab" with the caret at 1 becomes "a<#>b".
            _Form.btnInsertPlaceholder.PerformClick();
            Assert.Equal("a<#>b", Settings.Default.FileName);

            Choose(_Form.cbFormat, "BMP");
            Choose(_Form.cbScreenshotSkin, "Device (Screenshots and Overlay)");
            // Choices reach the settings as soon as they are made.
            Assert.Equal("BMP", Settings.Default.ScreenshotFormat);
            Assert.Equal("Device (Screenshots and Overlay)", Settings.Default.ScreenshotSkin);
        }

        [Fact]
        public void OverlayChoices_AreKeptAndDrawNothingWhileTheOverlayIsAway()
        {
            Start();

            // With no overlay showing, changing its choices and flipping landscape-left must raise
            // no message box.
            Assert.Empty(Messages(() =>
            {
                Choose(_Form.cbOverlaySkin, "Bezel (Overlay)");
                Choose(_Form.cbOverlayCursor, "Finger (Touch)");
                Choose(_Form.cbOverlayCursorScale, "75%");
                _Form.AssumeLandscapeLeftToolStripMenuItem.PerformClick();
            }));
            Assert.Equal("Bezel (Overlay)", Settings.Default.OverlaySkin);
            Assert.Equal("Finger (Touch)", Settings.Default.OverlayCursor);
            Assert.Equal("75%", Settings.Default.OverlayCursorScale);
        }

        [Fact]
        public void ScaledCursor_ScalesItsImagesAndHotSpot()
        {
            Start();
            CursorInfo finger = _Form.Config.Cursors.Single();

            // The scale factors are 0.5 across and 0.75 down. A 64 by 64 image becomes 32 by 48,
            // and a hot spot at (32, 32) moves to (16, 24).
            var scaled = new ScaledCursor(finger, 0.5, 0.75);

            Assert.Equal(new Size(32, 48), scaled.Image.Size);
            Assert.Equal(new Size(32, 48), scaled.ImagePress.Size);
            Assert.Equal(new Point(16, 24), scaled.HotSpot);
            // A cursor given only an image path and a hot spot has no pressed image, so the scaled
            // cursor has none either.
            var plain = new CursorInfo() { ImagePath = finger.ImagePath, HotSpot = finger.HotSpot };
            Assert.Null(new ScaledCursor(plain, 1, 1).ImagePress);
        }
    }
}
