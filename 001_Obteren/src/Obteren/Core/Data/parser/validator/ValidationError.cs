/*
 * Describes one validation problem: a message, a type and a copy of the token it concerns, so
 * later changes to the source token do not reach the error. DisplayMessage puts the title-cased
 * type name in front of the message and shortens long results for display.
 */
using System.Globalization;


namespace Obteren.Core.Data.parser.validator
{
    public class ValidationError
    {
        const int maxMessageDisplayLength = 90;

        public string Message { get; set; }
        public WrToken Token { get; set; }
        
        public ValidationError(WrToken token)
        {
            if (token == null) return;
            Token = new WrToken(token);
            Message = string.Empty;
        }

        public ValidationErrorType Type { get; set; }

        public string DisplayMessage()
        {
            string ret = string.Format("{0} : {1}", PrettyTypeName(), Message);
            // Example: a 100-character result keeps its first 90 characters and gains "...", 93
            // characters in all.
            if (ret.Length > maxMessageDisplayLength) ret = ret.Substring(0, maxMessageDisplayLength) + "...";
            return ret;
        }

        /// <summary>
        /// Underscores become spaces before title-casing; unlike WrToken.PrettyCategoryName there
        /// is no lowercasing first, and ToTitleCase leaves words that are all uppercase as they
        /// are.
        /// </summary>
        public string PrettyTypeName()
        {
            return CultureInfo.CurrentCulture.TextInfo.ToTitleCase(Type.ToString().Replace("_", " "));
        }

        public static readonly ValidationError Empty = new ValidationError(WrToken.Empty);

    }

}
