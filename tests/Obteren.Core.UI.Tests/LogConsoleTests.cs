/*
 * Hosts a LogConsoleControl in a form and enables the app log manager, so log4net events from this
 * class appear as lines in its list box. It then checks that the level filter and the line limit
 * apply to later events, and that the copy button puts the shown lines on the clipboard.
 */
using System.Linq;
using System.Windows.Forms;
using log4net;
using log4net.Core;
using Obteren.Core.UI.logger;
using Obteren.Core.UI.src.controls.winforms;
using Xunit;

namespace Obteren.Core.UI.Tests
{
    public class LogConsoleTests
    {
        static readonly ILog log = LogManager.GetLogger(typeof(LogConsoleTests));

        /// <summary>
        /// Searches nested child controls by name. Single throws unless exactly one control
        /// matches.
        /// </summary>
        static T Part<T>(Control console, string name) where T : Control => (T)console.Controls.Find(name, true).Single();

        [Fact]
        public void ConsoleShowsFiltersTrimsAndCopiesLog4netEvents()
        {
            using (var form = new Form())
            {
                var console = new LogConsoleControl();
                form.Controls.Add(console);
                AppLoggerManager.Instance.EnableAppLogManager();
                var lines = Part<ListBox>(console, "listBoxControl").Items;
                // Each expected line is "LEVEL - logger name - message" followed by a newline.
                string Line(string level, string message) => level + " - " + typeof(LogConsoleTests).FullName + " - " + message + System.Environment.NewLine;

                log.Info("loaded");
                log.Debug("details");
                Assert.Equal(new[] { Line("INFO", "loaded"), Line("DEBUG", "details") }, lines.Cast<string>());

                Part<ComboBox>(console, "levelComboBox").SelectedItem = Level.Info;
                Part<TextBox>(console, "maxLinesTextBox").Text = "2";
                // With the level at Info, this Debug event is not shown.
                log.Debug("hidden");
                log.Warn("low disk");
                // The Info filter does not remove the earlier "details" line. The limit of two
                // drops the oldest line, "loaded", when "low disk" arrives.
                Assert.Equal(new[] { Line("DEBUG", "details"), Line("WARN", "low disk") }, lines.Cast<string>());

                form.Show();
                Part<Button>(console, "copyButton").PerformClick();
                Assert.Equal(Line("DEBUG", "details") + Line("WARN", "low disk"), Clipboard.GetText());
                // Turning the manager off again stops later tests' log events reaching this
                // console.
                AppLoggerManager.Instance.DisableAppLogManager();
            }
        }
    }
}
