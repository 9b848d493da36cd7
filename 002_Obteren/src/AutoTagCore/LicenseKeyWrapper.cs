using System;
using System.Drawing;
using System.Windows.Forms;

namespace AutoTagCore
{
    /// <summary>
    /// Asks for a licence key, hands it to the licence check and stores a key that passed.
    /// </summary>
    public class LicenseKeyWrapper
    {
        /// <summary>
        /// Where a product keeps its licence key.
        /// </summary>
        public interface ILicenseRegistry
        {
            string AssemblyDesc { get; }
            string LicenseKey { get; }
            bool SetLicenseKey(bool localMachine, string licenseKey);
        }

        /// <summary>
        /// The dialog shows the stored key when there is a registry; OK checks the entered key and
        /// closes only when it passed, a refused key is reported on the dialog.
        /// </summary>
        public static Form CreateLicenseKeyDialog(ILicenseRegistry registry, string productName)
        {
            var form = new Form
            {
                Text = productName + " License Key",
                FormBorderStyle = FormBorderStyle.FixedDialog,
                StartPosition = FormStartPosition.CenterScreen,
                MaximizeBox = false,
                MinimizeBox = false,
                ClientSize = new Size(420, 150)
            };
            var prompt = new Label { Name = "promptLabel", Text = "Enter your " + productName + " license key:", Location = new Point(12, 12), AutoSize = true };
            var keyBox = new TextBox { Name = "licenseKeyTextBox", Text = registry != null ? registry.LicenseKey ?? "" : "", Location = new Point(12, 36), Width = 396 };
            var message = new Label { Name = "messageLabel", Text = "", Location = new Point(12, 66), Size = new Size(396, 40), ForeColor = Color.DarkRed };
            var ok = new Button { Name = "okButton", Text = "OK", Location = new Point(252, 112) };
            var cancel = new Button { Name = "cancelButton", Text = "Cancel", Location = new Point(333, 112) };
            form.Controls.AddRange(new Control[] { prompt, keyBox, message, ok, cancel });
            form.AcceptButton = ok;
            form.CancelButton = cancel;

            ok.Click += (sender, e) =>
            {
                string licenseKey = keyBox.Text.Trim();
                string reason;
                if (!LicenseServer.CheckKey(productName, licenseKey, registry != null ? registry.AssemblyDesc : null, out reason))
                {
                    message.Text = reason;
                    return;
                }
                if (registry != null)
                    registry.SetLicenseKey(false, licenseKey);
                form.DialogResult = DialogResult.OK;
                form.Close();
            };
            cancel.Click += (sender, e) =>
            {
                form.DialogResult = DialogResult.Cancel;
                form.Close();
            };
            return form;
        }
    }
}
