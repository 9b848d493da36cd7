using Obteren.Core.Data.parser;

namespace Obteren.Core.Data.parser.formatter
{
    public interface IQueryFormatter
    {
        /**
         * This takes any input string, tokenizes it, and formats it (adding appropriate spacing and newlines)
         *
         * @param inputText The text to format.
         * @return the formatted text
         */
        string FormatQuery(string inputText);

        /// <summary>
        /// Options are set on the formatter and apply to later FormatQuery calls.
        /// </summary>
        void SetFormatterOptions(FormatterOptions options);
    }
}
