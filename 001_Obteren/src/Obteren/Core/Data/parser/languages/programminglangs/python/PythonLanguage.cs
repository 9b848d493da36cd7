using System;
using Antlr4.Runtime;
using Obteren.Core.Data.parser.antlrwrappers;
using Obteren.Core.Data.parser.formatter;
using Obteren.Core.Data.src.parser.languages;

namespace Obteren.Core.Data.parser.languages.programminglangs.python
{

	/// <summary>
	/// Only tokenizing is supported for Python. Tokenize works, while Parse finds no parser, logs
	/// it and returns an empty BaseQuery, because CreateParser throws NotImplementedException.
	/// </summary>
	public class PythonLanguage : AntlrBaseQueryLanguage
	{
		public override string GetName()
		{
			return "Python";
		}

		internal override Lexer CreateLexer()
		{
			// The lexer is built with no input. AntlrBaseLexer sets the input stream before each
			// use.
			return new pythonLexer(null);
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
