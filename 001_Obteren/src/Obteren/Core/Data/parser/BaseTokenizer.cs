/*
 * Base for tokenizers that turn query text into WrToken lists. The public GetTokens stores the
 * input and hands off to the subclass's protected GetTokens, which can call GetTokensAntlrConvert
 * to drain an ANTLR lexer into retTokenList. inputText and retTokenList are reset at the start of
 * each call, so calls on one instance share and overwrite that state.
 */
using System;
using System.Collections.Generic;
using Antlr4.Runtime;
using Obteren.Core.Data.parser.antlr;


namespace Obteren.Core.Data.parser
{
    public abstract class BaseTokenizer : ITokenizer
    {
        protected string inputText;
        protected List<WrToken> retTokenList;


        protected abstract List<WrToken> GetTokens();

        protected BaseTokenizer() { Reset(); } 

        protected void Reset()
        {
            inputText = "";

            if (retTokenList == null) retTokenList = new List<WrToken>();
            retTokenList.Clear();
        }

        
        public virtual List<WrToken> GetTokens(string input)
        {
            Reset();
            inputText = input;

            // Null or empty input returns a new empty list without calling the subclass.
            if (string.IsNullOrEmpty(inputText))
            {
                return new List<WrToken>();
            }

            return GetTokens();
        }

        /// <summary>
        /// Replaces retTokenList with a new list, then pulls tokens until EOF and converts each
        /// one; the EOF token itself is not added.
        /// </summary>
        protected void GetTokensAntlrConvert(Lexer antlrLexer)
        {
            retTokenList = new List<WrToken>();

            IToken token = antlrLexer.NextToken();
            while (token.Type != TokenConstants.Eof)
            {
                retTokenList.Add(AntlrBaseLexer.ConvertAntlrToken(token));
                token = antlrLexer.NextToken();
            }
        }

        public char[] BraceList()
        {
            return GenericBraceList;
        }

        public static readonly char[] GenericBraceList = new[] { '(', ')', '[', ']', '{', '}' };

    }

}
