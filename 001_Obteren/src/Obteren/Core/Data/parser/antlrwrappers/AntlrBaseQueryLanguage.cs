/*
 * Base for Antlr-backed languages: Tokenize, GetParser and GetFormatter are built from the factory
 * methods a subclass supplies for the lexer, parser, format visitor, translator and root rule.
 * GetParser and GetFormatter return a new wrapper on every call. A subclass may throw
 * NotImplementedException from CreateParser; AntlrBaseParser then treats the language as having no
 * parser.
 */
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using Antlr4.Runtime;
using Antlr4.Runtime.Misc;
using log4net;
using Obteren.Core.Data.parser.antlr;
using Obteren.Core.Data.parser.antlr.obterenmacro;
using Obteren.Core.Data.parser.formatter;
using Obteren.Core.Data.src.parser.antlrwrappers;
using Obteren.Core.Data.src.parser.languages;

namespace Obteren.Core.Data.parser.antlrwrappers
{
	public abstract class AntlrBaseQueryLanguage : IQueryLanguage
	{
		private ILog log = LogManager.GetLogger(typeof(AntlrBaseQueryLanguage));

		public virtual List<WrToken> Tokenize(string queryText)
		{
			// A fresh lexer is created on each call, so no lexer state carries over between calls.
			return new AntlrBaseLexer(CreateLexer()).GetTokens(queryText);
		}

		public IParser GetParser()
		{
			return new AntlrBaseParser(this);
		}

		public IQueryFormatter GetFormatter()
		{
			return new AntlrBaseFormatter(this);
		}


		public abstract string GetName();
		internal abstract Lexer CreateLexer();
		internal abstract Parser CreateParser();
		internal abstract IFormatterVisitor CreateFormatVisitor();
		internal abstract IQueryBuilder CreateTranslater();

		/**
		* Determines the top level rule for the generated parser.
		*/
		internal abstract ParserRuleContext GetRootContext(Parser parser);
	}
}
