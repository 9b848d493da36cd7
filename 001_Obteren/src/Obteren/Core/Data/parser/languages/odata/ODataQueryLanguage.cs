/*
 * Registers the OData language under its display name and supplies its odataBase lexer through the
 * AntlrBaseQueryLanguage hooks.
 */
using Antlr4.Runtime;
using Obteren.Core.Data.parser.antlrwrappers;
using Obteren.Core.Data.parser.formatter;
using Obteren.Core.Data.src.parser.languages;

namespace Obteren.Core.Data.parser.languages.odata
{
    public class ODataQueryLanguage : AntlrBaseQueryLanguage
    {
        public override string GetName()
        {
            return "ODATA";
        }

        /// <summary>
        /// The lexer is created with no input stream, so the text to lex has to be attached before
        /// it can produce tokens.
        /// </summary>
        internal override Lexer CreateLexer()
        {
            return new odataBase(null);
        }

        internal override Parser CreateParser()
        {
            throw new System.NotImplementedException();
        }

        internal override IFormatterVisitor CreateFormatVisitor()
        {
            throw new System.NotImplementedException();
        }

        internal override IQueryBuilder CreateTranslater()
        {
            throw new System.NotImplementedException();
        }

        internal override ParserRuleContext GetRootContext(Parser parser)
        {
            throw new System.NotImplementedException();
        }
    }


}
