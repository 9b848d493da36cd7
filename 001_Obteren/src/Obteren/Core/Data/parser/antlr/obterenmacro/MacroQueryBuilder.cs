/*
 * Walks a macro parse tree and fills the MacroQuery passed to the constructor with inner-select
 * start tokens, variables, functions and their arguments. Build visits the whole tree, then stores
 * it as rawParseTree and returns that same query object. While a function's children are visited,
 * the function sits on functionStack, so every argument attaches to the innermost open function.
 */
using System.Collections.Generic;
using Antlr4.Runtime;
using Antlr4.Runtime.Misc;
using Obteren.Core.Data.parser.antlr;
using Obteren.Core.Data.parser.languages.obterenmacro;
using Obteren.Macros.MacroParser;
using Obteren.Core.Data.parser.querybuilder;
using Obteren.Core.Data.parser.validator;
using Obteren.Core.Data.src.parser.languages;
using Obteren.Core.Data.src.parser.languages.obterenmacro;
using Obteren.Core.Data.src.parser.querybuilder;

namespace Obteren.Core.Data.parser.antlr.obterenmacro
{
	public class MacroQueryBuilder : macroParserBaseVisitor<macroParser.RootContext>, IQueryBuilder
	{
		public List<ValidationError> SemanticErrors;
		private MacroQuery query;
		private AntlrParserVisitorHelper visitorHelper;
		/// <summary>
		/// Innermost function being visited is on top; Peek in VisitArgument throws
		/// InvalidOperationException if no function is open.
		/// </summary>
		private Stack<MacroFunction> functionStack;


		public List<WrToken> innerSelects = new List<WrToken>();

		
		public MacroQueryBuilder(MacroQuery query)
		{
			this.query = query;
			visitorHelper = new AntlrParserVisitorHelper(query);
			SemanticErrors = new List<ValidationError>();
			functionStack = new Stack<MacroFunction>();
		}

		/// <summary>
		/// The rule's first token is converted to a WrToken, so its line becomes zero-based, before
		/// the children are visited.
		/// </summary>
		public override macroParser.RootContext VisitInner_select(
			[NotNull] macroParser.Inner_selectContext context)
		{
			if (context?.Start != null)
			{
				query.InnerSelectTokens.Add(AntlrBaseLexer.ConvertAntlrToken(context.Start));
			}

			return base.VisitInner_select(context);
		}

		public override macroParser.RootContext VisitWrvariable([NotNull] macroParser.WrvariableContext context)
		{
			visitorHelper.VisitWrVariable(context);

			return VisitChildren(context);
		}

		public override macroParser.RootContext VisitArgument([NotNull] macroParser.ArgumentContext context)
		{
			MacroArgument macroArgument = new MacroArgument(context.Start);
			// Arguments are added only to the enclosing function, never to query.Expressions
			// directly.
			functionStack.Peek().Expressions.Add(macroArgument);
			return VisitChildren(context);
		}

		public override macroParser.RootContext VisitFunction([NotNull] macroParser.FunctionContext context)
		{
			MacroFunction macroFunction = new MacroFunction(context.Start);
			// Every function, nested or not, is added flat to query.Expressions; nesting only
			// shows through which function receives the arguments.
			query.Expressions.Add(macroFunction);
			functionStack.Push(macroFunction);
			macroParser.RootContext result = VisitChildren(context);
			// Popping after the children lets later arguments return to the outer function: for
			// f(a, g(b), c), a and c go to f and b goes to g.
			functionStack.Pop();

			return result;
		}

		public BaseQuery Build(ParserRuleContext context)
		{
			Visit(context);
			query.rawParseTree = context;
			return query;
		}

	}
}
