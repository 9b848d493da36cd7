using System;
using Obteren.Core.Data.parser;
using Obteren.Core.Data.src.parser.validator;
using Antlr4.Runtime;
using Obteren.Core.Data.parser.querybuilder;
using Obteren.Core.Data.parser.validator;
using System.Diagnostics.Contracts;

namespace Obteren.Core.Data.parser
{
	/// <summary>
	/// Classes that implement this interface should parse a query and convert the query text into a BaseQuery object
	/// using the <see cref="Obteren.Core.Data.src.parser.languages.IQueryBuilder"/>.
	/// </summary>
	public interface IParser
	{
	    /// <summary>
	    /// Function that takes a query and parses it into an internal representation
	    /// </summary>
	    /// <param name="query">the query to parse</param>
	    /// <returns>a base query object that holds the parsed information from the query</returns>
		BaseQuery Parse(String query);

		/// <summary>
		/// Add a metadata validator to this query language parser
		/// </summary>
		/// <param name="validator">Metadata validator belonging to the query language</param>
		void AddQueryValidator(IQueryValidator validator);
	}

}
