using Obteren.Core.Data.parser;

namespace Obteren.Core.Data.parser.validator
{
    /// <summary>
    /// WARNING - just like it sounds
    /// If you want users to be allowed to give input the validator is unsure about - warning is the enum you want
    ///
    /// SUGGESTION -  If you have multiple alternatives and you want a newer user to be able to remember common error queries
    /// Going to be printed after output - basically more debug type conversations
    /// 
    /// PARSER_ERROR - Error within the parser language - checking that something is syntactically correct
    /// 
    /// METADATA_ERROR - Error in the eyes of the current Metadata - 
    /// </summary>
    public enum ValidationErrorType
    {
        /// <summary>
        /// WARNING lets the user keep input the validator is unsure about.
        /// </summary>
        WARNING,
        SUGGESTION,

        /// <summary>
        /// Errors are grouped after the non-blocking kinds; PARSER_ERROR is a syntax fault,
        /// METADATA_ERROR a semantic one against the current metadata.
        /// </summary>
        PARSER_ERROR,
        METADATA_ERROR
    }
}
