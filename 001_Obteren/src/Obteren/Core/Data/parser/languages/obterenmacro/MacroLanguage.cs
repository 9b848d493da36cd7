/*
 * Defines the macro language and a query type that records the inner select strings. Tokenize
 * lexes the macro text through the base language. When an inner query language is set, it also
 * parses the text to find the inner select tokens. Each matching token is replaced by the inner
 * language's tokens, framed by two quote tokens and shifted to absolute positions. Without an
 * inner language the base tokens come back unchanged.
 */
using System.Collections.Generic;
using System.Linq;
using Antlr4.Runtime;
using Obteren.Core.Data.parser.antlr.obterenmacro;
using Obteren.Core.Data.parser.antlrwrappers;
using Obteren.Core.Data.parser.formatter;
using Obteren.Core.Data.src.parser.languages;
using Obteren.Macros.MacroParser;

namespace Obteren.Core.Data.parser.languages.obterenmacro
{
    public class MacroQuery : BaseQuery
    {
        /// <summary>
        /// Tokens of the quoted inner selects; TokenizeInnerSelects matches them to lexer tokens by
        /// offset and length.
        /// </summary>
        public List<WrToken> InnerSelectTokens;

        public MacroQuery()
        {
            InnerSelectTokens = new List<WrToken>();
        }
    }

    public class MacroLanguage : AntlrBaseQueryLanguage
    {
        public IQueryLanguage InnerQueryLanguage { get; set; }

        public override string GetName()
        {
            return "Obteren Macros";
        }

        internal override Lexer CreateLexer()
        {
            return new macroBase(null);
        }

        internal override Parser CreateParser()
        {
            return new macroParser(null);
        }

        internal override IFormatterVisitor CreateFormatVisitor()
        {
            throw new System.NotImplementedException();
        }

        internal override IQueryBuilder CreateTranslater()
        {
            return new MacroQueryBuilder(new MacroQuery());
        }

        internal override ParserRuleContext GetRootContext(Parser parser)
        {
            return (parser as macroParser).root();
        }

        public override List<WrToken> Tokenize(string queryText)
        {
            return TokenizeInnerSelects(base.Tokenize(queryText), queryText).ToList();
        }

        /// <summary>
        /// The cast expects the parse result to be a MacroQuery, the type CreateTranslater hands to
        /// its builder. A lexer token is expanded only when an inner select has both the same
        /// offset and the same length; every other token keeps its place.
        /// </summary>
        protected List<WrToken> TokenizeInnerSelects(List<WrToken> tokens, string queryText)
        {
            if (InnerQueryLanguage == null) return tokens;
            List<WrToken> ret = new List<WrToken>();

            var innerSelectTokens = ((MacroQuery)GetParser().Parse(queryText)).InnerSelectTokens;

            foreach (var tokenOn in tokens)
            {
                if (innerSelectTokens.Any(
                    tok => tok.Offset == tokenOn.Offset && tok.Length == tokenOn.Length))
                {
                    ret.AddRange(ExpandSelectToken(tokenOn));
                    continue;
                }
                ret.Add(tokenOn);
            }

            return ret;
        }


        /// <summary>
        /// Treats the first and last characters as quotes, and returns text of two characters or
        /// fewer as the single original token. Inner tokens are shifted to absolute positions: with
        /// the select at offset 20, an inner token at offset 0 moves to 21, just past the opening
        /// quote. Their lines and columns are added to the select's own.
        /// </summary>
        public List<WrToken> ExpandSelectToken(WrToken selectToken)
        {
            string selectText = selectToken.Text;
            if (selectText.Length - 2 < 1) return new List<WrToken>() { selectToken };
            selectText = selectText.Substring(1, selectText.Length - 2);//remove quotes

            List<WrToken> ret = InnerQueryLanguage.Tokenize(selectText);
            foreach (var wrToken in ret)
            {
                wrToken.Offset = wrToken.Offset + (selectToken.Offset + 1);
                wrToken.ColumnPosition = wrToken.ColumnPosition + selectToken.ColumnPosition;
                wrToken.LineOn = wrToken.LineOn + selectToken.LineOn;
            }

            return SurroundInnerSelectAposTokens(ret, selectToken);
        }

        /// <summary>
        /// Both framing tokens take the select's first character as their text, so a select opened
        /// with ' is closed with ' in the output as well.
        /// </summary>
        private List<WrToken> SurroundInnerSelectAposTokens(List<WrToken> tokens, WrToken selectToken)
        {
            var ret = new List<WrToken>();
            string apos = selectToken.Text[0].ToString();
            ret.Add(new WrToken(WrTokenCategory.SYNTAX, apos, selectToken.Offset, selectToken.LineOn, selectToken.ColumnPosition));
            ret.AddRange(tokens);
            // The closing quote is placed on the select's last character but keeps the select's line
            // and column.
            ret.Add(new WrToken(WrTokenCategory.SYNTAX, apos, selectToken.Offset + selectToken.Length - 1, selectToken.LineOn, selectToken.ColumnPosition));
            return ret;
        }

    }


}
