/*
 * Records variables on the query passed to the constructor, for visitors such as MacroQueryBuilder
 * that build it with their query.
 */
using System.Linq;
using Antlr4.Runtime;
using Antlr4.Runtime.Misc;
using Obteren.Core.Data.parser;
using Obteren.Core.Data.parser.languages.obterenmacro;
using Obteren.Core.Data.src.parser.languages.obterenmacro;
using Obteren.Core.Data.src.parser.querybuilder;

namespace Obteren.Core.Data.src.parser.languages
{
	public class AntlrParserVisitorHelper
	{
		private BaseQuery query;

		public AntlrParserVisitorHelper(BaseQuery query)
		{
			this.query = query;
		}

		internal void VisitWrVariable(ParserRuleContext context)
		{
			// A rule with no children, or a null children list, adds nothing.
			if (context.children?.FirstOrDefault() != null)
			{
				// The rule's first token supplies both the name and the position, so a variable
				// spanning several tokens keeps only the first token's text.
				WrVariable wrVariable = new WrVariable(context.Start.Text);
				wrVariable.SetAntlrToken(context.Start);
				query.WrVariables.Add(wrVariable);
			}
		}
	}
}
