/*
 * Base for single-token formatting rules. FormatToken checks the token's category against the
 * subclass's CategoriesAppliesTo, where ALL matches every category. It then either returns the
 * text unchanged or calls ApplyFormatting with the token and the one after it. Equality is by
 * runtime type alone, so two instances of the same rule compare equal; FormatterOptions relies on
 * this to find and remove rules.
 */
using System.Linq;


namespace Obteren.Core.Data.parser.formatter
{
    abstract class FormatStrategy
    {
        protected abstract string ApplyFormatting(WrToken token, WrToken nextToken);
        protected abstract WrTokenCategory[] CategoriesAppliesTo(); 

        public string FormatToken(WrToken token, WrToken lookaheadToken)
        {
            if (!CategoriesAppliesTo().Contains(token.Category) &&
                !CategoriesAppliesTo().Contains(WrTokenCategory.ALL)) return token.Text;
            return ApplyFormatting(token, lookaheadToken);
        }



        /// <summary>
        /// Two nulls are equal, and one null is unequal to a non-null value; otherwise the
        /// comparison falls to the runtime types.
        /// </summary>
        public static bool operator ==(FormatStrategy a, FormatStrategy b)
        {
            if (ReferenceEquals(a, null))
                return ReferenceEquals(b, null);

            return a.Equals(b);
        }

        public static bool operator !=(FormatStrategy a, FormatStrategy b)
        {
            if (ReferenceEquals(a, null))
                return !ReferenceEquals(b, null);

            return !a.Equals(b);
        }

        protected bool Equals(FormatStrategy other)
        {
            return GetType() == other.GetType();
        }

        public override bool Equals(object obj)
        {
            return GetType() == obj.GetType();
        }


    }

}
