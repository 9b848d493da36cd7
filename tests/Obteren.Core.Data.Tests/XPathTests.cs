/*
 * Tests for the XPath 1.0 query language. They tokenize one fixed query into categories and
 * offsets, and parse it into attributes, element nodes and variables. They also check that a
 * syntax error is reported with its offending token, and that the generated lexer numbers its
 * token types the same way the parser's vocabulary does. Each test builds its own language object
 * or lexer, so the only thing the tests share is the constant query.
 */
using System.Linq;
using Antlr4.Runtime;
using Obteren.Core.Data.parser;
using Obteren.Core.Data.parser.antlr.xpathv1;
using Obteren.Core.Data.parser.languages.sql;
using Xunit;

namespace Obteren.Core.Data.Tests
{
    public class XPathTests
    {
        /// <summary>
        /// Holds an element step, an attribute predicate with a string, a keyword and a number, and
        /// a ${v} variable. Expected offsets count from 0 into this string: "//a[@" fills 0 to 4,
        /// so "id" starts at 5.
        /// </summary>
        const string Query = "//a[@id = 'x' and 2]/${v}";

        [Fact]
        public void TokenizeGivesEachTokenItsCategoryAtItsOffset()
        {
            // Whitespace tokens are dropped from the comparison, but offsets still come from the
            // full text. For example, "=" is at 8 because a space sits at 7.
            var tokens = new XPathV1Language().Tokenize(Query).Where(t => t.Category != WrTokenCategory.WHITE_SPACE);

            Assert.Equal(new[]
            {
                (WrTokenCategory.OPERATOR, "//", 0), (WrTokenCategory.IDENTIFIER, "a", 2), (WrTokenCategory.SYNTAX, "[", 3),
                (WrTokenCategory.SYNTAX, "@", 4), (WrTokenCategory.IDENTIFIER, "id", 5), (WrTokenCategory.OPERATOR, "=", 8),
                (WrTokenCategory.STRING_LITERAL, "'x'", 10), (WrTokenCategory.KEYWORD, "and", 14),
                (WrTokenCategory.NUMBER_LITERAL, "2", 18), (WrTokenCategory.SYNTAX, "]", 19),
                (WrTokenCategory.OPERATOR, "/", 20), (WrTokenCategory.WR_VARIABLE, "${v}", 21),
            }, tokens.Select(t => (t.Category, t.Text, t.Offset)));
        }

        [Fact]
        public void ParseRecordsAttributesElementsAndVariables()
        {
            var query = (XPathQuery)new XPathV1Language().GetParser().Parse(Query);

            Assert.Empty(query.ValidationErrors);
            // The attribute and element tokens keep their offsets in the source, the same ones the
            // tokenize test expects.
            Assert.Equal(new[] { ("id", 5) }, query.Attributes.Select(a => (a.Name, a.Token.Offset)));
            Assert.Equal(new[] { ("a", 2) }, query.ElementNodes.Select(e => (e.Name, e.Token.Offset)));
            Assert.Equal(new[] { "${v}" }, query.WrVariables.Select(v => v.Name));
        }

        [Fact]
        public void SyntaxErrorIsReportedWithItsToken()
        {
            // The missing operand after "=" leaves "]" at offset 10 as the token the parser
            // rejects.
            var query = new XPathV1Language().GetParser().Parse("//a[@id = ]");

            var error = Assert.Single(query.ValidationErrors);
            Assert.Equal(("]", 10), (error.Token.Text, error.Token.Offset));
        }

        [Fact]
        public void LexerTokenTypesEqualParserTokenTypes()
        {
            // One token of each type, in the parser's token order (the lone ' is APOS).
            const string text = "${v} 'a' \"b\" / // ( ) [ ] - + . * .. @ , | < > <= >= : :: ' $ != = div mod and or "
                + "ancestor-or-self attribute child descendant descendant-or-self following following-sibling namespace "
                + "parent preceding preceding-sibling self comment text processing-instruction node 1 .5 name";
            var tokens = new xpathv1base(new AntlrInputStream(text)).GetAllTokens();

            // Types 1 through WHITESPACE - 1 are every non-whitespace type, in the parser's order.
            // The text holds one token of each in that same order, so comparing symbolic names
            // shows that lexer and parser agree on every number.
            var names = Enumerable.Range(1, xpathv1Parser.WHITESPACE - 1).Select(xpathv1Parser.DefaultVocabulary.GetSymbolicName);
            Assert.Equal(names, tokens.Where(t => t.Type != xpathv1Parser.WHITESPACE).Select(t => xpathv1Parser.DefaultVocabulary.GetSymbolicName(t.Type)));
            // tokens[1] is the space after ${v}, so the WHITESPACE type itself is checked as well.
            Assert.Equal(xpathv1Parser.WHITESPACE, tokens[1].Type);
        }
    }
}
