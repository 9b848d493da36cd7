/*
 * Holds the result of parsing one query: the expressions built from it, the variables found, the
 * raw parse tree and tokens, and any validation errors. Lookups by character offset are passed to
 * each expression in list order, and the error messages are joined into one string for display.
 */
using System.Collections.Generic;
using Antlr4.Runtime;
using Obteren.Core.Data.parser.querybuilder;
using Obteren.Core.Data.parser.formatter;
using Obteren.Core.Data.parser.validator;
using Obteren.Core.Data.src.parser.querybuilder;


namespace Obteren.Core.Data.parser
{

    public class BaseQuery
    {
        public List<ValidationError> ValidationErrors;
        public List<WrVariable> WrVariables;
        public ParserRuleContext rawParseTree;
        public TokenList rawTokens;
        public List<BaseExpression> Expressions; 

        /// <summary>
        /// Appends every error message followed by a space, so errors "a" and "b" give "a b ", and
        /// an empty error list gives an empty string.
        /// </summary>
        public string PrintErrorMessages()
        {
            string ret = "";

            foreach(ValidationError ve in ValidationErrors)
            {
                ret += ve.Message + " ";
            }

            return ret;
        }

        public static readonly BaseQuery Empty = new BaseQuery();
        public BaseQuery()
        {
            Expressions = new List<BaseExpression>();
            WrVariables = new List<WrVariable>();
            rawTokens = new TokenList();
            ValidationErrors = new List<ValidationError>();
        }

        /// <summary>
        /// Returns the first expression, in list order, whose own offset lookup finds a match; null
        /// when none matches or the list is empty.
        /// </summary>
        public BaseExpression ExpressionAtOffset(int offset)
        {
            foreach(BaseExpression expression in Expressions)
            {
                BaseExpression exp = expression.ExpressionAtOffset(offset);
                if (exp != null) return exp; 
            }
            return null;
        }
    }
}
