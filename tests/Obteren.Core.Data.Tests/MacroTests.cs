/*
 * Covers the macro language. It parses a macro into functions with their arguments, ${...}
 * variables and quoted inner selects. It tokenizes a macro with and without an inner query
 * language, which re-tokenizes those selects in place. It also checks several accepted rule forms,
 * the "=" prefix that makes the SQL parser read a macro, the apostrophe prefix that yields an
 * empty query, and error positions. A last test checks that the generated lexer and parser agree
 * on token types.
 */
using System.Linq;
using Obteren.Core.Data.parser;
using Obteren.Core.Data.parser.languages.obterenmacro;
using Obteren.Core.Data.parser.languages.sql;
using Obteren.Core.Data.src.parser.languages.obterenmacro;
using Obteren.Macros.MacroParser;
using Xunit;

namespace Obteren.Core.Data.Tests
{
    public class MacroTests
    {
        /// <summary>
        /// The macro starts with "=" and nests a DATA call whose content is a quoted select. It
        /// also nests a LEN call with a plain string, so both kinds of quoted text appear.
        /// </summary>
        private const string Macro = "=SUM(${x}, 2, DATA('select a from t'), LEN('ab'))";

        [Fact]
        public void MacroIsParsedIntoFunctionsArgumentsVariablesAndInnerSelects()
        {
            var query = (MacroQuery)new MacroLanguage().GetParser().Parse(Macro);

            Assert.Empty(query.ValidationErrors);
            // Nested functions are listed as expressions of their own next to SUM, in text order.
            var functions = query.Expressions.Cast<MacroFunction>().ToList();
            Assert.Equal(new[] { "SUM", "DATA", "LEN" }, functions.Select(f => f.Name));
            // SUM's arguments are the variable, the number and the two nested calls by name. The
            // quoted select is not an argument of DATA, which has none; it is kept as an inner
            // select token.
            Assert.Equal(new[] { "${x}", "2", "DATA", "LEN" }, functions[0].Arguments.Select(a => a.Name));
            Assert.Empty(functions[1].Arguments);
            Assert.Equal("'ab'", Assert.Single(functions[2].Arguments).Name);
            Assert.Equal("${x}", Assert.Single(query.WrVariables).Name);
            var select = Assert.Single(query.InnerSelectTokens);
            // The first apostrophe in Macro opens 'select a from t', so the inner select token
            // starts at that offset (19).
            Assert.Equal(("'select a from t'", Macro.IndexOf('\'')), (select.Text, select.Offset));
        }

        [Fact]
        public void TokenizeGivesCategoriesAndExpandsInnerSelectsWithTheInnerLanguage()
        {
            var plain = new MacroLanguage().Tokenize(Macro);
            // Joining the token texts gives back Macro exactly, so the tokens cover the text with
            // no gaps or overlaps.
            Assert.Equal(Macro, string.Concat(plain.Select(t => t.Text)));
            // The first seven tokens are "=", "SUM", "(", "${x}", ",", " " and "2".
            Assert.Equal(
                new[] { WrTokenCategory.OPERATOR, WrTokenCategory.FUNCTION, WrTokenCategory.SYNTAX, WrTokenCategory.WR_VARIABLE,
                    WrTokenCategory.SYNTAX, WrTokenCategory.WHITE_SPACE, WrTokenCategory.NUMBER_LITERAL },
                plain.Take(7).Select(t => t.Category));
            Assert.Equal(WrTokenCategory.STRING_LITERAL, plain.Single(t => t.Text == "'select a from t'").Category);

            // With InnerQueryLanguage set, the quoted select is no longer one token, but 'ab'
            // stays whole because it is LEN's argument and not an inner select.
            var tokens = new MacroLanguage { InnerQueryLanguage = new SqlQueryLanguage() }.Tokenize(Macro);
            Assert.DoesNotContain(tokens, t => t.Text == "'select a from t'");
            Assert.Contains(tokens, t => t.Text == "'ab'");
            int open = Macro.IndexOf('\'');
            // Nine tokens from the opening quote: the quote, the seven SQL tokens of "select a
            // from t", and the closing quote.
            var inner = tokens.SkipWhile(t => t.Offset != open).Take(9).ToList();
            Assert.Equal(new[] { "'", "select", " ", "a", " ", "from", " ", "t", "'" }, inner.Select(t => t.Text));
            // The inner SQL tokens carry offsets in the macro text, not in the quoted string, so
            // each one matches the substring of Macro at its offset.
            Assert.All(inner.Skip(1).Take(7), t => Assert.Equal(t.Text, Macro.Substring(t.Offset, t.Length)));
            Assert.Equal(WrTokenCategory.KEYWORD, inner[1].Category);
            Assert.Equal(WrTokenCategory.SYNTAX, inner[8].Category);
            // The closing quote is the last character of the 17-character quoted select: open 19 +
            // 17 - 1 = 35.
            Assert.Equal(open + "'select a from t'".Length - 1, inner[8].Offset);
        }

        /// <summary>
        /// Each row exercises a different rule: a backtick prefix, logic operators on variables, OR
        /// with arithmetic and a negative number, and "=" with IF and a comparison.
        /// </summary>
        [Theory]
        [InlineData("`LEN('a') > 1")]
        [InlineData("${a} && TRUE || !${b}")]
        [InlineData("NOW() OR (1 + -2) * 2.5 <= ${c}")]
        [InlineData("=IF(false, 0, \"b\") == 1")]
        public void MacroRulesParseWithoutErrors(string macro)
        {
            var query = new MacroLanguage().GetParser().Parse(macro);

            Assert.IsType<MacroQuery>(query);
            Assert.Empty(query.ValidationErrors);
        }

        [Fact]
        public void EqualsPrefixIsReadAsAMacroByAnotherLanguage()
        {
            // The SQL language's parser returns a MacroQuery for text starting with "=", with the
            // same three functions, variable and inner select as MacroLanguage.
            var query = (MacroQuery)new SqlQueryLanguage().GetParser().Parse(Macro);

            Assert.Empty(query.ValidationErrors);
            Assert.Equal(3, query.Expressions.Count);
            Assert.Equal("${x}", Assert.Single(query.WrVariables).Name);
            Assert.Equal("'select a from t'", Assert.Single(query.InnerSelectTokens).Text);
        }

        [Fact]
        public void ApostrophePrefixGivesAnEmptyQuery()
        {
            // A leading apostrophe gives a query that is not a macro, with no errors and no
            // expressions, even though the rest is an unfinished call.
            var query = new SqlQueryLanguage().GetParser().Parse("'SUM(1,");

            Assert.IsNotType<MacroQuery>(query);
            Assert.Empty(query.ValidationErrors);
            Assert.Empty(query.Expressions);
        }

        [Fact]
        public void SyntaxErrorIsReportedWithItsToken()
        {
            var query = new MacroLanguage().GetParser().Parse("=SUM(1,)");

            var error = query.ValidationErrors.First();
            // In "=SUM(1,)" the ")" follows "=SUM(1," and sits at offset 7. Only the first error
            // is checked, since more may follow it.
            Assert.Equal((")", 7), (error.Token.Text, error.Token.Offset));
        }

        [Fact]
        public void LexerTokenTypesEqualParserTokenTypes()
        {
            // As in the JSONPath test, the lexer and parser vocabularies are separate generated
            // types and must number every token type alike.
            var lexer = macroBase.DefaultVocabulary;
            var parser = macroParser.DefaultVocabulary;

            Assert.Equal(parser.MaxTokenType, lexer.MaxTokenType);
            for (int type = 1; type <= parser.MaxTokenType; type++)
                Assert.Equal(parser.GetSymbolicName(type), lexer.GetSymbolicName(type));
        }
    }
}
