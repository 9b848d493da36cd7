namespace Obteren.Core.Data.src.parser.validator
{
    using Obteren.Core.Data.parser;
    using Obteren.Core.Data.parser.validator;

    /// <summary>
    /// <para>
    /// A IQueryValidator is much like a semantic parser in other implementations.
    /// Parsing a query to a valid query in it's language is syntactic parsing.
    /// Metadata validation acts as a semantic parser, which in other words means:
    /// queries must be valid in that language as well as correct in their metadata!
    /// </para>
    /// Validation is possible according to the query's own built-in knowledge, or 
    /// the same sort of knowledge gained from the current Metadata instance.
    /// One can set a validator to be active and get errors upon parsing a query, 
    /// or one can run a validator on a successfully parsed query (in case multiple
    /// validators are relevant).
    /// </summary>
    public interface IQueryValidator
    {
        /// <summary>
        /// Takes a parsed query and returns a BaseQuery, so several validators can be run one after
        /// another on the same query, each given the result of the last.
        /// </summary>
        BaseQuery ValidateQuery(BaseQuery query);
    }
}
