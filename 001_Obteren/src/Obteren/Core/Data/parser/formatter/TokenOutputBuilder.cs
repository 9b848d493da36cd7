/*
 * Renders a token list as formatted text. OutputTokens first merges runs of adjacent whitespace
 * tokens into one token. It then passes each token with its successor to FormatterOptions, which
 * rewrites the token's text and returns it. The last token gets WrToken.Empty as its successor.
 * Tokens that are not merged are the caller's own objects, so the call changes their Text.
 */
using System.Linq;
using System.Text;


namespace Obteren.Core.Data.parser.formatter
{
    public class TokenOutputBuilder
    {
        private FormatterOptions formatOptions;

        public FormatterOptions FormatterOptions
        {
            // Falls back to the shared Default options when the field has been set to null.
            get { return formatOptions ?? (formatOptions = FormatterOptions.Default); }
            set { formatOptions = value; }
        }

        public TokenOutputBuilder()
        {
            this.FormatterOptions = FormatterOptions.Default;
        }


        public StringBuilder OutputTokens(TokenList tokens)
        {
            TokenList tok = CombineWhitespaceTokens(tokens);

            StringBuilder outputBuilder = new StringBuilder();
            for (int i = 0; i < tok.Count; i++)
            {
                WrToken token = tok[i];
                WrToken nextToken = WrToken.Empty;
                if(i+1 < tok.Count) nextToken = tok[i+1];
                outputBuilder.Append(FormatterOptions.ApplyFormattingToToken(token, nextToken));
            }

            return outputBuilder;

        }



        /// <summary>
        /// Walks only the whitespace tokens, in input order, and merges one whose offset equals the
        /// previous whitespace token's EndPosition. Example: " " at 4 and "\n" at 5 become one "
        /// \n" at 4, and a third piece at 6 then merges into that result.
        /// </summary>
        protected TokenList CombineWhitespaceTokens(TokenList tokens)
        {
            WrToken lastToken = null;
            TokenList ret = new TokenList(tokens);
            foreach (var token in tokens.Where(tok => tok.Category == WrTokenCategory.WHITE_SPACE))
            {
                if (lastToken != null && token.Offset == lastToken.EndPosition)
                {
                    WrToken combinedWhiteSpaceToken = lastToken.CombineWithToken(token, token.Category);
                    // The merged token goes before the first piece without shifting later offsets,
                    // and the first piece is then removed along with the second.
                    ret.Insert(ret.IndexOf(lastToken), combinedWhiteSpaceToken);
                    ret.Remove(lastToken);
                    ret.Remove(token);

                    lastToken = combinedWhiteSpaceToken;
                    continue;
                }

                lastToken = token;
            }

            return ret;
        }

    }


}
