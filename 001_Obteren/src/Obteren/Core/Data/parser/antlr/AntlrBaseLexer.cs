using System;
using System.Collections.Generic;
using System.Linq;
using Antlr4.Runtime;
using Obteren.Core.Data.parser;
using Obteren.Core.Data.parser.antlr;
using Obteren.Core.Data.parser.formatter;

namespace Obteren.Core.Data.parser.antlr
{
	/// <summary>
	/// Adapts one reusable ANTLR lexer to BaseTokenizer. Each call resets the lexer's input, so one
	/// instance must not be used from two threads at once.
	/// </summary>
	public class AntlrBaseLexer : BaseTokenizer
	{
		private Lexer antlrLexer;

		public AntlrBaseLexer(Lexer lexer)
		{
			antlrLexer = lexer;
		}

		protected override List<WrToken> GetTokens()
		{
			// The input is replaced on every call, so the lexer holds no state from an earlier
			// text.
			antlrLexer.SetInputStream(new AntlrInputStream(inputText));
			retTokenList = new List<WrToken>();

			IToken token = antlrLexer.NextToken();
			// EOF is left out, so empty input gives an empty list.
			while (token.Type != TokenConstants.Eof)
			{
				retTokenList.Add(ConvertAntlrToken(token));
				token = antlrLexer.NextToken();
			}

			return retTokenList;
		}

		/**
         * Exposes the Antlr tokens, passing the work along down the lexer chain
         * ITokens are sometimes needed for Antlr classes
         * Users of this class should stick to the WrTokens
         *
         * @param input the entire input string
         * @return all the parsed tokens from the input string
         */
		public List<IToken> GetAntlrTokens(String input)
		{
			antlrLexer.SetInputStream(new AntlrInputStream(input));
			// GetAllTokens stops before EOF, so the returned list has no EOF token.
			return antlrLexer.GetAllTokens().ToList();
		}


		/**
         * Converts an Antlr token into a WrToken
         * Takes both a default ("main") channel and a channel (White Space, HIDDEN, or comments) and combines
         * them in a WrToken. There is no difference between channels for a WrToken
         *
         * @param token Antlr token, a small section of text sent in on separate channels or as default/"main"
         * @return a token of a normalized form
         */
		public static WrToken ConvertAntlrToken(IToken token)
		{
			WrTokenCategory channel = WrTokenCategory.UNKNOWN;
			// Channel 0, the default channel, maps to UNKNOWN. Any other channel number is cast
			// straight to WrTokenCategory, so the enum values must line up with the lexer's
			// channel numbers.
			if (token.Channel > 0)
			{
				channel = (WrTokenCategory) token.Channel;
			}

			// ANTLR lines start at 1 and WrToken lines start at 0. For example, ANTLR line 3
			// becomes 2. The column is 0-based in both.
			return new WrToken(channel, token.Text, token.StartIndex, token.Line - 1, token.Column);
		}

		/**
		* Converts an list of Antlr tokens into a list of WrTokens
		*/
		public static List<WrToken> ConvertAntlrTokens(IList<IToken> tokens)
		{

			List<WrToken> rtList = new List<WrToken>();
			foreach (var token in tokens)
			{
				rtList.Add(ConvertAntlrToken(token));
			}

			return rtList;
		}
	}
}
