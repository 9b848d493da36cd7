/*
 * Keeps the ordered list of active formatting rules and applies them to tokens. Each boolean
 * property is write-only and adds or removes one rule type. Because FormatStrategy compares by
 * type, these setters keep at most one instance of each rule type in the list. A new instance
 * starts with keyword capitals, line-space trimming and comma spacing, in that order. The shared
 * Default instance is mutable, so changes to it reach every user of it.
 */
using System.Collections.Generic;
using System.Linq;


namespace Obteren.Core.Data.parser.formatter
{
    public class FormatterOptions
    {
        private List<FormatStrategy> formatStrategies;
        public static FormatterOptions Default = new FormatterOptions();
        public FormatterOptions()
        {
            formatStrategies = new List<FormatStrategy>();
            InitDefaultFormatting();
        }

        private void InitDefaultFormatting()
        {
            KeywordsAllCaps = true;
            TrimSpaces = true;
            CommaSpaceAfter = true;
        }

        public bool CommaSpaceAfter { set { setTokenStrategy(value, new CommaSpaceAfterStrategy()); } }
        public bool KeywordsAllCaps { set { setTokenStrategy(value, new KeywordsAllCapsStrategy()); } }
        public bool TrimSpaces { set { setTokenStrategy(value, new TrimLineSpacesStrategy()); } }

        /// <summary>
        /// Contains and the removal lookup both match on rule type, so the fresh instance passed in
        /// finds an existing rule of its type.
        /// </summary>
        private void setTokenStrategy(bool on, FormatStrategy strategy)
        {
            bool found = formatStrategies.Contains(strategy);
            if (on && !found)
            {
                formatStrategies.Add(strategy);
                return;
            }
            if (!on && found)
            {
                formatStrategies.Remove(
                    formatStrategies.FirstOrDefault(strat => strat == strategy));
            }
        }
        

        /// <summary>
        /// Rules run in list order, and each writes into token.Text, so every rule sees the result
        /// of the rules before it; the token passed in is changed in place.
        /// </summary>
        public string ApplyFormattingToToken(WrToken token, WrToken lookaheadToken)
        {   // Apply all selected formatting that applies
            foreach (FormatStrategy strategy in formatStrategies)
            {
                token.Text = strategy.FormatToken(token, lookaheadToken); 
            }

            return token.Text;
        }


    }

}
