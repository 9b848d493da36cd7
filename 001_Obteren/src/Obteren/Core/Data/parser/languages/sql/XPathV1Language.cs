/*
 * Connects the XPath 1.0 grammar to the AntlrBaseQueryLanguage hooks: xpathv1base lexes,
 * xpathv1Parser parses from its main rule, and XPathQueryBuilder turns the tree into a query.
 */
using System;
using Antlr4.Runtime;
using Obteren.Core.Data.parser.antlr.xpathv1;
using Obteren.Core.Data.parser.antlrwrappers;
using Obteren.Core.Data.parser.formatter;
using Obteren.Core.Data.src.parser.languages;

namespace Obteren.Core.Data.parser.languages.sql
{
    public class XPathV1Language : AntlrBaseQueryLanguage
    {
        public override string GetName()
        {
            return "XPath 1.0";
        }

        internal override Lexer CreateLexer()
        {
            return new xpathv1base(null);
        }

        internal override Parser CreateParser()
        {
            return new xpathv1Parser(null);
        }

        internal override IFormatterVisitor CreateFormatVisitor()
        {
            throw new NotImplementedException();
        }

        internal override IQueryBuilder CreateTranslater()
        {
            return new XPathQueryBuilder();
        }

        /// <summary>
        /// Uses a direct cast, so a parser of any other type raises InvalidCastException instead of
        /// passing on null.
        /// </summary>
        internal override ParserRuleContext GetRootContext(Parser parser)
        {
            return ((xpathv1Parser)parser).main();
        }
    }
}
