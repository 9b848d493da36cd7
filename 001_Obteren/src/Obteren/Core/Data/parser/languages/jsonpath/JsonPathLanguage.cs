/*
 * Connects the JSON path grammar to the AntlrBaseQueryLanguage hooks. It names the language,
 * builds the jsonpathBase lexer and the jsonpathParser, starts parsing at the root rule, and turns
 * the tree into a BaseQuery through JsonPathQueryBuilder. Tokenize wraps the lexer from
 * CreateDialectLexer in AntlrBaseLexer, so a subclass can swap only the lexer.
 */
using System.Collections.Generic;
using Obteren.Query;
using Antlr4.Runtime;
using Obteren.Core.Data.parser.antlr;
using Obteren.Core.Data.parser.antlrwrappers;
using Obteren.Core.Data.parser.formatter;
using Obteren.Core.Data.parser.validator;
using Obteren.Core.Data.src.parser.languages;

namespace Obteren.Core.Data.parser.languages.jsonpath
{
    public class JsonPathLanguage : AntlrBaseQueryLanguage
    {
        public override string GetName()
        {
            return "Json Path";
        }

        internal override Lexer CreateLexer()
        {
            return new jsonpathBase(null);
        }

        internal override Parser CreateParser()
        {
            return new jsonpathParser(null);
        }
        /// <summary>
        /// Each call builds a fresh lexer and wrapper, so no lexer state carries over between
        /// calls.
        /// </summary>
        public override List<WrToken> Tokenize(string queryText)
        {
            var antlrLanguageLexer = new AntlrBaseLexer(CreateDialectLexer());
            return antlrLanguageLexer.GetTokens(queryText);
        }

        internal virtual Lexer CreateDialectLexer()
        {
            return CreateLexer(); //use base generic lexer
        }

        internal override IFormatterVisitor CreateFormatVisitor()
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// A new BaseQuery for each translator keeps the results of different parses apart.
        /// </summary>
        internal override IQueryBuilder CreateTranslater()
        {
            return new JsonPathQueryBuilder(new BaseQuery());
        }

        /// <summary>
        /// Expects the jsonpathParser that CreateParser returns; parsing starts at its root rule.
        /// </summary>
        internal override ParserRuleContext GetRootContext(Parser parser)
        {
            return (parser as jsonpathParser).root();
        }

    }
        

    

    



}
