/*
 * Formatting rule that upper-cases keyword tokens with the current culture's rules; the base
 * category check returns tokens of every other category unchanged.
 */
namespace Obteren.Core.Data.parser.formatter
{
    class KeywordsAllCapsStrategy : FormatStrategy
    {
        protected override string ApplyFormatting(WrToken token, WrToken nextToken)
        {
            return token.Text.ToUpper();
        }

        protected override WrTokenCategory[] CategoriesAppliesTo()
        {
            return new[] {WrTokenCategory.KEYWORD};
        }
    }

}
