/*
 * A WinForms log console that registers itself as a listener with AppLoggerManager when it is
 * constructed. Each incoming message is moved onto the UI thread and dropped if it is below the
 * chosen level. Kept messages are appended to the list box, trimmed to the Max Lines value, and
 * scrolled into view. The bottom panel sets the line limit and level filter and copies all lines
 * to the clipboard.
 */
using System.Windows.Forms;
using Obteren.Core.UI.logger;
using System;
using System.Text;

namespace Obteren.Core.UI.src.controls.winforms
{
	public class LogConsoleControl : System.Windows.Forms.UserControl, ILogListener
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ListBox listBoxControl;
		private Button copyButton;
		private System.Windows.Forms.TextBox maxLinesTextBox;
		private System.Windows.Forms.Label bufferLabel;
		private System.Windows.Forms.Panel bottomPanel;
		private System.Windows.Forms.Label levelLabel;
		private System.Windows.Forms.ComboBox levelComboBox;
		/// <summary>
		/// Upper bound on kept lines. The text box clamps it to at least 1.
		/// </summary>
		private int maxConsoleLines = 1000;

		private delegate void LogOutputMessageDelegate(string msg, log4net.Core.LoggingEvent logEvent);

		private log4net.Core.Level filterLogLevelTo = log4net.Core.Level.Debug;

		public LogConsoleControl()
		{
			InitializeComponent();
			// From here on, log events may arrive on any thread through LogMessage.
			AppLoggerManager.AddLogListener(this);
			maxLinesTextBox.Text = maxConsoleLines.ToString();
			levelComboBox.DataSource = new log4net.Core.Level[] {
				log4net.Core.Level.Debug ,
				log4net.Core.Level.Info ,
				log4net.Core.Level.Warn ,
				log4net.Core.Level.Error ,
			};
			
		}


		public void LogMessage(string message, log4net.Core.LoggingEvent logEvent)
		{
			// Calls from other threads are re-sent synchronously onto the control's thread, where
			// this method runs again and takes the branch below.
			if (listBoxControl.InvokeRequired)
			{
				LogOutputMessageDelegate method = new LogOutputMessageDelegate(LogMessage);
				listBoxControl.Invoke(method, new object[] { message, logEvent });
				return;
			}
			// Events below the selected level are dropped. Debug is the lowest offered and is the
			// default.
			if (logEvent.Level < filterLogLevelTo)
				return;

			listBoxControl.Items.Add(message);
			
			// Removes the oldest lines first. With a limit of 1000, adding the 1001st line removes
			// item 0.
			while (listBoxControl.Items.Count > maxConsoleLines)
			{
					listBoxControl.Items.RemoveAt(0);
			}

			listBoxControl.SelectedIndex = listBoxControl.Items.Count -1; //Scroll to bottom
			listBoxControl.Refresh();
		}

		public Form ListenerParentForm()
		{
			return this.FindForm();
		}

		private void maxLines_TextChanged(object sender, EventArgs e)
		{
			// Text that fails to parse gives 0 from TryParse, so "abc", "" and "0" all become 1
			// and the box is rewritten to show it; "250" gives 250.
			int max = 1;
			int.TryParse(maxLinesTextBox.Text, out max);
			if (max < 1)
				max = 1;
			maxConsoleLines = max;
			maxLinesTextBox.Text = max.ToString();
		}

		private void copyButton_Click(object sender, EventArgs e)
		{

			StringBuilder builder = new StringBuilder("");

			// Items are joined without separators, since each message from AppLoggerManager
			// already ends with a newline.
			foreach (var item in listBoxControl.Items)
			{
				builder.Append(item.ToString());
			}

			if (builder.Length > 0)
				Clipboard.SetText(builder.ToString());
		}

		private void levelComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// SelectedValue is a Level from the DataSource array; any other value leaves the
			// filter unchanged.
			var level = levelComboBox.SelectedValue as log4net.Core.Level;
			if (level != null)
				filterLogLevelTo = level;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.listBoxControl = new System.Windows.Forms.ListBox();
			this.copyButton = new System.Windows.Forms.Button();
			this.maxLinesTextBox = new System.Windows.Forms.TextBox();
			this.bufferLabel = new System.Windows.Forms.Label();
			this.bottomPanel = new System.Windows.Forms.Panel();
			this.levelLabel = new System.Windows.Forms.Label();
			this.levelComboBox = new System.Windows.Forms.ComboBox();
			this.bottomPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// listBoxControl
			// 
			this.listBoxControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.listBoxControl.FormattingEnabled = true;
			this.listBoxControl.ItemHeight = 16;
			this.listBoxControl.Location = new System.Drawing.Point(0, 0);
			this.listBoxControl.Name = "listBoxControl";
			this.listBoxControl.Size = new System.Drawing.Size(568, 244);
			this.listBoxControl.TabIndex = 0;
			// 
			// copyButton
			// 
			this.copyButton.Location = new System.Drawing.Point(3, 3);
			this.copyButton.Name = "copyButton";
			this.copyButton.Size = new System.Drawing.Size(134, 26);
			this.copyButton.TabIndex = 1;
			this.copyButton.Text = "Copy To Clipboard";
			this.copyButton.UseVisualStyleBackColor = true;
			this.copyButton.Click += new System.EventHandler(this.copyButton_Click);
			// 
			// maxLinesTextBox
			// 
			this.maxLinesTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.maxLinesTextBox.Location = new System.Drawing.Point(460, 6);
			this.maxLinesTextBox.Name = "maxLinesTextBox";
			this.maxLinesTextBox.Size = new System.Drawing.Size(100, 22);
			this.maxLinesTextBox.TabIndex = 2;
			this.maxLinesTextBox.TextChanged += new System.EventHandler(this.maxLines_TextChanged);
			// 
			// bufferLabel
			// 
			this.bufferLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.bufferLabel.AutoSize = true;
			this.bufferLabel.Location = new System.Drawing.Point(379, 8);
			this.bufferLabel.Name = "bufferLabel";
			this.bufferLabel.Size = new System.Drawing.Size(75, 17);
			this.bufferLabel.TabIndex = 3;
			this.bufferLabel.Text = "Max Lines:";
			this.bufferLabel.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// bottomPanel
			// 
			this.bottomPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.bottomPanel.Controls.Add(this.levelLabel);
			this.bottomPanel.Controls.Add(this.levelComboBox);
			this.bottomPanel.Controls.Add(this.copyButton);
			this.bottomPanel.Controls.Add(this.bufferLabel);
			this.bottomPanel.Controls.Add(this.maxLinesTextBox);
			this.bottomPanel.Location = new System.Drawing.Point(0, 241);
			this.bottomPanel.Name = "bottomPanel";
			this.bottomPanel.Size = new System.Drawing.Size(568, 33);
			this.bottomPanel.TabIndex = 3;
			// 
			// levelLabel
			// 
			this.levelLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.levelLabel.AutoSize = true;
			this.levelLabel.Location = new System.Drawing.Point(166, 8);
			this.levelLabel.Name = "levelLabel";
			this.levelLabel.Size = new System.Drawing.Size(81, 17);
			this.levelLabel.TabIndex = 5;
			this.levelLabel.Text = "Level Filter:";
			this.levelLabel.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// levelComboBox
			// 
			this.levelComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.levelComboBox.FormattingEnabled = true;
			this.levelComboBox.Location = new System.Drawing.Point(249, 4);
			this.levelComboBox.Name = "levelComboBox";
			this.levelComboBox.Size = new System.Drawing.Size(121, 24);
			this.levelComboBox.TabIndex = 4;
			this.levelComboBox.SelectedIndexChanged += new System.EventHandler(this.levelComboBox_SelectedIndexChanged);
			// 
			// LogConsoleControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.bottomPanel);
			this.Controls.Add(this.listBoxControl);
			this.Name = "LogConsoleControl";
			this.Size = new System.Drawing.Size(568, 274);
			this.bottomPanel.ResumeLayout(false);
			this.bottomPanel.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
