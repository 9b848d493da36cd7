/*
 * A completion entry pairs display text with an icon; the handler delegate returns entries for a
 * word and its line.
 */
namespace Obteren.Core.UI.queryeditor
{
	public delegate AutoCompleteWord[] AutoCompleteHandler(string word, string line);

	public struct AutoCompleteWord
	{
		public string Text;
		public System.Drawing.Bitmap typeIcon;
		public AutoCompleteWord(string text, System.Drawing.Bitmap icon)
		{
			this.Text = text;
			this.typeIcon = icon;

		}
	}
}
