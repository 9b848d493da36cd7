/*
 * Formatting rule, applied to tokens of any category, that leaves exactly one space after each
 * comma and none before it.
 */
namespace Obteren.Core.Data.parser.formatter
{
    class CommaSpaceAfterStrategy : FormatStrategy
    {
        /// <summary>
        /// Whitespace before a comma becomes empty, and a comma becomes ", " after blanking the
        /// following whitespace in place unless that whitespace holds a newline; "a ,  b" is
        /// emitted as "a, b".
        /// </summary>
        protected override string ApplyFormatting(WrToken token, WrToken nextToken)
        {
            if (token.Category == WrTokenCategory.WHITE_SPACE && nextToken.Text == ",") return "";
            if (token.Text == ",")
            {
                if (nextToken.Category == WrTokenCategory.WHITE_SPACE && !nextToken.Text.Contains("\n")) nextToken.Text = "";
                return ", ";
            }

            return token.Text;
        }

        protected override WrTokenCategory[] CategoriesAppliesTo()
        {
            return new[] { WrTokenCategory.ALL };
        }
    }

}
