/*
 * Registers TypeScript under its display name and supplies the typescriptLexer through the
 * AntlrBaseQueryLanguage hooks, the same way the other grammar-backed languages do.
 */
using Antlr4.Runtime;
using Obteren.Core.Data.parser.antlr;
using Obteren.Core.Data.parser.antlrwrappers;
using Obteren.Core.Data.parser.formatter;
using Obteren.Core.Data.parser.validator;
using Obteren.Core.Data.src.parser.languages;

namespace Obteren.Core.Data.parser.languages.programminglangs.typescript
{
    public class TypeScriptLanguage : AntlrBaseQueryLanguage
    {
        public override string GetName()
        {
            return "TypeScript";
        }

        /// <summary>
        /// The lexer is created with no input stream, so the text to lex has to be attached before
        /// it can produce tokens.
        /// </summary>
        internal override Lexer CreateLexer()
        {
            return new typescriptLexer(null);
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
