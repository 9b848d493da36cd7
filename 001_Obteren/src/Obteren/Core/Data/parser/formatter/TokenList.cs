/*
 * List of tokens that can take extra tokens spliced in at a given offset. After each insert, later
 * tokens are shifted so their offsets, lines and columns stay consistent. AddTokenRange inserts
 * one token at a time, so each insert sees the shifts made by the inserts before it.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace Obteren.Core.Data.parser.formatter
{
    public class TokenList : List<WrToken>
    {
        public TokenList(TokenList tokens) : base(tokens) { }
        public TokenList() : base()
        { }
        public TokenList(List<WrToken> tokens) : base(tokens) { }
        public void AddTokenRange(List<WrToken> tokens)
        {
            foreach (var wrToken in tokens)
            {
                InsertToken(wrToken);
            }
        }

        /// <summary>
        /// Inserts before the first existing token with the same offset and shifts every token
        /// after it; a null token is dropped, and so is one whose offset matches no token. Example:
        /// inserting "ab" in front of a token at offset 5 moves that token to 7 and, on the same
        /// line, 2 columns right.
        /// </summary>
        public void InsertToken(WrToken insertToken)
        {
            if (insertToken == null) return;
            WrToken appendToToken = this.FirstOrDefault(tok => tok.Offset == insertToken.Offset);
            if (appendToToken == null) return;
            int index = IndexOf(appendToToken);
            if (index < 0) index = Count;
            Insert(index, insertToken);
            _updateOffsets(index, insertToken);
        }

        private void _updateOffsets(int startingIndex, WrToken insertToken)
        {
            // This will update all the offsets of the original tokens after the mirror tokens are inserted
            for (int i = startingIndex + 1; i < this.Count; i++)
            {
                var wrToken = this[i];
                wrToken.Offset += insertToken.Length;
                if (insertToken.Text == "\n" || insertToken.Text == Environment.NewLine)
                {
                    // A newline insert moves later tokens down one line; those on its own line
                    // move left by its column.
                    if (wrToken.LineOn == insertToken.LineOn) wrToken.ColumnPosition -= insertToken.ColumnPosition;
                    wrToken.LineOn++;
                }
                else if (wrToken.LineOn == insertToken.LineOn)
                {
                    wrToken.ColumnPosition += insertToken.Length;
                }
            }
            

            
        }
    }

}
