using System.Collections.Generic;
using System.Linq;
using Obteren.Core.Data.parser;
using Obteren.Core.Data.parser.formatter;
using Xunit;
using static Obteren.Core.Data.parser.WrTokenCategory;

namespace Obteren.Core.Data.Tests
{
    public class SqlTests
    {
        static WrToken T(WrTokenCategory category, string text, int offset) => new WrToken(category, text, offset, 0, offset);

        // "select a ,  b \n from"
        static TokenList Tokens() => new TokenList(new List<WrToken> {
            T(KEYWORD, "select", 0), T(WHITE_SPACE, " ", 6), T(IDENTIFIER, "a", 7), T(WHITE_SPACE, " ", 8),
            T(SYNTAX, ",", 9), T(WHITE_SPACE, "  ", 10), T(IDENTIFIER, "b", 12), T(WHITE_SPACE, " \n ", 13), T(KEYWORD, "from", 16) });

        [Theory]
        [InlineData(null, "SELECT a, b\nFROM")]
        [InlineData("KeywordsAllCaps", "select a, b\nfrom")]
        [InlineData("TrimSpaces", "SELECT a, b \n FROM")]
        [InlineData("CommaSpaceAfter", "SELECT a ,  b\nFROM")]
        public void FormatterStrategiesTurnOffOneAtATime(string off, string expected)
        {
            var options = new FormatterOptions();
            if (off != null) typeof(FormatterOptions).GetProperty(off).SetValue(options, false);
            Assert.Equal(expected, new TokenOutputBuilder { FormatterOptions = options }.OutputTokens(Tokens()).ToString());
        }

        [Fact]
        public void AdjacentWhiteSpaceRunsMergeBeforeTrimming()
        {
            var tokens = new TokenList(new List<WrToken> {
                T(IDENTIFIER, "a", 0), T(WHITE_SPACE, " ", 1), T(WHITE_SPACE, "\n", 2), T(WHITE_SPACE, " ", 3), T(IDENTIFIER, "b", 4) });
            Assert.Equal("a\nb", new TokenOutputBuilder { FormatterOptions = new FormatterOptions() }.OutputTokens(tokens).ToString());
        }

        [Fact]
        public void InsertedTokenGoesBeforeTheTokenAtItsOffsetAndShiftsTheRest()
        {
            var tokens = new TokenList(new List<WrToken> { T(IDENTIFIER, "ab", 0), T(IDENTIFIER, "c", 2) });
            tokens.InsertToken(T(WHITE_SPACE, "\n", 2));
            tokens.InsertToken(T(WHITE_SPACE, "x", 9)); // no token at 9: nothing inserted
            Assert.Equal(new[] { "ab:0", "\n:2", "c:3" }, tokens.Select(t => t.Text + ":" + t.Offset));
            Assert.Equal(1, tokens[2].LineOn);
        }
    }
}
