using Obteren.Core.UI.src.queryeditor;

namespace AutoTagCore.net.obteren.controls.queryeditor
{
    partial class QueryEditorControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel mainPanel;
        internal EditorToolTip indicatorToolTip;
        internal System.Windows.Forms.RichTextBox textEdit;
        private EditorToolTip toolTip1;

        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			this.mainPanel = new System.Windows.Forms.Panel();
            this.indicatorToolTip = new EditorToolTip(components);
            this.toolTip1 = new EditorToolTip(components);
			this.textEdit = new System.Windows.Forms.RichTextBox();
			this.mainPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainPanel
			// 
			this.mainPanel.Controls.Add(this.textEdit);
			this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mainPanel.Location = new System.Drawing.Point(0, 0);
			this.mainPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.mainPanel.Name = "mainPanel";
			this.mainPanel.Size = new System.Drawing.Size(321, 314);
			this.mainPanel.TabIndex = 0;
            // 
            // indicatorToolTip
            // 
            this.indicatorToolTip.OwnerDraw = true;
            this.indicatorToolTip.ShowAlways = true;
            // 
            // toolTip1
            //           
            this.toolTip1.OwnerDraw = true;
            this.toolTip1.ShowAlways = true;
            // 
			// textEdit
			// 
			this.textEdit.BackColor = System.Drawing.SystemColors.Info;
			this.textEdit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textEdit.ForeColor = System.Drawing.Color.Teal;
			this.textEdit.Location = new System.Drawing.Point(0, 0);
			this.textEdit.Name = "textEdit";
			this.textEdit.Size = new System.Drawing.Size(321, 314);
			this.textEdit.TabIndex = 0;
			this.textEdit.Text = "";
			// 
			// QueryEditorControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.mainPanel);
			this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.Name = "QueryEditorControl";
			this.Size = new System.Drawing.Size(321, 314);
			this.mainPanel.ResumeLayout(false);
			this.ResumeLayout(false);
        }
    }
}
