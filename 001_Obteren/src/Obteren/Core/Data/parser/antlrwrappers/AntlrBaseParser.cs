using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Antlr4.Runtime;
using log4net;
using Obteren.Core.Data.parser.antlr;
using Obteren.Core.Data.parser.formatter;
using Obteren.Core.Data.parser.languages.obterenmacro;
using Obteren.Macros.MacroParser;
using Obteren.Core.Data.src.parser.validator;

namespace Obteren.Core.Data.parser.antlrwrappers
{
	/// <summary>
	/// Walks the parse tree building a higher level structure (an instance of a class inheriting from BaseQuery).
	/// </summary>
	public class AntlrBaseParser : IParser
	{
		/// <summary>
		/// This is the inner language when the given language exposes a non-null InnerQueryLanguage.
		/// In that case lexing, translating and the root rule all come from the inner language.
		/// </summary>
		private AntlrBaseQueryLanguage language;
		private AntlrErrorListener errorListener;
		private ILog log = LogManager.GetLogger(typeof(AntlrBaseParser));

		private List<IQueryValidator> validators = new List<IQueryValidator>();

		public AntlrBaseParser(AntlrBaseQueryLanguage antlrLanguage)
		{
			// The property is looked up by name through reflection, so renaming it silently turns
			// off the inner-language redirect.
			var property = antlrLanguage.GetType().GetProperty("InnerQueryLanguage");
			if(property != null){
				language = (AntlrBaseQueryLanguage) property.GetValue(antlrLanguage) ?? antlrLanguage;
			}
			else{
				language = antlrLanguage;
			}
		}

		/// <summary>
		/// Handles wrapping parse calls to Antlr specific parsers.
		///
		/// Converts an input string to parsed tokens, builds a parse tree and translates it to a less opaque
		/// higher level structure.
		/// </summary>
		/// <param name="inputText"></param>
		/// <returns></returns>
		public BaseQuery Parse(string inputText)
		{
			// Text starting with an apostrophe is not parsed at all and returns an empty BaseQuery
			// with no tokens or errors.
			if (inputText.StartsWith("'"))
			{
				return new BaseQuery();
			}
			Parser antlrParser;
			var language = this.language;
			// Text starting with '=' is lexed, parsed and translated as a macro, whatever this.language is.
			if (inputText.StartsWith("="))
			{
				language = new MacroLanguage();
				antlrParser = language.CreateParser();
			}
			else
			{
				antlrParser = TryGetParser();
			}

			// Languages without a parser get an empty BaseQuery and no validation.
			if (antlrParser == null)
				return new BaseQuery();

			AntlrBaseLexer tokenizer = new AntlrBaseLexer(language.CreateLexer());

			List<IToken> antlrTokens = tokenizer.GetAntlrTokens(inputText);

			List<WrToken> tokens = AntlrBaseLexer.ConvertAntlrTokens(antlrTokens);

			// BuildParseTree must run before errorListener is read below, because it creates a new
			// listener on every parse.
			ParserRuleContext parseTree = BuildParseTree(antlrParser, antlrTokens);

			BaseQuery query = TranslateParseTree(parseTree, language);
			// The parse error list becomes the query's validation list, and validators may add
			// more errors to it.
			query.ValidationErrors = errorListener.errorMessages;
			query.rawTokens = new TokenList(tokens);

			ValidateQuery(query);

			return query;
		}

		/// <summary>
		/// Takes a parse tree builds a workable query structure
		/// </summary>
		/// <param name="parseTree">language specific Antlr parse tree</param>
		/// <param name="language">the language whose builder translates the tree</param>
		/// <returns>a query object in which the callers can work</returns>
		private BaseQuery TranslateParseTree(ParserRuleContext parseTree, AntlrBaseQueryLanguage language)
		{
			return language.CreateTranslater().Build(parseTree);
		}

		/// <summary>
		/// Runs a list of parsed tokens through the specified Antlr generated parser
		/// </summary>
		/// <param name="parser"></param>
		/// <param name="antlrTokens"></param>
		/// <returns>The root of the parse tree</returns>
		private ParserRuleContext BuildParseTree(Parser parser, List<IToken> antlrTokens)
		{
			List<IToken> normalTokens = FixTokenChannels(antlrTokens);

			// All kept tokens are moved to the hidden channel, and the token stream is told to
			// read that channel. This way whitespace and comments on other channels still reach
			// the parser.
			parser.SetInputStream(new CommonTokenStream(new ListTokenSource(normalTokens), Lexer.Hidden));
			parser.BuildParseTree = true;
			errorListener = new AntlrErrorListener();
			parser.AddErrorListener(errorListener);

			var macroParser = parser as macroParser;
			// The macro parser's root rule is called directly, because this.language may not be
			// the macro language.
			if (macroParser != null) return macroParser.root();

			return language.GetRootContext(parser);
		}

		/// <summary>
		/// Removes the end of file token and the white space and comment tokens so they don't mess up the parse tree
		/// Moves the remaining tokens to the channel the parser's token stream reads
		/// </summary>
		/// <param name="rawTokens"></param>
		/// <returns></returns>
		private List<IToken> FixTokenChannels(IList<IToken> rawTokens)
		{
			List<IToken> tokensWithoutEOF = rawTokens.Where((token) => token.Type != TokenConstants.Eof && token.Channel != (int)WrTokenCategory.WHITE_SPACE && token.Channel != (int)WrTokenCategory.COMMENT).ToList();
			foreach (IToken token in tokensWithoutEOF)
			{
				((CommonToken)token).Channel = Lexer.Hidden;
			}

			return tokensWithoutEOF;
		}

		/// <summary>
		/// The parser is not implemented for all queries. This attempts to get the the parser, handling a null return
		/// as a lack of implemented parser.
		/// </summary>
		/// <returns>The used language's parser or null if not implemented</returns>
		private Parser TryGetParser()
		{
			Parser parser = null;
			try
			{
				// Only NotImplementedException counts as having no parser. Any other exception
				// propagates to the caller.
				parser = language.CreateParser();
			}
			catch (NotImplementedException)
			{
				log.Debug("Parser is not implemented for query language");
			}

			return parser;
		}

		public void AddQueryValidator(IQueryValidator validator)
		{
			this.validators.Add(validator);
		}

		private void ValidateQuery(BaseQuery query)
		{
			// Validators run in the order they were added, each on the same query.
			foreach (IQueryValidator validator in this.validators)
			{
				validator.ValidateQuery(query);
			}
		}
	}
}
