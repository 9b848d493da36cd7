/*
 * Turns a query string into formatted text. Line breaks and tabs are first replaced by spaces,
 * then the language's parser produces raw tokens and a parse tree, and the language's format
 * visitor walks that tree to produce formatting tokens. Those tokens are added to the raw token
 * list, which a TokenOutputBuilder renders using the options given to SetFormatterOptions. Call
 * SetFormatterOptions before FormatQuery, or the builder is handed a null options value. If any
 * step throws NotImplementedException, the input is returned as it came in.
 */
using Antlr4.Runtime;
using System;

using Obteren.Core.Data.parser.antlrwrappers;
using Obteren.Core.Data.parser.formatter;
using log4net;

namespace Obteren.Core.Data
{
    namespace src.parser.antlrwrappers
    {
        public class AntlrBaseFormatter : IQueryFormatter
        {
            /// <summary>
            /// Each entry becomes one space, so "a\r\nb" turns into "a  b" with two spaces.
            /// </summary>
            static private readonly String[] existingFormatCharacters = { "\n", "\r", "\t" };
            private FormatterOptions options;
            private AntlrBaseQueryLanguage language;

            private ILog log = LogManager.GetLogger(typeof(AntlrBaseQueryLanguage));

            public AntlrBaseFormatter(AntlrBaseQueryLanguage antlrBaseQueryLanguage)
            {
                this.language = antlrBaseQueryLanguage;
            }

            public string FormatQuery(string inputText)
            {
                try
                {
                    var tokenList = FormatQueryTokens(inputText);
                    var builder = new TokenOutputBuilder();
                    builder.FormatterOptions = options;
                    return builder.OutputTokens(tokenList).ToString();
                } catch (System.NotImplementedException)
                {
                    log.Debug("Formatter is not implemented for language: " + language.GetName());
                    // This is the caller's untouched string, because the stripping only reassigned
                    // FormatQueryTokens' own parameter.
                    return inputText;
                }
            }

            public void SetFormatterOptions(FormatterOptions setOptions)
            {
                this.options = setOptions;
            }

            private TokenList FormatQueryTokens(string inputText)
            {
                inputText = RemoveExistingFormatting(inputText);

                var queryWrapper = language.GetParser().Parse(inputText);

                var formattingVisitor = language.CreateFormatVisitor();
                var formattingTokens = formattingVisitor.VisitFormatting(queryWrapper.rawParseTree);

                // The parser's raw token list is changed in place and is itself the list returned.
                queryWrapper.rawTokens.AddTokenRange(formattingTokens);

                return queryWrapper.rawTokens;
            }

            private string RemoveExistingFormatting(string inputText)
            {
                foreach (var formatCharacter in existingFormatCharacters)
                {
                    inputText = inputText.Replace(formatCharacter, " ");
                }
                return inputText;
            }
        }
    }
}
