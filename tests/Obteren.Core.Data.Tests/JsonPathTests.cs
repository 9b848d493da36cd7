/*
 * Checks the JSONPath language from text to query. It tests token categories at chosen offsets,
 * the ${...} variable the parser collects, and the message and position of a syntax error. It also
 * tests that the generated lexer and parser number their token types the same way.
 */
using System.Linq;
using Obteren.Core.Data.parser;
using Obteren.Core.Data.parser.languages.jsonpath;
using Obteren.Query;
using Xunit;

namespace Obteren.Core.Data.Tests
{
    public class JsonPathTests
    {
        [Fact]
        public void TokenizesAndParsesPathWithVariable()
        {
            var language = new JsonPathLanguage();
            const string text = "$..book[?(@.author == ${a})].tags[0].length()";

            var tokens = language.Tokenize(text);
            var query = language.GetParser().Parse(text);

            // Each offset is where one token of the text starts: 0 "$", 1 the dots after it, 3
            // "book", 19 "==", 21 a space, 22 "${a}", 34 "0" and 37 "length". Single fails when no
            // token, or more than one, starts at the offset.
            Assert.Equal(new[] { WrTokenCategory.SYNTAX, WrTokenCategory.SYNTAX, WrTokenCategory.IDENTIFIER,
                    WrTokenCategory.OPERATOR, WrTokenCategory.WHITE_SPACE, WrTokenCategory.WR_VARIABLE,
                    WrTokenCategory.NUMBER_LITERAL, WrTokenCategory.KEYWORD },
                new[] { 0, 1, 3, 19, 21, 22, 34, 37 }.Select(o => tokens.Single(t => t.Offset == o).Category));
            Assert.Empty(query.ValidationErrors);
            // The collected variable keeps its ${ } wrapper in Name.
            Assert.Equal("${a}", Assert.Single(query.WrVariables).Name);
        }

        [Fact]
        public void ReportsSyntaxErrorAtItsToken()
        {
            var query = new JsonPathLanguage().GetParser().Parse("$.book[?(@.price > )]");

            var error = Assert.Single(query.ValidationErrors);
            Assert.Equal("Unexpected symbol: )", error.Message);
            Assert.Equal(")", error.Token.Text);
            // The offset counts from the start of the text: "$.book[?(@.price > " is 19
            // characters, so the ")" sits at 19.
            Assert.Equal(19, error.Token.Offset);
        }

        [Fact]
        public void LexerTokenTypesEqualParserTokenTypes()
        {
            // If the two vocabularies differed, a type number from the lexer would name another
            // symbol in the parser, so every number from 1 to MaxTokenType is compared.
            Assert.Equal(jsonpathParser.DefaultVocabulary.MaxTokenType, jsonpathBase.DefaultVocabulary.MaxTokenType);
            Assert.All(Enumerable.Range(1, jsonpathParser.DefaultVocabulary.MaxTokenType), type => Assert.Equal(
                jsonpathParser.DefaultVocabulary.GetSymbolicName(type), jsonpathBase.DefaultVocabulary.GetSymbolicName(type)));
        }
    }
}
