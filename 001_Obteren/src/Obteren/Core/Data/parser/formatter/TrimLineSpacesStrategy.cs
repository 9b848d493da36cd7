/*
 * Formatting rule for whitespace tokens: a token containing a line feed loses all its space
 * characters, so " \n  " becomes "\n", while tabs and whitespace without a line feed are kept.
 */
namespace Obteren.Core.Data.parser.formatter
{
    class TrimLineSpacesStrategy : FormatStrategy
    {
        protected override string ApplyFormatting(WrToken token, WrToken nextToken)
        {
            return token.Text.Contains("\n") ? token.Text.Replace(" ", "") : token.Text;
        }

        protected override WrTokenCategory[] CategoriesAppliesTo()
        {
            return new []{WrTokenCategory.WHITE_SPACE};
        }
    }

}
