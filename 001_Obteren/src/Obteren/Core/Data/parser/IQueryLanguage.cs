using Obteren.Core.Data.parser;
using Obteren.Core.Data.parser.querybuilder;

using System.Collections.Generic;
using System;

namespace Obteren.Core.Data.parser
{

	/// <summary>
	/// Ties together the name, tokenizer, parser and formatter for one query language, so callers
	/// can pick a language and get all its tooling from one object.
	/// </summary>
	public interface IQueryLanguage
	{
	    string GetName();

        /// <summary>
        /// Tokenize query text to WrToken. Should always work - possible lines of tokens for "&lt;&lt;&lt;any&gt;&gt;&gt;"
        /// </summary>
        /// <param name="queryText">Input Text</param>
        /// <returns>List of WrToken to use for color</returns>
        List<WrToken> Tokenize(String queryText);

        /// <summary>
        /// Each call hands back the parser that callers add validators to before parsing.
        /// </summary>
        IParser GetParser();

		Obteren.Core.Data.parser.formatter.IQueryFormatter GetFormatter();
	}
}
