using System;
using Antlr4.Runtime;
using Obteren.Core.Data.parser.antlrwrappers;
using Obteren.Core.Data.parser.formatter;
using Obteren.Core.Data.src.parser.languages;

namespace Obteren.Core.Data.parser.languages.programminglangs.java
{
	/// <summary>
	/// Only tokenizing is supported for Java. Parse gets NotImplementedException from CreateParser
	/// and falls back to an empty BaseQuery.
	/// </summary>
	public class JavaLanguage : AntlrBaseQueryLanguage
	{
		public override string GetName()
		{
			return "Java";
		}

		internal override Lexer CreateLexer()
		{
			// The lexer is built with no input stream. The wrapping AntlrBaseLexer supplies the
			// text for each call.
			return new javaLexer(null);
		}

		//The remaining methods are used by the parser and validator and
		//we will not have to implement them until that time
		internal override Parser CreateParser()
		{
			throw new NotImplementedException();
		}

		internal override IFormatterVisitor CreateFormatVisitor()
		{
			throw new NotImplementedException();
		}

		internal override IQueryBuilder CreateTranslater()
		{
			throw new NotImplementedException();
		}

		internal override ParserRuleContext GetRootContext(Parser parser)
		{
			throw new NotImplementedException();
		}
	}
}
