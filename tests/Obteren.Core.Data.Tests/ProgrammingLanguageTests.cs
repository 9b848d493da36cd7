/*
 * Runs each programming language, and OData, over a one-line snippet. It checks that the tokens
 * rebuild the text exactly and that chosen tokens get the keyword, string, number, comment, regex
 * and white-space categories. It also checks that parsing gives an empty query with no parse tree
 * and no errors, and that formatting returns the text unchanged. A second test feeds every
 * language the same text with an unknown character and an unclosed string.
 */
using System.Linq;
using Obteren.Core.Data.parser;
using Obteren.Core.Data.parser.languages.odata;
using Obteren.Core.Data.parser.languages.programminglangs.csharp;
using Obteren.Core.Data.parser.languages.programminglangs.java;
using Obteren.Core.Data.parser.languages.programminglangs.php;
using Obteren.Core.Data.parser.languages.programminglangs.python;
using Obteren.Core.Data.parser.languages.programminglangs.ruby;
using Obteren.Core.Data.parser.languages.programminglangs.typescript;
using Obteren.Core.Data.parser.languages.programminglangs.vbscript;
using Xunit;

namespace Obteren.Core.Data.Tests
{
    public class ProgrammingLanguageTests
    {
        // language, snippet, then the text of its keyword, string, number, comment and regex tokens (null: none)
        public static TheoryData<IQueryLanguage, string, string, string, string, string, string> Snippets =
            new TheoryData<IQueryLanguage, string, string, string, string, string, string>
        {
            { new CSharpLanguage(), "var s = @\"a\" + 1.5f; /* c */", "var", "@\"a\"", "1.5f", "/* c */", null },
            { new JavaLanguage(), "int n = 0x1F; String s = \"a\"; // c", "int", "\"a\"", "0x1F", "// c", null },
            { new PhpLanguage(), "<?php ECHO $x . 'a' . 1; # c", "ECHO", "'a'", "1", "# c", null },
            { new PythonLanguage(), "def f(): return r\"a\" + 2 // 1 # c", "def", "r\"a\"", "2", "# c", null },
            { new RubyLanguage(), "if x =~ /a/i then y = 's' + z / 2 / 1 end # c", "if", "'s'", "2", "# c", "/a/i" },
            { new TypeScriptLanguage(), "let r = /a/g, s = `b` + x / 2 / 1; // c", "let", "`b`", "2", "// c", "/a/g" },
            { new VbScriptLanguage(), "Dim s: s = \"a\"\"b\" & &H1F ' c", "Dim", "\"a\"\"b\"", "&H1F", "' c", null },
            { new ODataQueryLanguage(), "$filter=Name eq 'a' and Price gt 10", "eq", "'a'", "10", null, null },
        };

        /// <summary>
        /// Several rows need context from the lexer. In Python, "// 1" stays floor division,
        /// because "# c" must start a comment token. In Ruby and TypeScript, "/a/" is a regex while
        /// "x / 2 / 1" stays division, because "2" must be a number token. In VBScript, the doubled
        /// quote stays inside one string.
        /// </summary>
        [Theory, MemberData(nameof(Snippets))]
        public void TokenizesSnippetAndParsesToEmptyQuery(IQueryLanguage language, string text, string keyword,
            string str, string number, string comment, string regex)
        {
            var tokens = language.Tokenize(text);
            Assert.Equal(text, string.Concat(tokens.Select(t => t.Text)));
            void AssertToken(string tokenText, WrTokenCategory category)
            {
                if (tokenText == null) return;
                // The token is looked up at the first occurrence of its text, so each expected
                // text must first appear where that token starts; for " " that is the first space.
                // Single throws when no token starts there.
                var token = tokens.Single(t => t.Offset == text.IndexOf(tokenText));
                Assert.Equal((tokenText, category), (token.Text, token.Category));
            }
            AssertToken(keyword, WrTokenCategory.KEYWORD);
            AssertToken(str, WrTokenCategory.STRING_LITERAL);
            AssertToken(number, WrTokenCategory.NUMBER_LITERAL);
            AssertToken(comment, WrTokenCategory.COMMENT);
            AssertToken(regex, WrTokenCategory.REGEX_LITERAL);
            AssertToken(" ", WrTokenCategory.WHITE_SPACE);

            var query = language.GetParser().Parse(text);
            // These languages only tokenize: the query has no raw parse tree, no expressions and
            // no errors, and the formatter returns its input as is.
            Assert.Null(query.rawParseTree);
            Assert.Empty(query.ValidationErrors);
            Assert.Empty(query.Expressions);
            Assert.Equal(text, language.GetFormatter().FormatQuery(text));
        }

        [Fact]
        public void CharacterNoRuleKnowsStillTokenizes()
        {
            // The character at offset 2 is one that no language's rules accept. The unclosed quote
            // at the end still has to be covered by tokens.
            const string text = "x \u00a7 \"y";
            // Each Snippets row enumerates as an object array whose first element is the language.
            foreach (object[] row in Snippets)
            {
                var tokens = ((IQueryLanguage)row[0]).Tokenize(text);
                Assert.Equal(text, string.Concat(tokens.Select(t => t.Text)));
                // The unknown character still becomes its own token, with category UNKNOWN.
                Assert.Equal(WrTokenCategory.UNKNOWN, tokens.Single(t => t.Offset == 2).Category);
            }
        }
    }
}
