using Antlr4.Runtime;
using Obteren.Core.Data.parser;

namespace Obteren.Core.Data.src.parser.languages
{
    /// <summary>
    /// Turns the parse tree into a BaseQuery, so IParser implementations can share the
    /// tree-to-query step apart from the grammar.
    /// </summary>
    public interface IQueryBuilder
    {
        /// <summary>
        /// Creates a BaseQuery object from the ParserRuleContext
        /// </summary>
        /// <param name="context">
        /// Context of the query.
        /// </param>
        /// <returns>
        /// a BaseQuery object that represents the query given by the context.
        /// </returns>
        BaseQuery Build(ParserRuleContext context);
    }
}
