/*
 * Tokenizes one query per SQL dialect and checks that dialect-only keywords, quoted identifiers,
 * variables, literals and comments come back with the expected category at their offset. It then
 * parses a MySQL select, walks the tree with a generated visitor and a generated listener, and
 * compares the table and column names each one records. The two lists differ because the visitor
 * stops at column names while the listener enters every node.
 */
using System.Collections.Generic;
using System.Linq;
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using Obteren.Core.Data.parser;
using Obteren.Core.Data.parser.languages.sql;
using Xunit;

namespace Obteren.Core.Data.Tests
{
    public class SqlDialectTests
    {
        // Each row: a query with a dialect-only keyword, a quoted identifier and a comment, then
        // "text CATEGORY" pairs that must come back at the offset where the text first occurs.
        public static IEnumerable<object[]> Dialects => new[]
        {
            new object[] { new MsSqlServerQueryLanguage(), "SELECT TOP 5 [order id], @n FROM t WITH (NOLOCK) /* c */",
                "TOP KEYWORD|5 NUMBER_LITERAL|[order id] IDENTIFIER|@n IDENTIFIER|NOLOCK KEYWORD|/* c */ COMMENT" },
            new object[] { new RedshiftQueryLanguage(), "CREATE TABLE \"T\" (a INT) DISTKEY(a); -- c",
                "DISTKEY KEYWORD|\"T\" IDENTIFIER|( SYNTAX|-- c COMMENT" },
            new object[] { new SalesForceQueryLanguage(), "SELECT \"Name\" FROM Account WHERE d = YESTERDAY -- c",
                "YESTERDAY KEYWORD|\"Name\" IDENTIFIER|= OPERATOR|-- c COMMENT" },
            new object[] { new OracleQueryLanguage(), "SELECT \"Name\", ROWNUM FROM DUAL WHERE a = ${id} /* c */",
                "ROWNUM KEYWORD|DUAL KEYWORD|\"Name\" IDENTIFIER|${id} WR_VARIABLE|/* c */ COMMENT" },
            new object[] { new AccessQueryLanguage(), "SELECT DISTINCTROW [Full Name] FROM t WHERE d = #2020-01-31# -- c",
                "DISTINCTROW KEYWORD|[Full Name] IDENTIFIER|#2020-01-31# STRING_LITERAL|-- c COMMENT" },
            new object[] { new ExcelQueryLanguage(), "SELECT TOP 3 `x y` FROM [Sheet1$] -- c",
                "TOP KEYWORD|`x y` IDENTIFIER|[Sheet1$] IDENTIFIER|-- c COMMENT" },
            new object[] { new MySqlQueryLanguage(), "SELECT `a b`, top ? FROM t STRAIGHT_JOIN u # c",
                "STRAIGHT_JOIN KEYWORD|`a b` IDENTIFIER|top IDENTIFIER|? UNKNOWN|# c COMMENT" },
            new object[] { new TerraDataQueryLanguage(), "SEL \"x\" FROM t QUALIFY 1 = 1 -- c",
                "SEL KEYWORD|QUALIFY KEYWORD|\"x\" IDENTIFIER|-- c COMMENT" },
            new object[] { new PostgreSqlQueryLanguage(), "SELECT \"x\"::text FROM t WHERE a ILIKE $$a%$$ -- c",
                "ILIKE KEYWORD|\"x\" IDENTIFIER|:: OPERATOR|$$a%$$ STRING_LITERAL|-- c COMMENT" },
            new object[] { new DB2QueryLanguage(), "SELECT \"x\" FROM t FETCH FIRST 1 ROWS ONLY -- c",
                "FETCH KEYWORD|ROWS KEYWORD|\"x\" IDENTIFIER|-- c COMMENT" },
        };

        [Theory]
        [MemberData(nameof(Dialects))]
        public void DialectTokensComeBackWithTheirCategoriesAndOffsets(IQueryLanguage dialect, string query, string expected)
        {
            List<WrToken> tokens = dialect.Tokenize(query);

            Assert.Equal(query, string.Concat(tokens.Select(t => t.Text)));
            foreach (string pair in expected.Split('|'))
            {
                int split = pair.LastIndexOf(' ');
                string text = pair.Substring(0, split);
                // The first occurrence decides the offset. In the Redshift row the first "(" is
                // the one before "a INT", not the one after DISTKEY, and in the MySQL row "top" is
                // an identifier because that dialect has no TOP keyword.
                WrToken token = tokens.Single(t => t.Offset == query.IndexOf(text));
                // Text and category are compared as one string, so a failure shows both at once.
                Assert.Equal(text + " " + pair.Substring(split + 1), token.Text + " " + token.Category);
            }
        }

        /// <summary>
        /// Records names in visiting order. Table names continue into their children through the
        /// base call, while column names return null without visiting theirs.
        /// </summary>
        class Names : mysqlParserBaseVisitor<object>
        {
            public List<string> Seen = new List<string>();
            public override object VisitTable_name(mysqlParser.Table_nameContext c) { Seen.Add("table " + c.GetText()); return base.VisitTable_name(c); }
            /// <summary>
            /// Because the children are not visited, the table part of a qualified column such as
            /// "c" in "c.name" is never reached. The listener records those entries; the visitor
            /// does not.
            /// </summary>
            public override object VisitColumn_name(mysqlParser.Column_nameContext c) { Seen.Add("column " + c.GetText()); return null; }
        }

        /// <summary>
        /// The walker enters every node, including a table_name nested inside a column_name.
        /// </summary>
        class Entered : mysqlParserBaseListener
        {
            public List<string> Seen = new List<string>();
            public override void EnterTable_name(mysqlParser.Table_nameContext c) { Seen.Add("table " + c.GetText()); }
            public override void EnterColumn_name(mysqlParser.Column_nameContext c) { Seen.Add("column " + c.GetText()); }
        }

        [Fact]
        public void MySqlSelectIsWalkedByTheVisitorAndTheListener()
        {
            var lexer = new mysqlBase(new AntlrInputStream(
                "SELECT c.name, price AS p FROM shop.items c STRAIGHT_JOIN `order` o # c\n ON o.id = c.id WHERE price BETWEEN 1 AND 9;"));
            // Like AntlrBaseParser: comments and white space are dropped, the rest is read on one channel.
            var tokens = lexer.GetAllTokens().Where(t => t.Channel != 10 && t.Channel != 13).ToList();
            // CommonTokenStream reads the default channel 0, so every kept token is moved onto it.
            // The cast is needed because the channel can only be set on the CommonToken.
            tokens.ForEach(t => ((CommonToken)t).Channel = 0);
            // ListTokenSource replays the filtered list as if it came from a lexer.
            var parser = new mysqlParser(new CommonTokenStream(new ListTokenSource(tokens)));
            var tree = parser.root();
            // No syntax errors: the query, with STRAIGHT_JOIN, a backtick name and a comment line,
            // parses from the root rule.
            Assert.Equal(0, parser.NumberOfSyntaxErrors);

            var visitor = new Names();
            visitor.Visit(tree);
            var listener = new Entered();
            ParseTreeWalker.Default.Walk(listener, tree);

            // The aliases "p", "c" and "o" after names are not table or column nodes, and names
            // appear in text order with repeats.
            Assert.Equal(new[] { "column c.name", "column price", "table shop.items", "table `order`",
                "column o.id", "column c.id", "column price" }, visitor.Seen);
            Assert.Equal(new[] { "column c.name", "table c", "column price", "table shop.items", "table `order`",
                "column o.id", "table o", "column c.id", "table c", "column price" }, listener.Seen);
        }
    }
}
