/*
 * Drives the licence-key dialog without a user. It finds the controls by the names
 * CreateLicenseKeyDialog gives them, clicks them with PerformClick, and counts registry writes
 * through a fake registry. It checks that the stored key is shown, that a refused key keeps the
 * dialog open with a message and stores nothing, and that Cancel closes the dialog with
 * DialogResult.Cancel.
 */
using System.Linq;
using System.Windows.Forms;
using AutoTagCore;
using Xunit;

namespace AutoTagLicenseKey.Tests
{
    public class LicenseKeyDialogTests
    {
        /// <summary>
        /// Fake registry: it returns a fixed stored key and, instead of storing anything, counts
        /// SetLicenseKey calls in Writes.
        /// </summary>
        private class Registry : LicenseKeyWrapper.ILicenseRegistry
        {
            public int Writes;
            public string AssemblyDesc => "UAC AutoTag O64 64-bit";
            public string LicenseKey => "STORED-KEY";
            public bool SetLicenseKey(bool localMachine, string licenseKey) { Writes++; return true; }
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested controls too; Single throws when no control, or more than one, has
            // the name.
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void EnteredKeyIsRefusedAndCancelClosesWithNothingStored()
        {
            var registry = new Registry();
            using (Form dialog = LicenseKeyWrapper.CreateLicenseKeyDialog(registry, "AutoTag"))
            {
                dialog.Show();
                var keyBox = Find<TextBox>(dialog, "licenseKeyTextBox");
                Assert.Equal("STORED-KEY", keyBox.Text);

                keyBox.Text = "ABCD-EFGH-1234";
                Find<Button>(dialog, "okButton").PerformClick();
                // LicenseServer.CheckKey returns false for every key, so OK writes the reason into
                // messageLabel and returns before SetLicenseKey or Close.
                Assert.True(dialog.Visible);
                Assert.NotEqual("", Find<Label>(dialog, "messageLabel").Text);
                Assert.Equal(0, registry.Writes);

                Find<Button>(dialog, "cancelButton").PerformClick();
                Assert.False(dialog.Visible);
                Assert.Equal(DialogResult.Cancel, dialog.DialogResult);
                Assert.Equal(0, registry.Writes);
            }
        }
    }
}
