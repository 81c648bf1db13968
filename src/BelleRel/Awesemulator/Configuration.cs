/*
 * Builds one Configuration object from XML files under the Configuration folder: a single emulator
 * description, plus every skin file and cursor file found in that folder or any of its subfolders.
 * FromFiles is the only way to get an instance. It first deletes the validation log, then loads
 * the emulator, the skins and the cursors, in that order. Each loader validates its document
 * against an XSD, and the validation callback appends errors and warnings to that shared log. If
 * the log exists right after validation, the loader treats it as a failure and throws an exception
 * naming the file. Parsed values are copied into Emulator, Skin and CursorInfo objects held by the
 * three properties.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;
using System.Globalization;

namespace BelleRel.Awesemulator
{
    /// <summary>
    /// Holds the parsed settings; the private constructor leaves every property null until
    /// FromFiles fills them.
    /// </summary>
    public class Configuration
    {
        public const string CONFIGURATION_FOLDER = "Configuration";
        /// <summary>
        /// Shared by every loader: its existence after a Validate call is the failure signal, so it
        /// must not exist before loading starts.
        /// </summary>
        private const string VALIDATIONLOG_PATH = CONFIGURATION_FOLDER + @"/Validation/ValidationLog.txt";

        private const string EMULATOR_SETTINGSPATH = CONFIGURATION_FOLDER + @"/Emulator.xml";
        private const string EMULATOR_SCHEMAPATH = CONFIGURATION_FOLDER + @"/Validation/Emulator.xsd";

        /// <summary>
        /// Matched in CONFIGURATION_FOLDER and all its subfolders, so any number of skin files can
        /// contribute, including none.
        /// </summary>
        private const string SKINS_SEARCHPATTERN = @"*.Skins.xml";
        private const string SKINS_SCHEMAPATH = CONFIGURATION_FOLDER + @"/Validation/Skins.xsd";

        private const string CURSORS_SEARCHPATTERN = @"*.Cursors.xml";
        private const string CURSORS_SCHEMAPATH = CONFIGURATION_FOLDER + @"/Validation/Cursors.xsd";

        private Configuration()
        {
        }

        /// <summary>
        /// Validation callback for all three loaders. Each event is appended to the log with a
        /// severity prefix and a trailing blank line. Because a warning also creates the log, a
        /// warning alone is enough to make the loader throw.
        /// </summary>
        private static void Settings_Validation(object sender, System.Xml.Schema.ValidationEventArgs e)
        {
            switch (e.Severity)
            {
                case System.Xml.Schema.XmlSeverityType.Error: {
                        My.MyProject.Computer.FileSystem.WriteAllText(VALIDATIONLOG_PATH, "Error: " + e.Message + "\r\n\r\n", true);
                        break;
                    }

                case System.Xml.Schema.XmlSeverityType.Warning: {
                        My.MyProject.Computer.FileSystem.WriteAllText(VALIDATIONLOG_PATH, "Warning: " + e.Message + "\r\n\r\n", true);
                        break;
                    }
            }
        }



        public static Configuration FromFiles()
        {
            // Removing a log left by an earlier run is required; otherwise the first existence
            // check would fail even for valid files.
            if (My.MyProject.Computer.FileSystem.FileExists(VALIDATIONLOG_PATH))
                My.MyProject.Computer.FileSystem.DeleteFile(VALIDATIONLOG_PATH);
            var Config = new Configuration();
            // Each loader throws on the first file that fails validation, so a bad emulator file
            // stops skins and cursors from being read.
            LoadEmulator(EMULATOR_SETTINGSPATH, EMULATOR_SCHEMAPATH, ref Config);
            LoadSkins(SKINS_SEARCHPATTERN, SKINS_SCHEMAPATH, ref Config);
            LoadCursors(CURSORS_SEARCHPATTERN, CURSORS_SCHEMAPATH, ref Config);
            return Config;
        }

        private static void LoadEmulator(string EmulatorPath, string SchemaPath, ref Configuration Config)
        {
            var settings = new System.Xml.XmlDocument();
            // With no resolver, loading does not fetch external DTDs or entities that the XML
            // refers to.
            settings.XmlResolver = null;
            settings.Load(EmulatorPath);
            // The empty target namespace means the root elements are expected in no namespace.
            settings.Schemas.Add(string.Empty, SchemaPath);
            settings.Validate(Settings_Validation);
            if (My.MyProject.Computer.FileSystem.FileExists(VALIDATIONLOG_PATH))
                throw new Exception($"{EmulatorPath} failed validation! Check { VALIDATIONLOG_PATH} for details.");
            Config.Emulator = new Emulator();
            // A missing attribute makes SelectSingleNode return null, and the InnerText access
            // then throws; int.Parse throws on text that is not an integer.
            Config.Emulator.ProcessName = settings.SelectSingleNode("Emulator/@ProcessName").InnerText;
            Config.Emulator.Size = new Size(int.Parse(settings.SelectSingleNode("Emulator/@Width").InnerText), int.Parse(settings.SelectSingleNode("Emulator/@Height").InnerText));
            // Three screen rectangles are read, one per Orientation value, each from RelativeX,
            // RelativeY, Width and Height.
            Config.Emulator.ScreenPortrait = new Rectangle(
                int.Parse(settings.SelectSingleNode("Emulator/Screen[@Orientation='Portrait']/@RelativeX").InnerText),
                int.Parse(settings.SelectSingleNode("Emulator/Screen[@Orientation='Portrait']/@RelativeY").InnerText),
                int.Parse(settings.SelectSingleNode("Emulator/Screen[@Orientation='Portrait']/@Width").InnerText),
                int.Parse(settings.SelectSingleNode("Emulator/Screen[@Orientation='Portrait']/@Height").InnerText)
            );
            Config.Emulator.ScreenLandscapeLeft = new Rectangle(
                int.Parse(settings.SelectSingleNode("Emulator/Screen[@Orientation='LandscapeLeft']/@RelativeX").InnerText),
                int.Parse(settings.SelectSingleNode("Emulator/Screen[@Orientation='LandscapeLeft']/@RelativeY").InnerText),
                int.Parse(settings.SelectSingleNode("Emulator/Screen[@Orientation='LandscapeLeft']/@Width").InnerText),
                int.Parse(settings.SelectSingleNode("Emulator/Screen[@Orientation='LandscapeLeft']/@Height").InnerText)
            );
            Config.Emulator.ScreenLandscapeRight = new Rectangle(
                int.Parse(settings.SelectSingleNode("Emulator/Screen[@Orientation='LandscapeRight']/@RelativeX").InnerText),
                int.Parse(settings.SelectSingleNode("Emulator/Screen[@Orientation='LandscapeRight']/@RelativeY").InnerText),
                int.Parse(settings.SelectSingleNode("Emulator/Screen[@Orientation='LandscapeRight']/@Width").InnerText),
                int.Parse(settings.SelectSingleNode("Emulator/Screen[@Orientation='LandscapeRight']/@Height").InnerText)
            );
            // There can be zero or more Helper elements, each stored under its integer Ratio.
            var helpers = settings.SelectNodes("Emulator/Helper");
            if (helpers != null && helpers.Count > 0)
            {
                // The offsets are xs:double, written with a dot whatever the machine's culture.
                foreach (System.Xml.XmlNode helper in helpers)
                    Config.Emulator.Helpers.Add(int.Parse(helper.Attributes["Ratio"].Value), new ScaledLayoutHelper(double.Parse(helper.Attributes["OffsetX"].Value, CultureInfo.InvariantCulture), double.Parse(helper.Attributes["OffsetY"].Value, CultureInfo.InvariantCulture), double.Parse(helper.Attributes["OffsetWidth"].Value, CultureInfo.InvariantCulture), double.Parse(helper.Attributes["OffsetHeight"].Value, CultureInfo.InvariantCulture)));
            }
        }

        private static void LoadSkins(string SearchPattern, string SchemaPath, ref Configuration Config)
        {
            // The list is created before the loop, so it is non-null even when no file matches,
            // and skins from all files accumulate in the order the files are enumerated.
            Config.Skins = new List<Skin>();
            foreach (string filePath in My.MyProject.Computer.FileSystem.GetFiles(CONFIGURATION_FOLDER, Microsoft.VisualBasic.FileIO.SearchOption.SearchAllSubDirectories, SearchPattern))
            {
                var settings = new System.Xml.XmlDocument();
                settings.XmlResolver = null;
                settings.Load(filePath);
                settings.Schemas.Add(string.Empty, SchemaPath);
                settings.Validate(Settings_Validation);
                if (My.MyProject.Computer.FileSystem.FileExists(VALIDATIONLOG_PATH))
                    throw new Exception($"{filePath} failed validation! Check { VALIDATIONLOG_PATH} for details.");
                // A file with no Skin elements adds nothing but still has to pass validation.
                var skinNodes = settings.SelectNodes("Skins/Skin");
                if (skinNodes != null && skinNodes.Count > 0)
                {
                    foreach (System.Xml.XmlNode skinNode in skinNodes)
                    {
                        var skin = new Skin();
                        skin.Name = skinNode.Attributes["Name"].Value;
                        skin.Purpose = skinNode.Attributes["Purpose"].Value;
                        skin.ImagePath = skinNode.Attributes["ImageFile"].Value;
                        skin.ScreenOrigin = new Point(int.Parse(skinNode.Attributes["RelativeX"].Value), int.Parse(skinNode.Attributes["RelativeY"].Value));
                        // Use selects the roles by exact, case-sensitive match: All sets both
                        // flags, Screenshot or Overlay sets only its own, and any other value sets
                        // neither.
                        string Use = skinNode.Attributes["Use"].Value;
                        skin.UseForScreenshot = (Operators.CompareString(Use, "All", false) == 0 || Operators.CompareString(Use, "Screenshot", false) == 0);
                        skin.UseForOverlay = (Operators.CompareString(Use, "All", false) == 0 || Operators.CompareString(Use, "Overlay", false) == 0);
                        // Every child element of a Skin is read as a helper keyed by its Ratio;
                        // comments are passed over.
                        foreach (System.Xml.XmlNode node in skinNode.SelectNodes("*"))
                            skin.Helpers.Add(int.Parse(node.Attributes["Ratio"].Value), new ScaledLayoutHelper(double.Parse(node.Attributes["OffsetX"].Value, CultureInfo.InvariantCulture), double.Parse(node.Attributes["OffsetY"].Value, CultureInfo.InvariantCulture), double.Parse(node.Attributes["OffsetWidth"].Value, CultureInfo.InvariantCulture), double.Parse(node.Attributes["OffsetHeight"].Value, CultureInfo.InvariantCulture)));
                        Config.Skins.Add(skin);
                    }
                }
            }
        }

        private static void LoadCursors(string SearchPattern, string SchemaPath, ref Configuration Config)
        {
            // Built like the skin list: created empty first, then filled from every matching file
            // in enumeration order.
            Config.Cursors = new List<CursorInfo>();
            foreach (string filePath in My.MyProject.Computer.FileSystem.GetFiles(CONFIGURATION_FOLDER, Microsoft.VisualBasic.FileIO.SearchOption.SearchAllSubDirectories, SearchPattern))
            {
                var settings = new System.Xml.XmlDocument();
                settings.XmlResolver = null;
                settings.Load(filePath);
                settings.Schemas.Add(string.Empty, SchemaPath);
                settings.Validate(Settings_Validation);
                if (My.MyProject.Computer.FileSystem.FileExists(VALIDATIONLOG_PATH))
                    throw new Exception($"{filePath} failed validation! Check { VALIDATIONLOG_PATH} for details.");
                // A file with no Cursor elements adds nothing but still has to pass validation.
                var cursorNodes = settings.SelectNodes("Cursors/Cursor");
                if (cursorNodes != null && cursorNodes.Count > 0)
                {
                    foreach (System.Xml.XmlNode cursorNode in cursorNodes)
                    {
                        var cursor = new CursorInfo();
                        cursor.Name = cursorNode.Attributes["Name"].Value;
                        cursor.Purpose = cursorNode.Attributes["Purpose"].Value;
                        cursor.ImagePath = cursorNode.Attributes["ImageFile"].Value;
                        // Both the normal and the pressed image paths are required attributes; a
                        // missing one throws on the Value access.
                        cursor.ImagePathPress = cursorNode.Attributes["PressedImageFile"].Value;
                        cursor.HotSpot = new Point(int.Parse(cursorNode.Attributes["HotspotX"].Value), int.Parse(cursorNode.Attributes["HotspotY"].Value));
                        Config.Cursors.Add(cursor);
                    }
                }
            }
        }





        /// <summary>
        /// Set only by FromFiles; after a successful load all three properties are non-null, though
        /// Skins and Cursors may be empty.
        /// </summary>
        public Emulator Emulator { get; set; }
        public List<Skin> Skins { get; set; }
        public List<CursorInfo> Cursors { get; set; }
    }
}
