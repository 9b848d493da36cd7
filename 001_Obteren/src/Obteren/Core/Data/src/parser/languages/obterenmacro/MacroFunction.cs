/*
 * Defines a macro function expression whose Arguments are picked out of its inherited Expressions,
 * and the argument element, built from a name or a parser token.
 */
using System.Collections.Generic;
using Obteren.Core.Data.parser.querybuilder;
using Antlr4.Runtime;

namespace Obteren.Core.Data
{
    namespace src.parser.languages.obterenmacro
    {

        public class MacroFunction : src.parser.querybuilder.BaseExpression
        {
            public List<MacroArgument> Arguments
            {
                get
                {
                    // A new list is built on every get, so adding to it leaves Expressions
                    // unchanged. Elements of other types are skipped, and an empty Expressions
                    // yields an empty list.
                    List<MacroArgument> macroArguments = new List<MacroArgument>();

                    foreach (BaseQueryElement element in Expressions)
                    {
                        if (element is MacroArgument)
                        {
                            macroArguments.Add((MacroArgument)element);
                        }
                    }

                    return macroArguments;
                }
            }

            public MacroFunction(IToken antlrToken) : base(antlrToken)
            {
            }
        }
        public class MacroArgument : BaseQueryElement
        {
            public MacroArgument(string name) : base(name)
            {
            }

            public MacroArgument(IToken antlrToken) : base(antlrToken)
            {
            }
        }
    }
}
