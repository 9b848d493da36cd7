using System.Collections.Generic;
using Antlr4.Runtime;

namespace Obteren.Core.Data.parser.formatter
{
    /// <summary>
    /// Walks a parse tree and emits the tokens of the formatted query.
    /// </summary>
    public interface IFormatterVisitor
    {
        /**
             * Must return a list of tokens with the formatted query
             *
             * @param ctx the ParserRules context
             */
        List<WrToken> VisitFormatting(ParserRuleContext context);
    }
}
