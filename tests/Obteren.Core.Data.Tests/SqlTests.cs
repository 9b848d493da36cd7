/*
 * Exercises the generic SQL language from tokens to formatting. It covers token categories, the
 * tables and columns of a joined select, typed stored-procedure parameters, syntax-error messages,
 * an added validator, and the formatter with its option switches. It also covers token insertion
 * in TokenList and the lookup of an expression by offset.
 */
using System.Collections.Generic;
using System.Linq;
using Antlr4.Runtime.Tree;
using Obteren.Core.Data.parser;
using Obteren.Core.Data.parser.antlr.sql;
using Obteren.Core.Data.parser.formatter;
using Obteren.Core.Data.parser.languages.sql;
using Obteren.Core.Data.parser.validator;
using Obteren.Core.Data.src.parser.languages.sql;
using Obteren.Core.Data.src.parser.querybuilder;
using Obteren.Core.Data.src.parser.validator;
using Xunit;
using static Obteren.Core.Data.parser.WrTokenCategory;

namespace Obteren.Core.Data.Tests
{
    public class SqlTests
    {
        /// <summary>
        /// Uses the generic language when none is given; the cast throws if the parser returns
        /// another query type, such as a macro.
        /// </summary>
        static SqlQuery Parse(string text, IQueryLanguage language = null) => (SqlQuery)(language ?? new SqlQueryLanguage()).GetParser().Parse(text);

        [Fact]
        public void TokenizeGivesEachTokenItsCategory()
        {
            // The tokens are "select", " ", "'x'", ",", "1", " ", "${v}", " ", "t", " ", "--c",
            // "\n" and "?". The line comment ends before the newline, which is white space, and
            // "?" is unknown to the generic language.
            var tokens = new SqlQueryLanguage().Tokenize("select 'x',1 ${v} t --c\n?");
            Assert.Equal(new[] { KEYWORD, WHITE_SPACE, STRING_LITERAL, SYNTAX, NUMBER_LITERAL, WHITE_SPACE, WR_VARIABLE, WHITE_SPACE, IDENTIFIER, WHITE_SPACE, COMMENT, WHITE_SPACE, UNKNOWN },
                tokens.Select(t => t.Category));
        }

        [Fact]
        public void SelectWithJoinWhereGroupByAndOrderByGivesTablesAndColumns()
        {
            var query = Parse("select u.name, o.total from dbo.users u join orders o on o.uid = u.id where u.age > 18 group by u.name order by o.total desc");
            Assert.Empty(query.ValidationErrors);
            // The schema prefix and alias are dropped ("dbo.users u" gives users). Columns come in
            // text order with repeats and without qualifiers, so name and total appear twice.
            Assert.Equal(new[] { "users", "orders" }, query.AllTables.Select(t => t.Name));
            Assert.Equal(new[] { "name", "total", "uid", "id", "age", "name", "total" }, query.AllColumns.Select(c => c.Name));
        }

        [Fact]
        public void ExecGivesOneClauseWithItsProcedureAndTypedParameters()
        {
            var query = Parse("exec getUser 'bob' S, '12' I, '1.5' d, NULL");
            Assert.Equal("getUser", query.AllStoredProcedures.Single().Name);
            var clause = Assert.IsType<SqlStoredProcedureClause>(query.Expressions.Single());
            var parameters = clause.Expressions.OfType<SqlStoredProcedureParameter>().Select(p => p.Value + ":" + p.GetValueType());
            // Values are read without their quotes.
            Assert.Equal(new[] { "bob:STRING", "12:INTEGER", "1.5:DECIMAL", "NULL:NUMBER" }, parameters);
        }

        [Theory]
        [InlineData("select a from t ? x", "?", "mismatched input '?' expecting")]
        [InlineData("select from t", "from", "Extraneous input 'from' expecting")]
        [InlineData("select a from t where a b", "b", "Unexpected symbol: b")]
        public void SyntaxErrorGivesItsTokenAndMessage(string text, string token, string message)
        {
            var error = Parse(text).ValidationErrors.First();
            Assert.Equal(token, error.Token.Text);
            // Only the start of each message is compared, so the rest, such as what the parser
            // expected, is not pinned.
            Assert.StartsWith(message, error.Message);
        }

        /// <summary>
        /// Adds one error for each table not named "users", placed at that table's token and worded
        /// by InvalidMessage.
        /// </summary>
        class UnknownTableValidator : IQueryValidator
        {
            public BaseQuery ValidateQuery(BaseQuery query)
            {
                foreach (var table in ((SqlQuery)query).AllTables.Where(t => t.Name != "users"))
                    query.ValidationErrors.Add(new ValidationError(table.Token) { Message = table.InvalidMessage() });
                return query;
            }
        }

        [Fact]
        public void AddedValidatorAddsItsErrors()
        {
            var parser = new SqlQueryLanguage().GetParser();
            parser.AddQueryValidator(new UnknownTableValidator());
            var error = parser.Parse("select a from users, orders").ValidationErrors.Single();
            Assert.Equal("Table orders does not exist.", error.Message);
            // In "select a from users, orders", "orders" starts at 21, so the error carries the
            // table's own token position.
            Assert.Equal(21, error.Token.Offset);
        }

        [Fact]
        public void FormatPutsClausesOnNewLinesIndentsColumnsAndCapsKeywords()
        {
            // Clause keywords are capitalised and start new lines, and columns go on tab-indented
            // lines; "a,b,c" comes out as "\ta, b, \n\tc".
            Assert.Equal("SELECT\n\ta, b, \n\tc\nFROM t\nWHERE x = 1", new SqlQueryLanguage().GetFormatter().FormatQuery("select a,b,c from t where x = 1"));
        }

        [Fact]
        public void DialectLanguageParsesWithTheGenericGrammar()
        {
            // A dialect language parses with the generic grammar, so the Parse cast still gets a
            // SqlQuery with its table.
            var query = Parse("select a from t", new MsSqlServerQueryLanguage());
            Assert.Equal("t", query.AllTables.Single().Name);
        }

        class TableNames : genericsqlParserBaseListener
        {
            public List<string> Seen = new List<string>();
            public override void EnterTable_name(genericsqlParser.Table_nameContext context) => Seen.Add(context.GetText());
        }

        [Fact]
        public void GeneratedListenerWalksTheParseTree()
        {
            var names = new TableNames();
            // rawParseTree is the generated tree of the query. "s.t" is one table_name node whose
            // GetText joins the parts without spaces.
            ParseTreeWalker.Default.Walk(names, Parse("select a from s.t join u on a = b").rawParseTree);
            Assert.Equal(new[] { "s.t", "u" }, names.Seen);
        }

        /// <summary>
        /// Builds a token at an offset the caller picks, so the test lists need no real source
        /// text.
        /// </summary>
        static WrToken T(WrTokenCategory category, string text, int offset) => new WrToken(category, text, offset, 0, offset);

        // "select a ,  b \n from"
        static TokenList Tokens() => new TokenList(new List<WrToken> {
            T(KEYWORD, "select", 0), T(WHITE_SPACE, " ", 6), T(IDENTIFIER, "a", 7), T(WHITE_SPACE, " ", 8),
            T(SYNTAX, ",", 9), T(WHITE_SPACE, "  ", 10), T(IDENTIFIER, "b", 12), T(WHITE_SPACE, " \n ", 13), T(KEYWORD, "from", 16) });

        /// <summary>
        /// With every option on, "select a ,  b \n from" becomes "SELECT a, b\nFROM". Each row
        /// turns one option off and only its effect comes back: lower-case keywords, the spaces
        /// around the newline, or "a ,  b" as written.
        /// </summary>
        [Theory]
        [InlineData(null, "SELECT a, b\nFROM")]
        [InlineData("KeywordsAllCaps", "select a, b\nfrom")]
        [InlineData("TrimSpaces", "SELECT a, b \n FROM")]
        [InlineData("CommaSpaceAfter", "SELECT a ,  b\nFROM")]
        public void FormatterStrategiesTurnOffOneAtATime(string off, string expected)
        {
            var options = new FormatterOptions();
            // The option is chosen by property name through reflection; a misspelt name makes
            // GetProperty return null and SetValue throw.
            if (off != null) typeof(FormatterOptions).GetProperty(off).SetValue(options, false);
            Assert.Equal(expected, new TokenOutputBuilder { FormatterOptions = options }.OutputTokens(Tokens()).ToString());
        }

        [Fact]
        public void AdjacentWhiteSpaceRunsMergeBeforeTrimming()
        {
            var tokens = new TokenList(new List<WrToken> {
                T(IDENTIFIER, "a", 0), T(WHITE_SPACE, " ", 1), T(WHITE_SPACE, "\n", 2), T(WHITE_SPACE, " ", 3), T(IDENTIFIER, "b", 4) });
            // The runs " ", "\n" and " " are merged into " \n " before trimming, so the spaces on
            // both sides of the newline go and "a\nb" remains.
            Assert.Equal("a\nb", new TokenOutputBuilder { FormatterOptions = new FormatterOptions() }.OutputTokens(tokens).ToString());
        }

        [Fact]
        public void InsertedTokenGoesBeforeTheTokenAtItsOffsetAndShiftsTheRest()
        {
            var tokens = new TokenList(new List<WrToken> { T(IDENTIFIER, "ab", 0), T(IDENTIFIER, "c", 2) });
            // Inserted at offset 2, where "c" starts, the newline goes before "c", and "c" shifts
            // by the inserted length from 2 to 3.
            tokens.InsertToken(T(WHITE_SPACE, "\n", 2));
            tokens.InsertToken(T(WHITE_SPACE, "x", 9)); // no token at 9: nothing inserted
            Assert.Equal(new[] { "ab:0", "\n:2", "c:3" }, tokens.Select(t => t.Text + ":" + t.Offset));
            Assert.Equal(1, tokens[2].LineOn);
        }

        [Fact]
        public void ExpressionAtOffsetSearchesEveryChildExpression()
        {
            var second = new BaseExpression(T(IDENTIFIER, "b", 4));
            var parent = new BaseExpression(T(KEYWORD, "f", 0)) { Expressions = { new BaseExpression(T(IDENTIFIER, "a", 2)), second } };
            var query = new BaseQuery { Expressions = { parent } };
            // Offset 5 lies just past "b", which starts at 4. The lookup returns that second child
            // rather than the parent or the first child, so children are searched and not only
            // top-level expressions.
            Assert.Same(second, query.ExpressionAtOffset(5));
        }
    }
}
