/*
 * Tests EditorSettings persistence and how QueryEditorStyle is built: saving and reading back,
 * picking a colour scheme by name, filling missing token styles from the style defaults, falling
 * back on unreadable XML, and loading the icon resources. A module initializer points
 * XDG_DATA_HOME at a fresh temporary folder before any test runs, so the settings file is kept
 * there. After each test, Dispose deletes that file and forces a reload, so the next test reads no
 * saved file. Tests run one at a time because the settings instance is shared by the whole
 * process.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using Obteren.Core.Data.parser;
using Obteren.Core.UI.queryeditor;
using Xunit;

// EditorSettings and the WinForms state are process-wide, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace System.Runtime.CompilerServices { internal sealed class ModuleInitializerAttribute : Attribute { } }

namespace Obteren.Core.UI.Tests
{
    internal static class TestSettingsFolder
    {
        /// <summary>
        /// A new Guid per run keeps separate runs from sharing or overwriting each other's
        /// settings.
        /// </summary>
        internal static readonly string Root = Path.Combine(Path.GetTempPath(), "obteren-ui-tests-" + Guid.NewGuid().ToString("N"));

        // Mono takes LocalApplicationData, where EditorSettings keeps its file, from XDG_DATA_HOME:
        // set before any test touches EditorSettings, so no test reads or writes the user's settings.
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void PointSettingsAtTempFolder() => Environment.SetEnvironmentVariable("XDG_DATA_HOME", Root);
    }

    public class EditorSettingsTests : IDisposable
    {
        /// <summary>
        /// xUnit calls this after every test in the class; it undoes whatever a test saved or
        /// changed on the shared instance.
        /// </summary>
        public void Dispose()
        {
            File.Delete(EditorSettings.SettingsFilePath());
            // Without the reload, the in-memory Instance would carry one test's changes into the
            // next.
            EditorSettings.ForceReloadSettings();
        }

        [Fact]
        public void SettingsAreSavedAndReadBack()
        {
            // Confirms the module initializer took effect before anything is written.
            Assert.StartsWith(TestSettingsFolder.Root, EditorSettings.SettingsFilePath());
            var settings = EditorSettings.Instance;
            settings.ColorSchemeName = "Solarized Light";
            settings.FontSize = 14;
            settings.QueryValidationOn = false;
            settings.SaveSettings();

            // The reload builds a new instance from the saved file, which NotSame then confirms.
            EditorSettings.ForceReloadSettings();
            var read = EditorSettings.Instance;
            Assert.NotSame(settings, read);
            // SyntaxHighlightingOn was never set, and the test expects it to read back as true.
            Assert.Equal(("Solarized Light", 14, false, true), (read.ColorSchemeName, read.FontSize, read.QueryValidationOn, read.SyntaxHighlightingOn));
        }

        /// <summary>
        /// The cases show that scheme names match regardless of case and spaces ("solarizedlight"
        /// gives "Solarized Light"), and that unknown or empty names fall back to Plain.
        /// </summary>
        [Theory]
        [InlineData("Solarized Dark", "Solarized Dark", "#002B36")]
        [InlineData("solarizedlight", "Solarized Light", "#FDF6E3")]
        [InlineData("Base16 Ocean Dark", "Base16 Ocean Dark", "#2B303B")]
        [InlineData("base16 ocean light", "Base16 Ocean Light", "#EFF1F5")]
        [InlineData("Plain", "Plain", "#FCFCFC")]
        [InlineData("No Such Scheme", "Plain", "#FCFCFC")]
        [InlineData("", "Plain", "#FCFCFC")]
        public void SchemeIsChosenByNameInTheSettings(string schemeName, string expectedName, string expectedBackColor)
        {
            EditorSettings.Instance.ColorSchemeName = schemeName;
            var style = QueryEditorStyle.EditorStyleFromSettings();
            Assert.Equal(expectedName, style.Name);
            Assert.Equal(expectedBackColor, ColorTranslator.ToHtml(style.DefaultBackgroundColor));
            // AllStyles holds one style per token category plus two more.
            Assert.Equal(Enum.GetValues(typeof(WrTokenCategory)).Length + 2, style.AllStyles().Count);
        }

        [Fact]
        public void MissingCategoriesAndColoursTakeTheStyleDefaults()
        {
            // Only KEYWORD is given, and with a foreground colour only.
            var style = QueryEditorStyle.CreateStyleFromXml("<WrEditorStyle Name=\"Mini\" DefaultForeColor=\"Navy\" DefaultBackColor=\"Ivory\">" +
                "<TokenStyles><TokenStyle Category=\"KEYWORD\" ForeColor=\"Red\" Bold=\"true\"/></TokenStyles></WrEditorStyle>");
            // Every category still gets an entry, even though only one was listed.
            Assert.Equal(Enum.GetValues(typeof(WrTokenCategory)).Length, style.TokenStyles.Count);
            var keyword = style.GetStyleForCategory(WrTokenCategory.KEYWORD);
            // The keyword keeps its own red and bold but takes its background from
            // DefaultBackColor.
            Assert.Equal((Color.Red.ToArgb(), Color.Ivory.ToArgb(), true), (keyword.ForegroundColor.ToArgb(), keyword.BackgroundColor.ToArgb(), keyword.Bold));
            var comment = style.GetStyleForCategory(WrTokenCategory.COMMENT);
            // An unlisted category takes both default colours and is not bold.
            Assert.Equal((Color.Navy.ToArgb(), Color.Ivory.ToArgb(), false), (comment.ForegroundColor.ToArgb(), comment.BackgroundColor.ToArgb(), comment.Bold));
            // No Alternate colours given: they follow the default ones.
            Assert.Equal((Color.Navy.ToArgb(), Color.Ivory.ToArgb()), (style.AlternateForegroundColor.ToArgb(), style.AlternateBackgroundColor.ToArgb()));
        }

        [Fact]
        public void EditorIconsAreBitmapsUnderMono()
        {
            Assert.NotNull(new SuggestionItem("Fix", new AutoFixCommand()).Image);
            // Reflection finds the static non-public Bitmap properties of EditorIcons. Exactly
            // seven are expected, and each must return a Bitmap.
            var icons = typeof(SuggestionItem).Assembly.GetType("Obteren.Core.UI.Resources.EditorIcons")
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic).Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            Assert.Equal(7, icons.Count);
            Assert.All(icons, icon => Assert.IsType<Bitmap>(icon.GetValue(null)));
        }

        /// <summary>
        /// Three ways to fail: text that is not XML, a root element other than WrEditorStyle, and a
        /// colour value that cannot be read.
        /// </summary>
        [Theory]
        [InlineData("not xml")]
        [InlineData("<OtherRoot Name=\"X\"/>")]
        [InlineData("<WrEditorStyle Name=\"X\"><TokenStyles><TokenStyle Category=\"KEYWORD\" ForeColor=\"notacolour\"/></TokenStyles></WrEditorStyle>")]
        public void UnreadableSchemeGivesTheBareDefaultStyle(string xml)
        {
            var style = QueryEditorStyle.CreateStyleFromXml(xml);
            Assert.Null(style.Name);
            Assert.Empty(style.TokenStyles);
            // The fallback style has no name, no token styles, white background, black text and
            // Consolas at size 11.
            Assert.Equal((Color.White, Color.Black, "Consolas", 11), (style.DefaultBackgroundColor, style.DefaultForegroundColor, style.DefaultFontName, style.DefaultFontSize));
        }
    }
}
