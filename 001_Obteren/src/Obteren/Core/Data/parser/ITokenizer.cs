using System;
using System.Collections.Generic;

namespace Obteren.Core.Data.parser
{

    /// <summary>
    /// Splits input into WrToken values for colouring, and reports which brace characters open a
    /// list.
    /// </summary>
    public interface ITokenizer
    {
        /// <summary>
        /// Gets a list of all tokens expected.
        /// </summary>
        /// <param name="input">string to the input</param>
        /// <returns>List of tokens</returns>
        List<WrToken> GetTokens(String input);

        /// <summary>
        /// List of tokens that mean brace is for list
        /// </summary>
        /// <returns>Array of brace list characters</returns>
        Char[] BraceList();
    }

    /// <summary>
    /// A enumerated value for each token category type
    /// </summary>
    public enum WrTokenCategory
    {
        /// <summary>
        /// ALL starts at 1, so a default or zeroed WrTokenCategory matches no named category.
        /// </summary>
        ALL = 1, UNKNOWN, NONE, KEYWORD, STRING_LITERAL, NUMBER_LITERAL, SYNTAX, IDENTIFIER, WR_VARIABLE, COMMENT, OPERATOR, INNER_SELECT_LITERAL,
        WHITE_SPACE, FUNCTION,
		REGEX_LITERAL
    }
}
