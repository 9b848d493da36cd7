/*
 * Holds one editor's state: the query language (a MacroLanguage by default), the colour scheme
 * chosen in editor settings, and a parser worker that Close shuts down. UpdateStyle saves the
 * scheme's name to settings before adopting it, so the next EditorStyleFromSettings call finds the
 * same scheme.
 */
using System.Collections.Generic;
using System.Windows.Controls;
using Obteren.Core.Data.parser;
using Obteren.Core.Data.parser.languages.obterenmacro;

namespace Obteren.Core.UI.queryeditor
{
	public class QueryEditorState
	{
        public QueryEditorStyle Style 
        {
			get; set; 
		}
        public IQueryLanguage QueryLanguage
		{
			get; set;
		}
        internal ParserWorker Worker
		{
			get; set;
		}

		public QueryEditorState()
        {
			this.QueryLanguage = new MacroLanguage(); //Default
			this.Style = QueryEditorStyle.EditorStyleFromSettings();
			this.Worker = new ParserWorker();
		}

		public void Close()
		{
			Worker.Close();
		}
		public List<WrToken> GetTokens(string text)
		{
			// Looks up an InnerQueryLanguage property by reflection; when it exists and holds a
			// language, that inner language tokenizes instead of the outer one.
			var property = QueryLanguage.GetType().GetProperty("InnerQueryLanguage");
			if (property != null)
			{
				var lang = (IQueryLanguage) property.GetValue(QueryLanguage);
				if (lang != null)
					return lang.Tokenize(text);
			}
			return QueryLanguage.Tokenize(text);
		}

		public void UpdateStyle(QueryEditorStyle style)
		{
			EditorSettings.Instance.ColorSchemeName = style.Name;
			EditorSettings.Instance.SaveSettings();
			this.Style = style;
		}
	}
}
