/*
 * An owner-drawn tooltip. Show records the message so Popup can size the tip from its length. Draw
 * paints it on each showing with the alternate colours and font of the current editor scheme from
 * settings, so a changed scheme takes effect the next time the tip is drawn.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Obteren.Core.UI.queryeditor;

namespace Obteren.Core.UI.src.queryeditor
{
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class EditorToolTip : ToolTip
	{
		string text;

		public EditorToolTip()
		{
			InitializeToolTip();
		}

		public void Show(string message , IWin32Window window , Point point)
		{
			// Popup reads this field to size the tip, so it must be set before the base Show fires
			// Popup.
			text = message;
			base.Show(message , window , point);
		}

		public EditorToolTip(IContainer components) : base(components)
		{
			InitializeToolTip();
		}

		private void InitializeToolTip()
		{
			OwnerDraw = true;
			ShowAlways = true;
			Draw += new DrawToolTipEventHandler(this.EditorToolTip_Draw);
			Popup += new PopupEventHandler(this.ToolTip_Popup);
		}

		private void ToolTip_Popup(object sender , PopupEventArgs e)
		{
			// Width grows with message length and the height is kept; for example, a 10-character
			// message gives 10 * 7 + 25 = 95 pixels.
			int width = text.Length * 7 + 25;
			e.ToolTipSize = new Size(width , e.ToolTipSize.Height);
		}

		private void EditorToolTip_Draw(object sender , DrawToolTipEventArgs e)
		{
			QueryEditorStyle style = QueryEditorStyle.EditorStyleFromSettings();

			using (var backgroundBrush = new SolidBrush(style.AlternateBackgroundColor))
			{
				e.Graphics.FillRectangle(backgroundBrush , e.Bounds);
			}
			using (var borderPen = new Pen(Color.DarkSlateGray))
			{
				// One is taken off the width and height so the right and bottom border lines fall
				// inside the bounds.
				e.Graphics.DrawRectangle(borderPen , new Rectangle(
					e.Bounds.X , e.Bounds.Y , e.Bounds.Width - 1 , e.Bounds.Height - 1));
			}

			Font font = new Font(style.DefaultFontName, 8);

			TextRenderer.DrawText(
				e.Graphics ,
				e.ToolTipText ,
				font ,
				e.Bounds ,
				style.AlternateForegroundColor ,
				TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
			// Created and disposed on every draw, since the font name comes from a scheme that can
			// change between draws.
			font.Dispose();
		}

	}
}
